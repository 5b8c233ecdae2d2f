// Does the host's part: creates the plugin and calls its private Awake by reflection, as Unity does.
using System.Reflection;
using sellelia.PlaceAnywhereRails;

var plugin = new PlaceAnywhereRailsPlugin();
typeof(PlaceAnywhereRailsPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
