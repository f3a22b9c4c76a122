using System.Linq;

namespace LoveCoupleMod
{
    //Komponente der Verliebten, zeigt auf den anderen Liebenden
    public class Love : PlayerComponent
    {
        public Player lover;
        public bool spawnedAsImpostor;

        public Love(Player player, Player lover) : base(player)
        {
            name = "Love";
            this.lover = lover;
            spawnedAsImpostor = player.isImpostor();
        }

        public override void Update()
        {

        }

        //Gibt alle Verliebten wieder
        public static Player[] getLovers()
        {
            return PlayerController.players.Where(player => player.hasComponent("Love")).ToArray();
        }

        //Prüft, ob das Paar gewonnen hat
        public static EndReason CheckWin()
        {
            Player[] lovers = getLovers();

            //Kein Paar oder ein Liebender tot: normales Spielende
            if (lovers.Length != 2 || lovers.Any(lover => !lover.isAlive()))
                return EndReason.IgnoreEndReason;

            //Beide leben und höchstens drei Spieler sind übrig
            if (PlayerController.players.Count(player => player.isAlive()) <= 3)
                return EndReason.LoveWin;

            return EndReason.NoWin;
        }
    }
}
