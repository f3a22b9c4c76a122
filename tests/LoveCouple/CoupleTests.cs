/*
 * Checks how a couple is formed. On the host, dealing roles must send exactly one three-byte call
 * 50 that names two different lovers and carries a flag byte. A client that receives that call
 * must build the same couple from it. Each test reads the result through the Love components, the
 * impostor flags and the hearts held in CustomGameObjectManager, starting from the fresh
 * six-player game that PluginTest sets up. The last test shows that a second couple message
 * replaces the first couple and destroys its hearts.
 */
using System.Linq;
using GameHost;
using LoveCoupleMod;
using Xunit;

namespace LoveCoupleMod.Tests.LoveCouple
{
    /// <summary>Jobs 1 and 2: the host deals the couple; a client receives it.</summary>
    public class CoupleTests : PluginTest
    {
        [Fact]
        public void DealingRolesFormsACoupleOfTwoThatNameEachOtherAndTellsTheClients()
        {
            bool sawImpostorLover = false, sawCrewCouple = false;
            // Sixty deals give both kinds of couple, impostor lover and crew couple, a chance to
            // appear, and the assert after the loop requires that both did.
            for (int deal = 0; deal < 60; deal++)
            {
                Host.SetUpGame(Names);
                // Player 5 is the only player passed as infected, and the asserts below require
                // that the first lover is never an impostor.
                PlayerControl.LocalPlayer.RpcSetInfected(new[] { P(5).FIMGDJOCIGD });

                var rpc = Assert.Single(Sent());
                byte[] payload = rpc.ToByteArray();
                Assert.Equal(50, rpc.CallId);
                Assert.Equal(3, payload.Length);
                byte first = payload[0], second = payload[1];
                Assert.NotEqual(first, second);
                // Both sides are sorted, so the order in the payload does not matter; for example,
                // payload 3, 1 matches lovers listed as 1 and 3.
                Assert.Equal(new[] { first, second }.OrderBy(id => id), Love.getLovers().Select(l => l.playerdata.PlayerId).OrderBy(id => id));
                Assert.Equal(second, LoveOf(first).lover.playerdata.PlayerId);
                Assert.Equal(first, LoveOf(second).lover.playerdata.PlayerId);

                // 0 means the second lover is the impostor; otherwise both are crewmates.
                Assert.False(Impostor(first));
                Assert.Equal(payload[2] == 0, Impostor(second));
                Assert.Equal(payload[2] == 0, LoveOf(second).spawnedAsImpostor);
                sawImpostorLover |= payload[2] == 0;
                sawCrewCouple |= payload[2] != 0;

                // Id 0 is Red, the local player, so there are two hearts, one at each lover's name
                // plus Heart.Offset, only when Red is one of the lovers, and none otherwise.
                bool localIsLover = first == 0 || second == 0;
                Assert.Equal(localIsLover ? 2 : 0, CustomGameObjectManager.objects.Count);
                if (localIsLover)
                    Assert.Equal(new[] { first, second }.Select(id => P(id).nameText.transform.position + Heart.Offset),
                        CustomGameObjectManager.objects.Select(o => o.gameObject.transform.position));
            }
            Assert.True(sawImpostorLover && sawCrewCouple);
        }

        [Fact]
        public void AClientFormsTheCoupleFromTheMessageAndMarksTheSecondAsImpostorOnZero()
        {
            // The client id is moved off the host's so that the message is handled in a client's
            // place, and the final assert checks that nothing is passed on.
            AmongUsClient.Instance.ClientId = 2;
            // The flag starts true so the test can show that forming a couple clears it.
            EndGameManagerPatch.LoveCoupleWins = true;

            // The payload names lovers 0 and 4, and its flag of 0 marks player 4, the second
            // lover, as spawned impostor.
            Receive(50, 0, 4, 0);

            Assert.Equal(4, LoveOf(0).lover.playerdata.PlayerId);
            Assert.Equal(0, LoveOf(4).lover.playerdata.PlayerId);
            Assert.False(LoveOf(0).spawnedAsImpostor);
            Assert.True(LoveOf(4).spawnedAsImpostor);
            Assert.False(EndGameManagerPatch.LoveCoupleWins);
            Assert.Equal(new[] { P(0), P(4) }.Select(p => p.nameText.transform.position + Heart.Offset),
                CustomGameObjectManager.objects.Select(o => o.gameObject.transform.position));
            Assert.Empty(Sent());
        }

        [Fact]
        public void ANewCoupleTakesThePlaceOfTheOldOneAndItsHearts()
        {
            Receive(50, 0, 1, 1);
            UnityEngine.GameObject oldHeart = CustomGameObjectManager.objects[0].gameObject;

            Receive(50, 2, 3, 1);

            Assert.Equal(new byte[] { 2, 3 }, Love.getLovers().Select(l => l.playerdata.PlayerId));
            // Unity's bool conversion is false for a destroyed GameObject, so this checks that the
            // first couple's heart was destroyed.
            Assert.False(oldHeart);
            // Couple 2 and 3 leaves out Red, so no hearts are left.
            Assert.Empty(CustomGameObjectManager.objects);
        }
    }
}
