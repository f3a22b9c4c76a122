// The host's part for the plug-in, and no more: it sets up the game stand-in, loads the plug-in
// as BepInEx would, and hands the call messages that were sent to HandleRpc, as a receiving
// client would.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.IL2CPP;
using Hazel;
using UnityEngine;

namespace GameHost
{
    public static class Host
    {
        public static HudManager Hud;
        public static EndGameManager EndScreen;

        /// <summary>Makes each plug-in class of the assembly and calls its Load(), as BepInEx does.</summary>
        public static void LoadPlugin(string assemblyName = "LoveCoupleMod")
        {
            foreach (Type type in Assembly.Load(assemblyName).GetTypes().Where(t => t.GetCustomAttribute<BepInPlugin>() != null))
                ((BasePlugin)Activator.CreateInstance(type)).Load();
        }

        /// <summary>A new game of the named players; the first is the local player and the host.</summary>
        public static void SetUpGame(params string[] names)
        {
            AmongUsClient.Instance = new GameObject("Client").AddComponent<AmongUsClient>();
            AmongUsClient.Instance.ClientId = AmongUsClient.Instance.HostId = 1;
            GameData.Instance = new GameObject("GameData").AddComponent<GameData>();
            GameData.Instance.TotalTasks = 10 * names.Length;
            ShipStatus.Instance = new GameObject("Ship").AddComponent<ShipStatus>();
            Hud = new GameObject("Hud").AddComponent<HudManager>();
            EndScreen = new GameObject("EndScreen").AddComponent<EndGameManager>();
            EndScreen.WinText = new GameObject("WinText").AddComponent<TextRenderer>();
            TempData.GameOver = false;

            PlayerControl.AllPlayerControls = new Il2CppSystem.Collections.Generic.List<PlayerControl>();
            for (int i = 0; i < names.Length; i++)
            {
                PlayerControl player = new GameObject(names[i]).AddComponent<PlayerControl>();
                player.PlayerId = (byte)i;
                player.NetId = (uint)(100 + i);
                player.nameText = new GameObject(names[i] + " name").AddComponent<TextRenderer>();
                player.nameText.Text = names[i];
                player.nameText.transform.position = new Vector3(i, 1f, 0f);
                new GameData.PlayerInfo(player, names[i]);
                PlayerControl.AllPlayerControls.Add(player);
            }
            PlayerControl.LocalPlayer = PlayerControl.AllPlayerControls[0];
        }

        public static PlayerControl Player(byte id) => PlayerControl.AllPlayerControls.First(p => p.PlayerId == id);

        /// <summary>The messages the client sent since the last take, oldest first.</summary>
        public static MessageWriter[] TakeSent()
        {
            MessageWriter[] sent = AmongUsClient.Instance.SentMessages.ToArray();
            AmongUsClient.Instance.SentMessages.Clear();
            return sent;
        }

        /// <summary>Hands each sent message to HandleRpc of the object it was sent to; returns them, oldest first.</summary>
        public static MessageWriter[] Deliver()
        {
            MessageWriter[] sent = TakeSent();
            foreach (MessageWriter message in sent)
            {
                PlayerControl target = PlayerControl.AllPlayerControls.First(p => p.NetId == message.TargetNetId);
                target.HandleRpc(message.CallId, MessageReader.Get(message.ToByteArray()));
            }
            return sent;
        }
    }
}
