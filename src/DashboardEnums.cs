/*
 * Holds the dashboard vocabulary: a LAYOUT enum, a WIDGET_TYPE enum, and JSON text constants for
 * default widget data and a default home screen. The enums carry Description strings, while the
 * JSON templates are plain compile-time strings. DISPATCH_MONITOR_DATA is built by concatenating
 * SELECTED_FLEETS into it, so the placeholder token ends up inside that template. Nothing here
 * parses or checks the JSON.
 */
using System.ComponentModel;

namespace JsonToTableMigration.Enums
{
    public class DashboardEnums
    {
        /// <summary>
        /// Each Description is the lowercase, hyphenated spelling of the layout, which is the form
        /// the JSON uses. For example, DEFAULT_HOME_CONFIG sets "columnLayout" to "single", the
        /// Description of SINGLE, not the member name.
        /// </summary>
        public enum LAYOUT
        {
            [Description("single")]
            SINGLE,
            [Description("double")]
            DOUBLE,
            [Description("double-right")]
            DOUBLE_RIGHT,
            [Description("double-left")]
            DOUBLE_LEFT,
            [Description("triple")]
            TRIPLE,
        }

        /// <summary>
        /// In DEFAULT_HOME_CONFIG the widget "type" values are member names such as "QUICK_LINKS"
        /// and "PIE_CHART", not Description text. A renamed member would no longer match the text
        /// in that JSON.
        /// </summary>
        public enum WIDGET_TYPE
        {
            [Description("Quick Links")]
            QUICK_LINKS,

            [Description("Filter Results")]
            FILTER_RESULTS,

            [Description("Filter Counts")]
            FILTER_COUNTS,

            [Description("Pie Chart")]
            PIE_CHART,

            [Description("Column Chart")]
            COLUMN_CHART,

            [Description("Dispatch Monitor")]
            DISPATCH_MONITOR,
        }

