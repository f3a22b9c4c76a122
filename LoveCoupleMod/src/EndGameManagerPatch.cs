using HarmonyLib;

namespace LoveCoupleMod
{
    //Patch für den Endbildschirm
    [HarmonyPatch(typeof(EndGameManager), "SetEverythingUp")]
    public class EndGameManagerPatch
    {
        public static bool LoveCoupleWins = false;

        //Zeigt an, dass das Liebespaar gewonnen hat
        public static void Postfix(EndGameManager __instance)
        {
            if (LoveCoupleWins)
            {
                __instance.WinText.Text = "Love Couple Wins";
            }
        }
    }
}
