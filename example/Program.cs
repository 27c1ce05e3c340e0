/*
 * Prints each member of three enums with its Description text, then the layout and widget types of
 * the default home config, then the dispatch monitor data filled in with the command-line
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using JsonToTableMigration.Enums;

foreach (var enumType in new[] { typeof(DashboardEnums.LAYOUT), typeof(DashboardEnums.WIDGET_TYPE), typeof(ConfigEnums.CONFIG_LOCATION) })
    foreach (var name in Enum.GetNames(enumType))
        Console.WriteLine($"{enumType.Name}.{name}: {enumType.GetField(name).GetCustomAttribute<DescriptionAttribute>().Description}");

var home = JsonDocument.Parse(DashboardEnums.DEFAULT_HOME_CONFIG).RootElement.GetProperty("homeConfig");
Console.WriteLine($"columnLayout: {home.GetProperty("columnLayout").GetString()}");
foreach (var widget in home.GetProperty("widgets").EnumerateArray())
    Console.WriteLine($"widget type: {widget.GetProperty("type").GetString()}");

// Arguments 12 and 15 are joined into the text 12, 15, which is the form the tests parse as the
// selectedFleets integer array.
Console.WriteLine(DashboardEnums.DISPATCH_MONITOR_DATA.Replace(DashboardEnums.SELECTED_FLEETS, string.Join(", ", args)));
