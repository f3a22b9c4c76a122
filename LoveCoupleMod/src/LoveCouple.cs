/*
 * Adds a pair of lovers to the game through Harmony patches on PlayerControl and ShipStatus. When
 * the client running RpcSetInfected hands out roles, it picks two crewmates, or a crewmate and an
 * impostor, gives each a Love component pointing at the other, and broadcasts SetCouple so other
 * clients build the same pair in HandleRpc. Death and murder patches let a partner die along with
 * a lover when BothLoversDie is set, and give a killing lover impostor status for the length of
 * the kill. The ShipStatus patches turn off the death-based game over and ask Love.CheckWin
 * instead; a lover win is broadcast and ends the game after impostor flags are moved onto the
 * lovers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using Il2CppSystem;
using UnityEngine;
using UnhollowerBaseLib;
using Hazel;
using static GameData;
using InnerNet;
using static ShipStatus;

namespace LoveCoupleMod 
{
    //Patchy für Player Control
    [HarmonyPatch]
    class PlayerControlPatch
    {
        
        //Gibt alle Crewmates wieder
        public static List<Player> getCrewMates(Il2CppReferenceArray<GameData.PlayerInfo> infection)
        {

            // Keeps every tracked player whose id matches no entry of the infected list, comparing
            // each player against each impostor.
            List<Player> crewmates = new List<Player>();

            foreach (Player player in PlayerController.players)
            {
                bool isImpostor = false;

                //Sucht nach Impostor
                foreach (PlayerInfo i in infection)
                {
                   
                    if(player.playerdata.PlayerId == i.get_Object().PlayerId)
                    {

                        isImpostor = true;
                        break;
                    }
                }

                if (!isImpostor)
                {
                    crewmates.Add(player);
                }

            }

            return crewmates;
        }
       
        /// <summary>
        /// The byte is the call id, and each case must read its fields in the same order the sender
        /// wrote them.
        /// </summary>
        [HarmonyPatch(typeof(PlayerControl), "HandleRpc")]
        public static void Postfix(byte ONIABIILFGF, Hazel.MessageReader JIGFBHFFNFI)
        {
            Hazel.MessageReader reader = JIGFBHFFNFI;
            
            switch (ONIABIILFGF)
            {
                
                //Setzt, dass beide Lover sterben
                case (byte)CustomRPC.SyncCustomSettings:
                    // One boolean, written by the RpcSyncSettings postfix below.
                    CustomGameOptions.BothLoversDie = reader.ReadBoolean();
                    break;
                //Erstellt die Constraints zwischen zwei Leuten und spawnt das Herz
                case (byte)CustomRPC.SetCouple:

                    // Three bytes from the RpcSetInfected postfix: the first lover, the partner,
                    // and the roll in which 0 means the partner was drawn from the impostors.
                    byte player = reader.ReadByte();
                    byte partner = reader.ReadByte();
                    byte isImpostor = reader.ReadByte();

                    //Sprites laden
                    HudManagerPatch.LoadSprites();
                    
                    //Reset
                    PlayerController.InitPlayers();
                    // Clearing before the components are added removes any earlier couple and
                    // hearts, so only this pair stays.
                    CustomGameObjectManager.deleteAll();

                    EndGameManagerPatch.LoveCoupleWins = false;

                    Player p1 = PlayerController.getPlayerById(player);
                    Player p2 = PlayerController.getPlayerById(partner);

                    //Füge Verliebt Komponenten hinzu
                    p1.components.Add(new Love(p1, p2));
                    p2.components.Add(new Love(p2, p1));

                    // Matches the sender's roll of 0, so the impostor partner keeps impostor
                    // status after its kills.
                    if(isImpostor == 0)
                    {
                        ((Love) p2.GetComponentByName("Love")).spawnedAsImpostor = true;
                    }

                    Player localPlayer = PlayerController.getLocalPlayer();

                    // Hearts over both names appear only for the two lovers themselves.
                    if (p1 == localPlayer || p2 == localPlayer)
                    {
                        CustomGameObjectManager.AddObject(new Heart(p1.playerdata.nameText));
                        CustomGameObjectManager.AddObject(new Heart(p2.playerdata.nameText));
                    }


                    break;


                case (byte)CustomRPC.LoveWin:
                    // The byte the sender writes with this call is not read here.
                    LoveCoupleWins();
                    break;

               //Sterben wenn Lover tot
                case (byte)CustomRPC.LoveSuicide:
                    // Partner id sent by the Die prefix on the host.
                    byte loverId = reader.ReadByte();
                    Player lover = PlayerController.getPlayerById(loverId);

                    //Mord ohne Analyse der Lich
                    lover.playerdata.MurderPlayer(lover.playerdata);
                    break;

            }

        }

        //Erstellt das Paar, wenn Rollen verteilt
        [HarmonyPatch(typeof(PlayerControl), "RpcSetInfected")]
        public static void Postfix(Il2CppReferenceArray<GameData.PlayerInfo> BHNEINNHPIJ)
        {

            //Reset
            PlayerController.InitPlayers();
            // Same reset as the SetCouple handler, so both sides start from an empty state.
            CustomGameObjectManager.deleteAll();

            EndGameManagerPatch.LoveCoupleWins = false;

            List<Player> allCrewmates = getCrewMates(BHNEINNHPIJ);

            //Ein Zufallsgenerator für alle Ziehungen
            System.Random random = new System.Random();


            // Example: with 5 crewmates and draws 2 and 2, the second becomes (2+1)%5 = 3; with 4
            // and 4 it wraps to 0. With one crewmate both indexes stay 0, and with none the lookup
            // below throws.
            int indexOfCrewmate1 = random.Next(0, allCrewmates.Count);
            int indexOfCrewmate2 = random.Next(0, allCrewmates.Count);


            if (indexOfCrewmate1 == indexOfCrewmate2) indexOfCrewmate2 = (indexOfCrewmate2+1)%allCrewmates.Count;


            Player[] allImpostors = PlayerController.getImpostors();

            // Draws 0, 1 or 2, so about one couple in three has an impostor as its second member.
            byte isOneImpostor = (byte)random.Next(0, 3);

            if (isOneImpostor == 0)
            {
                // The same variable now indexes allImpostors, and crewmate2 is replaced by that
                // impostor further down.
                indexOfCrewmate2 = random.Next(0, allImpostors.Length);
            }

            Player crewmate1 = allCrewmates[indexOfCrewmate1];
            Player crewmate2 = allCrewmates[indexOfCrewmate2];

            if (isOneImpostor == 0)
            {
                crewmate2 = allImpostors[indexOfCrewmate2];
            }

            // The byte order here must match the three reads in the SetCouple handler.
            MessageWriter writer = AmongUsClient.Instance.StartRpc(PlayerControl.LocalPlayer.NetId, (byte)CustomRPC.SetCouple, Hazel.SendOption.Reliable);
            writer.Write(crewmate1.playerdata.PlayerId);
            writer.Write(crewmate2.playerdata.PlayerId);
            writer.Write(isOneImpostor);
            writer.EndMessage();

            crewmate1.components.Add(new Love(crewmate1, crewmate2));
            crewmate2.components.Add(new Love(crewmate2, crewmate1));



            // The sprites are loaded before any Heart is built, as in the SetCouple handler.
            HudManagerPatch.LoadSprites();


            //Heart Animation
            Player localPlayer = PlayerController.getLocalPlayer();

            if (crewmate1 == localPlayer || crewmate2 == localPlayer)
            {
                CustomGameObjectManager.AddObject(new Heart(crewmate1.playerdata.nameText));
                CustomGameObjectManager.AddObject(new Heart(crewmate2.playerdata.nameText));
            }

        }

        //Setzt die Global Optionen
        [HarmonyPatch(typeof(PlayerControl), "RpcSyncSettings")]
        public static void Postfix(GameOptionsData DJGAEEMDIDF)
        {

            // Sends only when some other player is present.
            if (PlayerControl.AllPlayerControls.Count > 1)
            {
                MessageWriter writer = AmongUsClient.Instance.StartRpc(PlayerControl.LocalPlayer.NetId, (byte)CustomRPC.SyncCustomSettings, Hazel.SendOption.Reliable);
                writer.Write(CustomGameOptions.BothLoversDie );
                writer.EndMessage();
            }

        }

        //Option ob Lover mit sterben oder nicht
        [HarmonyPatch(typeof(PlayerControl), "Die")]
        public static bool Prefix(PlayerControl __instance, DeathReason AMGCOJNIHLM)
        {
            // Only the host decides on a partner's death, so the LoveSuicide broadcast is sent
            // once.
            if (AmongUsClient.Instance.ClientId == AmongUsClient.Instance.HostId)
            {
                __instance.FIMGDJOCIGD.IAGJEKLJCCI = true;

                Player gamer = PlayerController.getPlayerById(__instance.PlayerId);

                //Wenn Spieler ist Lover
                if (gamer.hasComponent("Love") && CustomGameOptions.BothLoversDie)
                {

                    Love lover = (Love) gamer.GetComponentByName("Love");



                    //Tod an anderen Spieler Komunizieren
                    MessageWriter writer = AmongUsClient.Instance.StartRpc(PlayerControl.LocalPlayer.NetId, (byte)CustomRPC.LoveSuicide, Hazel.SendOption.Reliable);
                    writer.Write(lover.lover.playerdata.PlayerId);
                    writer.EndMessage();

                    //Mord an anderen Spieler ohne Analyse der Lich
                    lover.lover.playerdata.MurderPlayer(lover.lover.playerdata);

                }
            }

            // Returning true lets the game's own Die run.
            return true;
        }

        //Freut Command Lover Couple
        public static void LoveCoupleWins()
        {

            // Clears the impostor flag on every current impostor and sets it on each lover. It
            // then raises the LoveCoupleWins flag that EndGameManagerPatch reads.
            Player[] lovers = Love.getLovers();

            //Make Impostor to Crewmate
            foreach (Player player in PlayerController.getImpostors())
            {
                player.setImpostor(false);
            }
            
            //Make Lovers to Impostor
            foreach (Player love in lovers)
            {
                love.setImpostor(true);
            }
            
            EndGameManagerPatch.LoveCoupleWins = true;
        }


        //Wenn Liebender killt, wird er zum Impostor
        [HarmonyPatch(typeof(PlayerControl), "MurderPlayer")]
        public static bool Prefix(PlayerControl __instance, PlayerControl DGDGDKCCKHJ)
        {
            // Any player holding a Love component, not only the partner, becomes impostor before
            // the kill; the postfix below takes the flag back.
            Player player = PlayerController.getPlayerById(__instance.PlayerId);

            if (player.hasComponent("Love"))
            {
                player.setImpostor(true);
            }

            return true;
        }

        //Makes Impostor to Crewmate er hat geoper
        [HarmonyPatch(typeof(PlayerControl), "MurderPlayer")]
        public static void Postfix(PlayerControl __instance, PlayerControl DGDGDKCCKHJ)
        {

            Player killer = PlayerController.getPlayerById(__instance.PlayerId);
            // Only a lover who was not paired in as an impostor is turned back into a crewmate; an
            // impostor lover keeps the flag.
            Love killerLove = (Love) killer.GetComponentByName("Love");

            if(killerLove != null)
            {
                if(!killerLove.spawnedAsImpostor) killer.setImpostor(false);
            }

        }

    }

    //Externe Patches
    [HarmonyPatch(typeof(ShipStatus))]
    public class ShipStatusPatch
    {
        //Kein Dead Game End
        [HarmonyPostfix]
        [HarmonyPatch(typeof(ShipStatus), "IsGameOverDueToDeath")]
        public static void Postfix(ShipStatus __instance, ref bool __result)
        {
            // Forcing false means deaths alone never end the game here; the prefix below decides
            // instead.
            __result = false;
        }


        //Patch, dass beim Todesende noch weiter gelaufen wird
        [HarmonyPatch(typeof(ShipStatus), "KMPKPPGPNIH")]
        public static bool Prefix(ShipStatus __instance)
        {

            // A task win still ends the game through the original method.
            if (__instance.CheckTaskCompletion()) return true;


            //Check end of Sabotage
            if (__instance.Systems.ContainsKey(SystemTypes.Reactor))
            {
                // Airship keeps a HeliSabotageSystem under the Reactor key, while other maps use
                // ReactorSystemType.
                if (__instance.GetIl2CppType() == AirshipStatus.Il2CppType)
                {
                    HeliSabotageSystem heliSys = __instance.Systems[SystemTypes.Reactor].Cast<HeliSabotageSystem>();
                    if (heliSys.IsActive && (heliSys.Countdown <= 0f))
                        return true;
                }
                else
                {
                    ReactorSystemType reactorSys = __instance.Systems[SystemTypes.Reactor].Cast<ReactorSystemType>();
                    if (reactorSys.IsActive && (reactorSys.Countdown <= 0f))
                        return true;
                }
            }

            // A running sabotage whose countdown has reached zero returns true, so the original
            // method handles that end.
            if (__instance.Systems.ContainsKey(SystemTypes.LifeSupp))
            {
                LifeSuppSystemType oxySys = __instance.Systems[SystemTypes.LifeSupp].Cast<LifeSuppSystemType>();
                if (oxySys.IsActive && (oxySys.Countdown <= 0f))
                    return true;
            }

            if (__instance.Systems.ContainsKey(SystemTypes.Laboratory))
            {
                // The Laboratory system is read as a ReactorSystemType and is checked the same
                // way.
                ReactorSystemType laboratorySys = __instance.Systems[SystemTypes.Laboratory].Cast<ReactorSystemType>();
                if (laboratorySys.IsActive && (laboratorySys.Countdown <= 0f))
                    return true;
            }



            // IgnoreEndReason runs the original, and NoWin skips it so the game goes on. LoveWin
            // ends the game here, while ImpostorWin and CrewmateWin fall through to the original.
            EndReason result = Love.CheckWin();

            if (result == EndReason.IgnoreEndReason)
                return true;

            if (result == EndReason.NoWin)
            {
                return false;
            }

            if (result == EndReason.LoveWin)
            {
                // Other clients run LoveCoupleWins when this call reaches HandleRpc, so their
                // impostor flags match.
                MessageWriter writer = AmongUsClient.Instance.StartRpc(PlayerControl.LocalPlayer.NetId, (byte)CustomRPC.LoveWin, Hazel.SendOption.Reliable);
                writer.Write((byte)result);
                writer.EndMessage();

                PlayerControlPatch.LoveCoupleWins();

                // Ends the game with ImpostorByVote after the flag swap and skips the original.
                ShipStatus.EABBNOODFGL(GameOverReason.ImpostorByVote, true);
                return false;
            }

            return true;

        }

    }

    //RPC Tag für Liebend 
    enum CustomRPC 
    {
        /// <summary>
        /// Ids count up from 50 to 51, 52 and 53, and every client must use the same values.
        /// </summary>
        SetCouple=50,
        SyncCustomSettings,
        LoveSuicide,
        LoveWin
    }



    public enum CustomStringNames
    {
        CustomServerName = 3000,
    }

    //Gewinnerklasse
    public enum EndReason
    {
        /// <summary>
        /// NoWin and IgnoreEndReason are negative and so differ from the winner values, and LoveWin
        /// is written to the network as byte 0.
        /// </summary>
        LoveWin = 0,
        ImpostorWin,
        CrewmateWin,
        NoWin = -1,
        IgnoreEndReason = -2
    }

}
