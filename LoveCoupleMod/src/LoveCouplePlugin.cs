using BepInEx;
using BepInEx.IL2CPP;
using HarmonyLib;

namespace LoveCoupleMod
{
    //Start des Plugins, wird von BepInEx geladen
    [BepInPlugin(Id, "Love Couple Mod", "1.0.0")]
    public class LoveCouplePlugin : BasePlugin
    {
        public const string Id = "lovecouplemod";

        public override void Load()
        {
            //Option aus der Config lesen
            CustomGameOptions.BothLoversDie = Config.Bind("LoveCouple", "BothLoversDie", true, "Stirbt ein Liebender, stirbt der andere mit").Value;

            //Alle Patches anwenden
            new Harmony(Id).PatchAll();
        }
    }
}
