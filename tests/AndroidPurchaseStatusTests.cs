/*
 * Checks that casting a raw Android response code to AndroidPurchaseStatus gives the member whose
 * DescriptionAttribute text matches the expected message, read by reflection.
 */
using System;
using System.ComponentModel;
using Obravel.Purchases.Common.Models;
using Xunit;

namespace Obravel.Purchases.Common.Tests
{
    public class AndroidPurchaseStatusTests
    {
        [Theory]
        [InlineData(0, "Success")]
        [InlineData(7, "Failure to purchase since item is already owned")]
        public void ResponseCodeReadsAsStatusDescription(int responseCode, string expected)
        {
            var status = (AndroidPurchaseStatus)responseCode;
            // ToString gives the member name used to find the field; an undefined code yields
            // digits instead, so GetField would return null.
            var field = typeof(AndroidPurchaseStatus).GetField(status.ToString());
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));

            Assert.Equal(expected, description.Description);
        }
    }
}
