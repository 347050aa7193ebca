// Stand-ins for BepInEx, HarmonyX and OtherLoader, which the game provides at run time.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger = new(); }
    public class BepInPlugin(string GUID, string Name, string Version) : Attribute;
}
namespace BepInEx.Logging { public class ManualLogSource; }
namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) => new Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// This stub only prints the request, whereas OtherLoader itself registers the folder's
        /// items for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) =>
            Console.WriteLine($"{guid} loads [{loadFirst}][{loadAny}][{loadLast}] from {folderPath}");
    }
}
