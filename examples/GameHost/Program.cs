// Plays two rounds of the game stand-in with the plug-in loaded: one that the love couple wins,
// and one in which a lover is killed and the other dies too.
using System;
using System.IO;
using System.Linq;
using BepInEx;
using Hazel;
using LoveCoupleMod;

namespace GameHost
{
    public static class Program
    {
        /// <summary>
        /// Six names, so each round sets up six players with ids 0 to 5 and NetIds 100 to 105, and
        /// Red, the first, is the local player and host.
        /// </summary>
        private static readonly string[] Names = { "Red", "Blue", "Green", "Pink", "Orange", "Yellow" };

        public static void Main()
        {
            // Set before LoadPlugin, because each plug-in's Load runs inside that call, so any
            // config read there comes from BepInEx/config beside the program.
            Paths.ConfigPath = Path.Combine(AppContext.BaseDirectory, "BepInEx", "config");
            Host.LoadPlugin();
            Console.WriteLine("plug-in loaded, BothLoversDie = " + CustomGameOptions.BothLoversDie);

            Console.WriteLine();
            Console.WriteLine("== Round 1: the impostor kills everyone but the lovers");
            Player[] lovers = StartRound();
            // The killer is found again by its IsImpostor flag and may itself be one of the
            // couple.
            PlayerControl killer = Alive().First(p => p.FIMGDJOCIGD.IsImpostor);
            // Kills the first living non-lover other than the killer, one at a time, until none is
            // left or an end check sets TempData.GameOver; with the killer outside the couple that
            // is at most 6 - 1 - 2 = 3 kills.
            while (!TempData.GameOver && Alive().Any(p => p.PlayerId != killer.PlayerId && !IsLover(p)))
                Kill(killer, Alive().First(p => p.PlayerId != killer.PlayerId && !IsLover(p)));
            ShowEndScreen();

            Console.WriteLine();
            Console.WriteLine("== Round 2: a lover is killed");
            lovers = StartRound();
            killer = Alive().First(p => p.FIMGDJOCIGD.IsImpostor);
            // Takes the first lover who is not the killer, so the kill also works when the
            // impostor is one of the couple.
            Kill(killer, lovers.Select(l => l.playerdata).First(p => p.PlayerId != killer.PlayerId));
            while (!TempData.GameOver)
                Kill(killer, Alive().First(p => p.PlayerId != killer.PlayerId));
            ShowEndScreen();
        }

        /// <summary>
        /// Each round calls SetUpGame again, so it starts from new objects and not from the last
        /// round's state.
        /// </summary>
        private static Player[] StartRound()
        {
            Host.SetUpGame(Names);
            PlayerControl impostor = PlayerControl.AllPlayerControls.ElementAt(new Random().Next(Names.Length));
            Console.WriteLine("roles dealt, impostor: " + impostor.FIMGDJOCIGD.PlayerName);
            // Deliver hands the sent RPC to HandleRpc before the couple is read, so the handlers
            // have run by the time Love.getLovers is called.
            PlayerControl.LocalPlayer.RpcSetInfected(new[] { impostor.FIMGDJOCIGD });
            Deliver();

            Player[] lovers = Love.getLovers();
            Console.WriteLine("the couple: " + string.Join(" and ", lovers.Select(l => l.playerdata.FIMGDJOCIGD.PlayerName + (l.isImpostor() ? " (impostor)" : ""))));

            PlayerControl.LocalPlayer.RpcSyncSettings(new GameOptionsData());
            Deliver();

            // Each frame moves the lovers' name labels up by 0.25 before the HUD Update; labels
            // start at y 1, so they stand at y 1.75 after frame 3.
            for (int frame = 1; frame <= 3; frame++)
            {
                foreach (Player lover in lovers)
                    lover.playerdata.nameText.transform.position += new UnityEngine.Vector3(0f, 0.25f, 0f);
                Host.Hud.Update();
            }
            // An empty object list is printed as the local player being no lover.
            Console.WriteLine(CustomGameObjectManager.objects.Count == 0
                ? "3 HUD frames: the local player is no lover and sees no hearts"
                : "3 HUD frames: hearts at " + string.Join(", ", CustomGameObjectManager.objects.Select(o => o.gameObject.transform.position)));
            return lovers;
        }

        private static void Kill(PlayerControl killer, PlayerControl victim)
        {
            // Names alive before the kill, so the set difference afterwards lists everyone who
            // died from it, not only the victim.
            string[] aliveBefore = Alive().Select(p => p.FIMGDJOCIGD.PlayerName).ToArray();
            Console.WriteLine(killer.FIMGDJOCIGD.PlayerName + " kills " + victim.FIMGDJOCIGD.PlayerName);
            killer.MurderPlayer(victim);
            Deliver();
            Console.WriteLine("  died: " + string.Join(", ", aliveBefore.Except(Alive().Select(p => p.FIMGDJOCIGD.PlayerName))));
            // KMPKPPGPNIH runs after each kill and its messages are delivered before
            // TempData.GameOver is read.
            ShipStatus.Instance.KMPKPPGPNIH();
            Deliver();
            Console.WriteLine(TempData.GameOver ? "  end check: the game is over, " + TempData.EndReason : "  end check: the game goes on");
        }

        private static void ShowEndScreen()
        {
            Host.EndScreen.SetEverythingUp();
            Console.WriteLine("end screen of " + PlayerControl.LocalPlayer.FIMGDJOCIGD.PlayerName + ": " + Host.EndScreen.WinText.Text);
        }

        private static void Deliver()
        {
            foreach (MessageWriter message in Host.Deliver())
                Console.WriteLine("  RPC " + message.CallId + " sent: [" + string.Join(", ", message.ToByteArray()) + "]");
        }

        /// <summary>
        /// A fresh array on each call, filtered on FIMGDJOCIGD.IAGJEKLJCCI being false.
        /// </summary>
        private static PlayerControl[] Alive() => PlayerControl.AllPlayerControls.Where(p => !p.FIMGDJOCIGD.IAGJEKLJCCI).ToArray();

        /// <summary>
        /// Asks Love.getLovers anew on every call.
        /// </summary>
        private static bool IsLover(PlayerControl player) => Love.getLovers().Any(l => l.playerdata.PlayerId == player.PlayerId);
    }
}
