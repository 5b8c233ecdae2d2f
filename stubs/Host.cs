// Stand-in for Unity, BepInEx and OtherLoader, which can't be had here: only what this project uses.
using System;
using System.IO;

namespace UnityEditor { }

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// The arguments are ignored here, whereas BepInEx's attribute keeps them as the plugin's
        /// GUID, name and version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class ManualLogSource { }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected ManualLogSource Logger = new ManualLogSource();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancy, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in (loadFirst + "," + loadAny + "," + loadLast).Split(',', StringSplitOptions.RemoveEmptyEntries))
                Console.WriteLine(guid + " loads " + Path.Combine(folderPath, name));
        }
    }
}
