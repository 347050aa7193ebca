using BepInEx;
using HarmonyLib;
using System.IO;
using System.Reflection;

namespace TordaLio.Ranger_M4_Kit
{
    [BepInPlugin("TordaLio.Ranger_M4_Kit", "Ranger_M4_Kit", "1.0.0")]
    public partial class Ranger_M4_KitPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Set by the static constructor before any instance exists, so LoadAssets can read it when
        /// Awake runs.
        /// </summary>
        public static string BasePath;
        /// <summary>
        /// Hides the inherited instance logger with a static copy, which stays null until Awake
        /// assigns it.
        /// </summary>
        public new static BepInEx.Logging.ManualLogSource Logger;

        static Ranger_M4_KitPlugin()
        {
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); // Obtain folder path so the project can access files within the project folder.
        }

        public Ranger_M4_KitPlugin()
        {
        }

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            // Applies every Harmony patch in this assembly under the plugin's identifier before
            // the asset folder is registered.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "TordaLio.Ranger_M4_Kit");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "TordaLio.Ranger_M4_Kit", "", "rangerm4kit", "", "");
        }
    }
}
