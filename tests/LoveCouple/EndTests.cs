/*
 * Checks how a game with a couple ends. Love.CheckWin is tested directly against sets of living
 * players. ShipStatus.Instance.KMPKPPGPNIH is called to see which game-over reason follows. A love
 * win sends call 53, makes exactly the two lovers impostors and shows "Love Couple Wins", while
 * finished tasks, sabotages and the usual kill count end the game as they normally would. The
 * constructor makes player 5 the impostor and seats lovers 1 and 2 as crewmates, so every test
 * starts from that state.
 */
using System.Linq;
using GameHost;
using LoveCoupleMod;
using Xunit;

namespace LoveCoupleMod.Tests.LoveCouple
{
    /// <summary>Jobs 6 and 7: how a game with a couple ends, and the end screen.</summary>
    public class EndTests : PluginTest
    {
        public EndTests()
        {
            P(5).FIMGDJOCIGD.IsImpostor = true;
            Receive(50, 1, 2, 1);
        }

        /// <summary>
        /// The rows expect IgnoreEndReason with no couple, IgnoreEndReason with lover 1 dead,
        /// LoveWin when only 1, 2 and 5 are alive, and NoWin when both lovers live among four
        /// players.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { }, new byte[] { 0, 1, 2 }, EndReason.IgnoreEndReason)]
        [InlineData(new byte[] { 1, 2 }, new byte[] { 0, 2, 5 }, EndReason.IgnoreEndReason)]
        [InlineData(new byte[] { 1, 2 }, new byte[] { 1, 2, 5 }, EndReason.LoveWin)]
        [InlineData(new byte[] { 1, 2 }, new byte[] { 0, 1, 2, 5 }, EndReason.NoWin)]
        public void CheckWinNeedsTwoLiveLoversAndAtMostThreeAlive(byte[] lovers, byte[] alive, EndReason expected)
        {
            // An empty lovers row stands for a game with no couple, so InitPlayers is called to
            // rebuild the players before CheckWin runs.
            if (lovers.Length == 0)
                PlayerController.InitPlayers();
            KillOthersThan(alive);

            Assert.Equal(expected, Love.CheckWin());
        }

        [Fact]
        public void DeathsAloneNeverEndTheGame()
        {
            KillOthersThan(1, 2);

            // Only lovers 1 and 2 are alive and impostor 5 is dead, yet the game must not count as
            // over by death.
            Assert.False(ShipStatus.Instance.IsGameOverDueToDeath());
        }

        [Fact]
        public void ALoveWinTellsTheClientsMakesTheLoversTheImpostorsAndEndsTheGame()
        {
            KillOthersThan(1, 2, 5);

            // Both lovers are among the three players alive, so this call must end the game as a
            // love win.
            ShipStatus.Instance.KMPKPPGPNIH();

            var rpc = Assert.Single(Sent());
            Assert.Equal(53, rpc.CallId);
            Assert.Equal(new byte[] { 0 }, rpc.ToByteArray());
            // Player 5 loses the impostor flag, so ids 1 and 2 are the only impostors among the
            // six players.
            Assert.Equal(new byte[] { 1, 2 }, Enumerable.Range(0, 6).Where(id => Impostor((byte)id)).Select(id => (byte)id));
            Assert.True(TempData.GameOver);
            // The love win is recorded under ImpostorByVote, and the end screen shows the couple's
            // own text instead.
            Assert.Equal(GameOverReason.ImpostorByVote, TempData.EndReason);

            Host.EndScreen.SetEverythingUp();
            Assert.Equal("Love Couple Wins", Host.EndScreen.WinText.Text);
        }

        [Fact]
        public void AClientMakesTheSameChangeOnALoveWin()
        {
            AmongUsClient.Instance.ClientId = 2;

            Receive(53, 0);

            Assert.Equal(new byte[] { 1, 2 }, Enumerable.Range(0, 6).Where(id => Impostor((byte)id)).Select(id => (byte)id));
            Assert.True(EndGameManagerPatch.LoveCoupleWins);
        }

        [Fact]
        public void WhileBothLoversLiveAmongMoreThanThreeTheDeadDoNotEndTheGame()
        {
            // This gives two impostors and two crewmate lovers alive; the game must go on and
            // nothing may be sent.
            P(0).FIMGDJOCIGD.IsImpostor = true;
            KillOthersThan(0, 1, 2, 5);

            ShipStatus.Instance.KMPKPPGPNIH();

            Assert.False(TempData.GameOver);
            Assert.Empty(Sent());
        }

        [Fact]
        public void WithALoverDeadTheGamesOwnCheckEndsIt()
        {
            // With lover 1 dead, only lover 2 and impostor 5 are left, and the usual check ends
            // the game as ImpostorByKill.
            KillOthersThan(2, 5);

            ShipStatus.Instance.KMPKPPGPNIH();

            Assert.True(TempData.GameOver);
            Assert.Equal(GameOverReason.ImpostorByKill, TempData.EndReason);
        }

        [Fact]
        public void FinishedTasksEndTheGameAsUsual()
        {
            GameData.Instance.CompletedTasks = GameData.Instance.TotalTasks;

            ShipStatus.Instance.KMPKPPGPNIH();

            Assert.Equal(GameOverReason.HumansByTask, TempData.EndReason);
        }

        /// <summary>
        /// These are three sabotages on the default ship and Reactor on an Airship, where a
        /// HeliSabotageSystem is used in place of the reactor.
        /// </summary>
        public static TheoryData<bool, SystemTypes> Sabotages => new TheoryData<bool, SystemTypes>
        {
            { false, SystemTypes.Reactor }, { true, SystemTypes.Reactor }, { false, SystemTypes.LifeSupp }, { false, SystemTypes.Laboratory }
        };

        [Theory]
        [MemberData(nameof(Sabotages))]
        public void ASabotageThatRanOutEndsTheGameAsUsual(bool airship, SystemTypes type)
        {
            if (airship)
                ShipStatus.Instance = new UnityEngine.GameObject("Airship").AddComponent<AirshipStatus>();
            ISystemType system = airship ? new HeliSabotageSystem() : type == SystemTypes.LifeSupp ? new LifeSuppSystemType() : new ReactorSystemType();
            system.IsActive = true;
            ShipStatus.Instance.Systems[type] = system;

            ShipStatus.Instance.KMPKPPGPNIH();

            Assert.Equal(GameOverReason.ImpostorBySabotage, TempData.EndReason);
        }

        [Fact]
        public void ANewDealClearsTheLoveWinFromTheEndScreen()
        {
            KillOthersThan(1, 2, 5);
            ShipStatus.Instance.KMPKPPGPNIH();

            // A new deal after a love win must clear the end-screen flag, so an ordinary
            // HumansByVote end shows "Victory".
            Host.SetUpGame(Names);
            PlayerControl.LocalPlayer.RpcSetInfected(new[] { P(5).FIMGDJOCIGD });
            ShipStatus.EABBNOODFGL(GameOverReason.HumansByVote, false);
            Host.EndScreen.SetEverythingUp();

            Assert.Equal("Victory", Host.EndScreen.WinText.Text);
        }
    }
}
