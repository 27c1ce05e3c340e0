/*
 * Checks the enum and JSON constants with xUnit: each of three enums must give every member a
 * distinct, non-empty Description, the default home config must use the SINGLE layout and only
 * known widget types, and the filled dispatch monitor data must hold the given fleets.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using JsonToTableMigration.Enums;
using Xunit;

namespace JsonToTableMigration.Tests
{
    public class EnumsTests
    {
        /// <summary>
        /// Returns null instead of throwing when a member has no DescriptionAttribute, so the empty
        /// check can report it as a failed assertion.
        /// </summary>
        private static string Describe(Type enumType, string name) =>
            enumType.GetField(name).GetCustomAttribute<DescriptionAttribute>()?.Description;

        [Theory]
        [InlineData(typeof(DashboardEnums.LAYOUT))]
        [InlineData(typeof(DashboardEnums.WIDGET_TYPE))]
        [InlineData(typeof(ConfigEnums.CONFIG_LOCATION))]
        public void EveryMemberHasItsOwnDescription(Type enumType)
        {
            var descriptions = Enum.GetNames(enumType).Select(name => Describe(enumType, name)).ToList();
            Assert.All(descriptions, description => Assert.False(string.IsNullOrEmpty(description)));
            Assert.Equal(descriptions.Count, descriptions.Distinct().Count());
        }

        [Fact]
        public void DefaultHomeConfigUsesSingleLayoutAndKnownWidgetTypes()
        {
            var home = JsonDocument.Parse(DashboardEnums.DEFAULT_HOME_CONFIG).RootElement.GetProperty("homeConfig");
            // The layout is stored as the Description of SINGLE, not as its member name.
            Assert.Equal(Describe(typeof(DashboardEnums.LAYOUT), nameof(DashboardEnums.LAYOUT.SINGLE)), home.GetProperty("columnLayout").GetString());
            Assert.All(home.GetProperty("widgets").EnumerateArray(),
                widget => Assert.True(Enum.IsDefined(typeof(DashboardEnums.WIDGET_TYPE), widget.GetProperty("type").GetString())));
        }

        [Fact]
        public void DispatchMonitorDataHoldsTheGivenFleets()
        {
            var data = DashboardEnums.DISPATCH_MONITOR_DATA.Replace(DashboardEnums.SELECTED_FLEETS, "12, 15");
            var fleets = JsonDocument.Parse(data).RootElement.GetProperty("selectedFleets").EnumerateArray().Select(fleet => fleet.GetInt32());
            Assert.Equal(new[] { 12, 15 }, fleets);
        }
    }
}
