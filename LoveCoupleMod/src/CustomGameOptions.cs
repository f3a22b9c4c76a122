namespace LoveCoupleMod
{
    //Optionen des Mods, vom Host gesetzt und an alle verteilt
    public static class CustomGameOptions
    {
        public static bool BothLoversDie = true;
    }
}
