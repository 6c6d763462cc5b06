using System.ComponentModel;

namespace Obravel.Purchases.Common.Models
{
    /// <summary>
    ///     All response codes from the Google Play Billing API which we currently use.
    /// </summary>
    internal enum AndroidPurchaseStatus
    {
        /// <summary>
        ///     Success
        /// </summary>
        [Description("Success")]
        BILLING_RESPONSE_RESULT_OK = 0,

        /// <summary>
        ///     User pressed back or canceled a dialog
        /// </summary>
        [Description("User pressed back or canceled a dialog")]
        BILLING_RESPONSE_RESULT_USER_CANCELED = 1,

        /// <summary>
        ///     Network connection is down
        /// </summary>
        [Description("Network connection is down")]
        BILLING_RESPONSE_RESULT_SERVICE_UNAVAILABLE = 2,

        /// <summary>
        ///     Billing API version is not supported for the type requested
        /// </summary>
        [Description("Billing API version is not supported for the type requested")]
        BILLING_RESPONSE_RESULT_BILLING_UNAVAILABLE = 3,

        /// <summary>
        ///     Requested product is not available for purchase
        /// </summary>
        [Description("Requested product is not available for purchase")]
        BILLING_RESPONSE_RESULT_ITEM_UNAVAILABLE = 4,

        /// <summary>
        ///     Invalid arguments provided to the API. This error can also indicate that the application was not correctly signed
        ///     or
        ///     properly set up for In-app Billing in Google Play, or does not have the necessary permissions in its manifest
        /// </summary>
        [Description(
            "Invalid arguments provided to the API. This error can also indicate that the application was not correctly signed or properly set up for In-app Billing in Google Play, or does not have the necessary permissions in its manifest"
            )]
        BILLING_RESPONSE_RESULT_DEVELOPER_ERROR = 5,

        /// <summary>
        ///     Fatal error during the API action
        /// </summary>
        [Description("Fatal error during the API action")]
        BILLING_RESPONSE_RESULT_ERROR = 6,

        /// <summary>
        ///     Failure to purchase since item is already owned
        /// </summary>
        [Description("Failure to purchase since item is already owned")]
        BILLING_RESPONSE_RESULT_ITEM_ALREADY_OWNED = 7,

        /// <summary>
        ///     Failure to consume since item is not owned
        /// </summary>
        [Description("Failure to consume since item is not owned")]
        BILLING_RESPONSE_RESULT_ITEM_NOT_OWNED = 8,
    }
}
