using System;
using System.IO;
using BepInEx;
using GameHost;
using Hazel;
using LoveCoupleMod;

namespace LoveCoupleMod.Tests.LoveCouple
{
    /// <summary>Loads the plug-in once, as the host does, and sets up a new game of six for each test (Red is the local player and the host).</summary>
    public abstract class PluginTest
    {
        protected static readonly string[] Names = { "Red", "Blue", "Green", "Pink", "Orange", "Yellow" };

        static PluginTest()
        {
            Paths.ConfigPath = Path.Combine(Path.GetTempPath(), "lovecouple-tests-" + Guid.NewGuid());
            Host.LoadPlugin();
        }

        protected PluginTest()
        {
            CustomGameOptions.BothLoversDie = true;
            Host.SetUpGame(Names);
        }

        protected static PlayerControl P(byte id) => Host.Player(id);

        protected static bool Dead(byte id) => P(id).FIMGDJOCIGD.IAGJEKLJCCI;

        protected static bool Impostor(byte id) => P(id).FIMGDJOCIGD.IsImpostor;

        protected static Love LoveOf(byte id) => (Love)PlayerController.getPlayerById(id).GetComponentByName("Love");

        /// <summary>A call message reaching this client.</summary>
        protected static void Receive(byte callId, params byte[] payload) => PlayerControl.LocalPlayer.HandleRpc(callId, MessageReader.Get(payload));

        /// <summary>The messages sent since the last look, without handing them on.</summary>
        protected static MessageWriter[] Sent() => Host.TakeSent();

        protected static void KillOthersThan(params byte[] alive)
        {
            for (byte id = 0; id < Names.Length; id++)
                if (Array.IndexOf(alive, id) < 0)
                    P(id).FIMGDJOCIGD.IAGJEKLJCCI = true;
        }
    }
}
