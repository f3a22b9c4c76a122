/*
 * Runs as a Harmony postfix on HudManager.Update. It first updates all custom objects, then every
 * component of every tracked player. LoadSprites builds the heart sprite once from a PNG embedded
 * in the plugin.
 */
using System.IO;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace LoveCoupleMod
{
    //Patch für das HUD, läuft jeden Frame
    [HarmonyPatch(typeof(HudManager), "Update")]
    public class HudManagerPatch
    {
        public static Sprite heartSprite;

        //Lädt das Herz aus den Ressourcen des Plugins
        public static void LoadSprites()
        {
            // Returns early after the first load, so repeated calls reuse the same sprite.
            if (heartSprite != null) return;

            using Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LoveCoupleMod.Resources.Heart.png");
            byte[] data = new byte[stream.Length];
            stream.ReadExactly(data);

            // The 2x2 size is only a starting size; LoadImage resizes the texture to the PNG's
            // real dimensions.
            Texture2D texture = new Texture2D(2, 2);
            ImageConversion.LoadImage(texture, data);
            // A pivot of (0.5, 0.5) centres the sprite on its position, and 100 pixels span one
            // world unit.
            heartSprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f), 100f);
        }

        //Aktualisiert jeden Frame alle Objekte und Komponenten
        public static void Postfix()
        {
            CustomGameObjectManager.Update();

            foreach (Player player in PlayerController.players)
            {
                foreach (PlayerComponent component in player.components)
                {
                    component.Update();
                }
            }
        }
    }
}
