/*
 * Checks the per-frame update and the BothLoversDie option. One HUD update must run each component
 * attached to a Player and move each heart to its lover's name plus Heart.Offset. The host sends
 * the option as call 51 together with its settings, and a client takes the value from that
 * message. Load reads the option from the plug-in's config file under Paths.ConfigPath and writes
 * the default True when the file is missing.
 */
using System.IO;
using BepInEx;
using GameHost;
using HarmonyLib;
using LoveCoupleMod;
using Xunit;

namespace LoveCoupleMod.Tests.LoveCouple
{
    /// <summary>Jobs 3, 8 and 9: the option's way from the config file to the clients, and the per-frame update.</summary>
    public class FrameAndOptionTests : PluginTest
    {
        /// <summary>
        /// Counts Update calls so the test can see that one HUD frame reaches the player's
        /// components exactly once.
        /// </summary>
        private class CountingComponent : PlayerComponent
        {
            public int updates;

            public CountingComponent(Player player) : base(player)
            {
            }

            public override void Update() => updates++;
        }

        [Fact]
        public void EachHudFrameUpdatesTheHeartsAndThePlayersComponents()
        {
            Receive(50, 0, 3, 1);
            var counter = new CountingComponent(PlayerController.getPlayerById(3));
            counter.parent.components.Add(counter);

            P(3).nameText.transform.position = new UnityEngine.Vector3(7f, 2f, 0f);
            Host.Hud.Update();

            Assert.Equal(1, counter.updates);
            // Heart index 1 belongs to player 3, the second lover of couple 0 and 3.
            Assert.Equal(new UnityEngine.Vector3(7f, 2f, 0f) + Heart.Offset, CustomGameObjectManager.objects[1].gameObject.transform.position);
        }

        [Fact]
        public void TheHostSendsTheOptionWithTheSettingsAndAClientTakesIt()
        {
            CustomGameOptions.BothLoversDie = false;
            PlayerControl.LocalPlayer.RpcSyncSettings(new GameOptionsData());

            // The value is set back to true before delivery, so the false seen afterwards can only
            // come from the message.
            CustomGameOptions.BothLoversDie = true;
            var rpc = Assert.Single(Host.Deliver());

            Assert.Equal(51, rpc.CallId);
            Assert.Equal(new byte[] { 0 }, rpc.ToByteArray());
            Assert.False(CustomGameOptions.BothLoversDie);

            // A game holding only Red must send no option message when settings are synced.
            Host.SetUpGame("Red");
            PlayerControl.LocalPlayer.RpcSyncSettings(new GameOptionsData());
            Assert.Empty(Sent());
        }

        [Fact]
        public void LoadTakesTheOptionFromTheConfigFileAndWritesItsDefaultWhenMissing()
        {
            string file = Path.Combine(Paths.ConfigPath, LoveCouplePlugin.Id + ".cfg");
            try
            {
                File.WriteAllText(file, "[LoveCouple]\nBothLoversDie = false\n");
                Reload();
                Assert.False(CustomGameOptions.BothLoversDie);

                File.Delete(file);
                Reload();
                Assert.True(CustomGameOptions.BothLoversDie);
                Assert.Contains("BothLoversDie = True", File.ReadAllText(file));
            }
            finally
            {
                // The file is deleted even if an assert fails, so no config file is left behind
                // after the test.
                File.Delete(file);
            }
        }

        private static void Reload()
        {
            // Undoes the Harmony patches made under the plug-in's id, so that loading again starts
            // from an unpatched game.
            new Harmony(LoveCouplePlugin.Id).UnpatchAll(LoveCouplePlugin.Id);
            Host.LoadPlugin();
        }
    }
}
