/*
 * Checks what happens when a lover dies. On the host, a murder of one lover also kills the other
 * and sends call 52 naming the second lover, unless BothLoversDie is off. A client that receives
 * call 52 kills the lover it names. A lover who kills keeps, once the kill is over, the impostor
 * flag it spawned with. The constructor makes player 5 an impostor on top of the game from
 * PluginTest.
 */
using LoveCoupleMod;
using Xunit;

namespace LoveCoupleMod.Tests.LoveCouple
{
    /// <summary>Jobs 4 and 5: lovers die together; a lover who kills is an impostor for the kill only.</summary>
    public class DeathTests : PluginTest
    {
        public DeathTests()
        {
            P(5).FIMGDJOCIGD.IsImpostor = true;
        }

        [Fact]
        public void WhenTheHostSeesALoverDieTheOtherIsNamedToTheClientsAndDiesToo()
        {
            // The couple is 1 and 2 with flag 1, so both are crewmates, and player 5 kills from
            // outside the couple.
            Receive(50, 1, 2, 1);

            P(5).MurderPlayer(P(1));

            Assert.True(Dead(1));
            Assert.True(Dead(2));
            var sent = Sent();
            Assert.Equal(52, sent[0].CallId);
            Assert.Equal(new byte[] { 2 }, sent[0].ToByteArray());
            Assert.False(Dead(3));
        }

        [Fact]
        public void WithTheOptionOffTheOtherLoverLivesAndNoMessageIsSent()
        {
            Receive(50, 1, 2, 1);
            CustomGameOptions.BothLoversDie = false;

            P(5).MurderPlayer(P(1));

            Assert.True(Dead(1));
            Assert.False(Dead(2));
            Assert.Empty(Sent());
        }

        [Fact]
        public void AClientMurdersTheLoverNamedInTheMessage()
        {
            AmongUsClient.Instance.ClientId = 2;
            Receive(50, 1, 2, 1);

            Receive(52, 2);

            Assert.True(Dead(2));
            Assert.False(Dead(1));
            Assert.Empty(Sent());
        }

        [Fact]
        public void ALoverWhoKillsIsAnImpostorForTheKillAndReturnsToTheSideItSpawnedOn()
        {
            // Flag 0 marks player 5 as the spawned impostor, so after their kills player 1 must
            // end as a crewmate and player 5 must still be an impostor.
            Receive(50, 1, 5, 0);

            P(1).MurderPlayer(P(3));
            P(5).MurderPlayer(P(4));

            Assert.True(Dead(3));
            Assert.False(Impostor(1));
            Assert.True(Dead(4));
            Assert.True(Impostor(5));
        }
    }
}
