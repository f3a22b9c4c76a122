/*
 * Wraps a PlayerControl together with a list of named components. Name lookups scan that list,
 * while the impostor and alive methods read or write fields on playerdata.FIMGDJOCIGD, so they
 * need a non-null playerdata.
 */
using System.Collections.Generic;
using System.Linq;

namespace LoveCoupleMod
{
    //Ein Spieler mit seinen Komponenten
    public class Player
    {
        public PlayerControl playerdata;
        public List<PlayerComponent> components = new List<PlayerComponent>();

        public Player(PlayerControl playerdata)
        {
            this.playerdata = playerdata;
        }

        //Gibt die Komponente mit dem Namen wieder, sonst null
        public PlayerComponent GetComponentByName(string name)
        {
            // Returns the first match, so if two components share a name, the later one is never
            // found; an empty list gives null.
            return components.FirstOrDefault(component => component.name == name);
        }

        public bool hasComponent(string name)
        {
            return GetComponentByName(name) != null;
        }

        //Setzt, ob der Spieler Impostor ist
        public void setImpostor(bool isImpostor)
        {
            playerdata.FIMGDJOCIGD.IsImpostor = isImpostor;
        }

        public bool isImpostor()
        {
            return playerdata.FIMGDJOCIGD.IsImpostor;
        }

        public bool isAlive()
        {
            return !playerdata.FIMGDJOCIGD.IAGJEKLJCCI;
        }
    }
}
