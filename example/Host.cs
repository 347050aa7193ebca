#:project ../src
// Does BepInEx's part: creates the plug-in and calls its private Awake.
using TordaLio.Ranger_M4_Kit;
using static System.Reflection.BindingFlags;
typeof(Ranger_M4_KitPlugin).GetMethod("Awake", NonPublic | Instance)!.Invoke(new Ranger_M4_KitPlugin(), null);
