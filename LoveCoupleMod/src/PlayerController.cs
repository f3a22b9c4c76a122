/*
 * Holds this round's Player wrappers, rebuilt from the game's player controls by InitPlayers. It
 * finds players by id, finds the local player, or lists the impostors.
 */
using System.Collections.Generic;
using System.Linq;

namespace LoveCoupleMod
{
    //Verwaltet die Spieler der laufenden Runde
    public static class PlayerController
    {
        public static List<Player> players = new List<Player>();

        //Ein Player für jeden Spieler im Spiel
        public static void InitPlayers()
        {
            // Assigns a new list rather than clearing the old one, so code still holding the old
            // list keeps the previous round's players.
            players = new List<Player>();

            foreach (PlayerControl player in PlayerControl.AllPlayerControls)
            {
                players.Add(new Player(player));
            }
        }

        public static Player getPlayerById(byte id)
        {
            // Yields the default value when no player matches, for example before InitPlayers has
            // run.
            return players.FirstOrDefault(player => player.playerdata.PlayerId == id);
        }

        public static Player getLocalPlayer()
        {
            return getPlayerById(PlayerControl.LocalPlayer.PlayerId);
        }

        public static Player[] getImpostors()
        {
            return players.Where(player => player.isImpostor()).ToArray();
        }
    }
}
