/*
 * Names the places a configuration setting may come from, each with a readable Description label.
 */
using System.ComponentModel;

namespace JsonToTableMigration.Enums
{
    public class ConfigEnums
    {
        public enum CONFIG_LOCATION
        {
            /// <summary>
            /// Being first, NOT_FOUND has value 0, so an unassigned CONFIG_LOCATION defaults to it.
            /// </summary>
            [Description("Not found")]
            NOT_FOUND,

            [Description("App settings")]
            APP_SETTINGS,

            [Description("Azure.config file located at C:\\ProgramData\\Alrora\\Configuration\\Azure.config")]
            AZURE_CONFIG_DEFAULT,

            [Description("Azure.config file location at working directory")]
            AZURE_CONFIG_CURRENT,

            [Description("Registry keys")]
            REGISTRY_KEY,
        }
    }
}
