/*
 * On startup, the plugin publishes its logger through a static field, then registers the folder
 * holding its own assembly with OtherLoader, naming the "place_anywhere_rails" entry for loading.
 */
using System.IO;
using System.Reflection;
using UnityEngine;

using BepInEx;
using HarmonyLib;
using OtherLoader;

namespace sellelia.PlaceAnywhereRails
{
    [BepInPlugin("sellelia.PlaceAnywhereRails", "PlaceAnywhereRails", "1.0.0")]
    public partial class PlaceAnywhereRailsPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Null until Awake assigns it.
        /// </summary>
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Set once, from the running plugin DLL's folder; LoadAssets passes it to OtherLoader.
        /// </summary>
        static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        
        private void Awake()
        {
            // Set before LoadAssets runs.
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.PlaceAnywhereRails", "", "", "place_anywhere_rails", "");
        }
    }
}