        /// <summary>
        /// This is the placeholder token, brackets included, that is spliced into
        /// DISPATCH_MONITOR_DATA. The template already wraps it in [ ], so the whole token has to
        /// be replaced by text to give valid JSON; substituting 1, 2 gives [ 1, 2 ].
        /// </summary>
        public const string SELECTED_FLEETS = "[SelectedFleetsToBeReplaced]";
        /// <summary>
        /// Both operands are constants, so the concatenation happens at compile time and the result
        /// is itself a const. monitorType is "On Demand" and autoRefresh is 0, while columns,
        /// maxRows and the statistic and aggregation fields are null. As written it is not valid
        /// JSON until SELECTED_FLEETS is replaced.
        /// </summary>
        public const string DISPATCH_MONITOR_DATA = "{  \"columns\": null,  \"maxRows\": null,  \"autoRefresh\": 0,  \"findId\": -2,  \"statisticType\": null,  \"aggregationType\": null,  \"aggregationField\": null,  \"monitorType\": \"On Demand\",  \"selectedFleets\": [ " + SELECTED_FLEETS + " ] }";
        /// <summary>
        /// This is a single-column home layout whose one column holds two widget containers. Each
        /// container id is "container-" followed by a widget id, pointing at the QUICK_LINKS and
        /// PIE_CHART widgets in turn, so changing a widget id means changing its container id too.
        /// The pie chart's data embeds a saved query on the Order table filtered to Date Ordered
        /// equal to Today, and userPreferences sets the theme to "dark-theme".
        /// </summary>
        public const string DEFAULT_HOME_CONFIG = "{\"homeConfig\":{\"columnLayout\":\"single\",\"columns\":[{\"id\":\"column1\",\"widgetContainers\":[{\"id\":\"container-c27b5b3f-c7d6-4675-a319-056c4ce48ba6\"},{\"id\":\"container-a02668f5-8db1-48ac-8b06-f2e324abd75a\"}]}],\"widgets\":[{\"title\":\"X Dispatch Quick Links\",\"color\":{\"enum\":\"GREEN\",\"label\":\"Green\",\"hex\":\"#68bd49\"},\"data\":[{\"label\":\"Addresses\",\"view\":\"Addresses\",\"route\":\"/maintenance/addresses\",\"permission\":\"addresses\"},{\"label\":\"Billing Cycles\",\"view\":\"BillingCycles\",\"route\":\"/maintenance/billing-cycles\",\"permission\":\"billingCycles\"},{\"label\":\"Business Units\",\"view\":\"BusinessUnits\",\"route\":\"/maintenance/business-units\",\"permission\":\"businessUnits\"},{\"label\":\"Credit Card Types\",\"view\":\"CreditCardTypes\",\"route\":\"/maintenance/credit-card-types\",\"permission\":\"cCTypes\"},{\"label\":\"Customer Types\",\"view\":\"CustomerTypes\",\"route\":\"/maintenance/customer-types\",\"permission\":\"customerTypes\"},{\"label\":\"Deduction Items\",\"view\":\"DeductionItems\",\"route\":\"/maintenance/deduction-items\",\"permission\":\"deductionItems\"},{\"label\":\"Depots\",\"view\":\"Depots\",\"route\":\"/maintenance/depots\",\"permission\":\"depots\"},{\"label\":\"Fleets\",\"view\":\"Fleets\",\"route\":\"/maintenance/fleets\",\"permission\":\"fleets\"},{\"label\":\"GL Accounts\",\"view\":\"GLAccounts\",\"route\":\"/maintenance/gl-accounts\",\"permission\":\"gLAccounts\"},{\"label\":\"Geofencing\",\"view\":\"Geofencing\",\"route\":\"/maintenance/geofencing\",\"permission\":\"geofencing\"},{\"label\":\"Holidays\",\"view\":\"Holidays\",\"route\":\"/maintenance/holidays\",\"permission\":\"holidays\"},{\"label\":\"Internet Users\",\"view\":\"Internet Users\",\"route\":\"/maintenance/internet-users\",\"permission\":\"editInetUsers\"},{\"label\":\"Labels\",\"view\":\"Labels\",\"route\":\"/maintenance/labels\",\"permission\":\"labels\"},{\"label\":\"Mobile Option Sets\",\"view\":\"MobileOptionSets\",\"route\":\"/maintenance/mobile-option-sets\",\"permission\":\"mobileOptionSets\"},{\"label\":\"Mobile Users\",\"view\":\"MobileUsers\",\"route\":\"/maintenance/mobile-users\",\"permission\":\"mobileUsers\"},{\"label\":\"Note Types\",\"view\":\"NoteTypes\",\"route\":\"/maintenance/note-types\",\"permission\":\"noteTypes\"},{\"label\":\"Parcel Items\",\"view\":\"ParcelItems\",\"route\":\"/maintenance/parcel-items\",\"permission\":\"parcelItems\"},{\"label\":\"Parcel Types\",\"view\":\"ParcelTypes\",\"route\":\"/maintenance/parcel-types\",\"permission\":\"parcelTypes\"},{\"label\":\"Sales Tax\",\"view\":\"SalesTax\",\"route\":\"/maintenance/sales-tax\",\"permission\":\"salesTax\"},{\"label\":\"Service Types\",\"view\":\"ServiceTypes\",\"route\":\"/maintenance/service-types\",\"permission\":\"serviceTypes\"},{\"label\":\"Stop Types\",\"view\":\"StopTypes\",\"route\":\"/maintenance/stop-types\",\"permission\":null},{\"label\":\"Status Codes\",\"view\":\"StatusCodes\",\"route\":\"/maintenance/status-codes\",\"permission\":\"exceptionCodes\"},{\"label\":\"User Fields\",\"view\":\"UserFields\",\"route\":\"/maintenance/user-fields\",\"permission\":\"userFields\"}],\"type\":\"QUICK_LINKS\",\"id\":\"c27b5b3f-c7d6-4675-a319-056c4ce48ba6\",\"action\":\"EDIT\"},{\"title\":\"SYRADEX Software - Orders Placed Today By Order Type Description\",\"color\":{\"enum\":\"GREEN\",\"label\":\"Green\",\"hex\":\"#68bd49\"},\"data\":{\"columns\":null,\"maxRows\":null,\"autoRefresh\":0,\"findId\":-1,\"statisticType\":\"Order Type Description\",\"find\":{\"id\":-1,\"definition\":\"SYRADEX - Today's Orders for KPI Default\",\"maxRows\":32000,\"table\":\"Order\",\"conditions\":[{\"column\":\"Date Ordered\",\"op\":\"Equals\",\"value\":\"Today\",\"conjunction\":\"\"}],\"sqlText\":\"\",\"gridSettings\":\"\",\"syradexVersion\":null,\"description\":\"This default query generated by SYRADEX Software will be used to set up a default KPI Pie Chart on the Dashboard to show an example of our new functionality. This saved query is part of our default database and cannot be deleted.\",\"reportFormatId\":null,\"groupId\":0,\"isSubscribable\":true,\"isSubscribed\":false,\"includeInvoicedRecords\":true,\"rowVersion\":\"AAAAAAD1FnA=\"}},\"type\":\"PIE_CHART\",\"id\":\"a02668f5-8db1-48ac-8b06-f2e324abd75a\",\"action\":\"NEW\"}]},\"userPreferences\":{\"theme\":\"dark-theme\"}}";
    }
}
