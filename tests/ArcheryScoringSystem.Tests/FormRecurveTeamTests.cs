/*
 * Checks the recurve team scoring form and the set-play engine under it by driving the real
 * WinForms controls. TestUtil helpers such as Open, Press, Box, Key and Field find private
 * controls and fields by name, so these tests depend on those names staying as they are.
 * LicensedFormJobs<T> adds LED settings, recovery and Ianseo sync facts to the jobs inherited from
 * CompoundFormJobs<T>. FormRecurveTeamTests runs them on FormRecurveTeam with 6 arrows a set, and
 * adds its own keypad, set-point and shoot-off facts. SetScoreEngineSetPlayTests checks the same
 * rules on a bare SetScoreEngine, which addresses the shoot-off as set 6 just as the form does.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// LED settings, recovery and Ianseo sync on each form that sits behind the licence check
    /// (timer, Clear and window buttons come from <see cref="CompoundFormJobs{T}"/>); the compound
    /// team form's are in LedAndRecoveryTests and IanseoTests.
    /// </summary>
    public abstract class LicensedFormJobs<T> : CompoundFormJobs<T> where T : Form, new()
    {
        [Fact]
        public void SettingOpensLedSettingsOnce()
        {
            Open();
            // Pressing twice must reuse the window that is already open rather than build a second
            // one, and the OpenForms count below proves only one exists.
            Press("btnSetting", "btnSetting");
            // Read from the form's private field, so the checks apply to the very instance the
            // form keeps.
            var settings = Field<LedSettingForm>(F, "_ledSettingForm");
            Assert.True(settings.Visible);
            Assert.Same(F, settings.Owner);
            Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<LedSettingForm>());
        }

        [Fact]
        public void RecoveryRestoresTheMatchIntoANewForm()
        {
            Open();
            Box("txtTeamNameA").Text = "TEAM A";
            // Side A gets 10 and side B gets 9 on every arrow of set 1, so with 6 arrows A's set
            // total is 60, the value checked after the restore.
            TypeEnd(1, "10", "9", Arrows);
            Press("btnEnd2");
            // With set 2 active, the first arrow box writes into set 2's first cell, which is why
            // both txtArrowA1 and txtArrowASet2_1 read X after restoring.
            Box("txtArrowA1").Text = "X";
            // The new form below can find the match only if closing this one left a recovery
            // snapshot behind.
            F.Close();

            // Not shown: Shown would ask the recovery question in a MessageBox.
            F = new T();
            // The snapshot keeps the set that was active at close, which is 2 here, and restoring
            // it sets the form's ActiveSet to match.
            var recovery = Field<MatchRecoveryBinding>(F, "_recovery");
            MatchSnapshot snap = recovery.LoadCandidateForTest();
            Assert.Equal(2, snap.ActiveSet);
            recovery.RestoreForTest(snap);
            Assert.Equal("TEAM A", Box("txtTeamNameA").Text);
            Assert.Equal((10 * Arrows).ToString(), Box("txtEndScoreASet1").Text);
            Assert.Equal("X", Box("txtArrowASet2_1").Text);
            Assert.Equal("X", Box("txtArrowA1").Text);
            Assert.Equal(2, ((IIanseoScoringForm)F).ActiveSet);
        }

        [Fact]
        public void IanseoAutoSyncLocksTheFormAndFillsIt()
        {
            Open();
            // Auto mode makes the arrow boxes and team names read-only and disables the keypad
            // buttons.
            Press("checkBoxAutoMode");
            Assert.True(Box("txtArrowA1").ReadOnly);
            Assert.False(Field<Control>(F, "ButtonAX").Enabled);
            Assert.True(Box("txtTeamNameA").ReadOnly);
            // One press unlocks the team name box for typing, and the second press turns name
            // pulling back on so that ApplyScore below can write the team name.
            Press("checkBoxPullTeamNames");
            Assert.False(Box("txtTeamNameA").ReadOnly);
            Press("checkBoxPullTeamNames");

            MatchOpponentDto Side(string team, bool first, params string[] arrows) => new MatchOpponentDto
            {
                TeamName = team,
                Ends = new System.Collections.Generic.List<MatchEndDto> { new MatchEndDto { EndNum = "1", ShootFirst = first, Arrows = arrows.ToList() } }
            };
            // Feeds a summary straight into the form's Ianseo binding, with no server involved,
            // and the running end 1 becomes the active set.
            Field<IanseoFormBinding>(F, "_ianseo").ApplyScore(new MatchSummaryDto
            {
                MatchRunningEnd = "1",
                LeftOpponent = Side("KOREA", true, "X", "9"),
                RightOpponent = Side("JAPAN", false, "8", "M")
            });
            Assert.Equal("KOREA", Box("txtTeamNameA").Text);
            Assert.Equal(1, ((IIanseoScoringForm)F).ActiveSet);
            Assert.Equal("X", Box("txtArrowASet1_1").Text);
            // X counts as 10, so A's end is 10 + 9 = 19, and B's is 8 + 0 for the M = 8.
            Assert.Equal("19", Box("txtEndScoreASet1").Text);
            Assert.Equal("8", Box("txtEndScoreBSet1").Text);
            // ShootFirst on the left opponent lights side A's shoot-first button.
            Assert.Equal(Color.Lime, Field<Button>(F, "btnShootFirstA").BackColor);

            Press("checkBoxAutoMode");
            Assert.False(Box("txtArrowA1").ReadOnly);
            Assert.True(Field<Control>(F, "ButtonAX").Enabled);
        }
    }

    /// <summary>
    /// Recurve team, built as the main window builds it behind the licence check: 6 arrows a set
    /// (3 each in turn), 4 sets for set points, 3-arrow shoot-off on a 60 s clock.
    /// </summary>
    public class FormRecurveTeamTests : LicensedFormJobs<FormRecurveTeam>
    {
        /// <summary>
        /// Used by the inherited helpers; for example, TypeEnd fills this many arrows per side, and
        /// the recovery fact expects 10 * 6 = 60.
        /// </summary>
        protected override int Arrows => 6;
        protected override int IdleSeconds => 120;

        [Fact]
        public void EnterMatchByKeypadKeysAndTypingGivesSetTotalsAndSetPoints()
        {
            Open();
            Box("txtTeamNameA").Text = "malaysia";
            Box("txtAthleteNamesB").Text = "ali, abu, ah kow";
            Assert.Equal("MALAYSIA", LedLbl("labelTeamNameA").Text);
            Assert.Equal("ALI, ABU, AH KOW", LedLbl("labelAthleteNamesB").Text);
            var flag = Field<Panel>(Led, "panelFlagB");
            // Cleared first so the assert after the selection proves that changing the side B
            // contingent list sets the flag, and to the same image object that FlagService returns
            // for MALAYSIA.
            flag.BackgroundImage = null;
            Field<ComboBox>(F, "cmbxContingentAthlete2").SelectedIndex = 0;
            Assert.NotNull(flag.BackgroundImage);
            Assert.Same(FlagService.GetFlag("MALAYSIA"), flag.BackgroundImage);

            // A shoots first: A1-A3, B1-B3, A4-A6, B4-B6.
            Press("btnEnd1");
            Box("txtArrowA1").Focus();
            // With A1 focused, each keypad press fills the next A box in turn, so A1 to A3 become
            // X, 10 and 9.
            Press("ButtonAX", "ButtonA10", "ButtonA9");
            Assert.Equal(Color.FromArgb(30, 80, 40), Field<GroupBox>(F, "groupBox2").BackColor);
            Press("ButtonB8", "ButtonB7", "ButtonBM");
            // F8, F7 and F6 enter 8, 7 and 6 into A4 to A6, and focus then moves to B4 for B's
            // next turn.
            Key(Keys.F8); Key(Keys.F7); Key(Keys.F6);
            Assert.Same(Box("txtArrowB4"), F.ActiveControl);
            Box("txtArrowB4").Text = "10"; Box("txtArrowB5").Text = "10"; Box("txtArrowB6").Text = "10";

            Assert.Equal(new[] { "X", "10", "9", "8", "7", "6" }, Enumerable.Range(1, 6).Select(i => Box("txtArrowASet1_" + i).Text));
            Assert.Equal(new[] { "8", "7", "M", "10", "10", "10" }, Enumerable.Range(1, 6).Select(i => Box("txtArrowBSet1_" + i).Text));
            // A scores 10+10+9+8+7+6 = 50 and B scores 8+7+0+10+10+10 = 45, so A takes the set's 2
            // points to B's 0 and A's point box turns lime.
            Assert.Equal("50", Lbl("labelEndScoreA").Text);
            Assert.Equal("45", Box("txtEndScoreBSet1").Text);
            Assert.Equal("2", Box("txtMatchScoreASet1").Text);
            Assert.Equal("0", Box("txtMatchScoreBSet1").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet1").BackColor);
            Assert.Equal("X", LedLbl("labelArrowA1").Text);
            Assert.Equal("45", LedLbl("labelEndScoreB").Text);
            Assert.Equal("2", LedLbl("labelMatchScoreA").Text);
            Assert.Equal("0", LedLbl("labelMatchScoreB").Text);
            // On the LED, the side ahead on points gets the red fill.
            Assert.Equal(Color.Red, LedFill("labelMatchScoreA"));
        }

        [Fact]
        public void SetButtonsCarryTheSetPointsATieGivesOneEachAndBCanShootFirst()
        {
            Open();
            // Set 1 ends A 60, B 54, so A enters set 2 leading 2-0.
            TypeEnd(1, "10", "9", 6);
            Press("btnEnd2");
            // The active set's button turns IndianRed and the finished set's button turns gray.
            Assert.Equal(Color.IndianRed, Field<Button>(F, "btnEnd2").BackColor);
            Assert.Equal(Color.Gray, Field<Button>(F, "btnEnd1").BackColor);
            // The end score label starts again at 0 for the new set, while the point boxes carry
            // the running match score.
            Assert.Equal("0", Lbl("labelEndScoreA").Text);
            Assert.Equal("2", Box("txtMatchScoreASet2").Text);
            Assert.Equal("0", Box("txtMatchScoreBSet2").Text);

            // B shoots first: B1-B3, A1-A3, B4-B6, A4-A6; both total 57.
            Box("txtArrowB1").Focus();
            // B shoots 10+10+10+9+9+9 = 57 and A shoots 10+9+8+10+10+10 = 57, so the tied set
            // gives 1 point each and 2-0 becomes 3-1.
            Press("ButtonB10", "ButtonB10", "ButtonB10", "ButtonA10", "ButtonA9", "ButtonA8",
                  "ButtonB9", "ButtonB9", "ButtonB9", "ButtonA10", "ButtonA10", "ButtonA10");
            var grid = Field<TableLayoutPanel>(F, "tlpScoreCenter");
            // Row 2 of the centre grid shows A's set 2 arrows in columns 0 to 5, in A's own arrow
            // order.
            Assert.Equal(new[] { "10", "9", "8", "10", "10", "10" }, Enumerable.Range(0, 6).Select(c => grid.GetControlFromPosition(c, 2).Text));
            Assert.Equal("3", Box("txtMatchScoreASet2").Text);
            Assert.Equal("1", Box("txtMatchScoreBSet2").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet2").BackColor);
            Assert.Equal("1", LedLbl("labelMatchScoreB").Text);

            // Opening set 3 carries the 3-1 score forward.
            Press("btnEnd3");
            Assert.Equal("3", Box("txtMatchScoreASet3").Text);
            Assert.Equal("1", Box("txtMatchScoreBSet3").Text);
        }

        [Fact]
        public void ShootOffHasThreeArrowsInTurnAndItsWinnerGetsTheExtraPoint()
        {
            Open();
            // Four sets tied at 60 each give 4-4, so a shoot-off is needed.
            for (int end = 1; end <= 4; end++) TypeEnd(end, "10", "10", 6);
            Press("btnShootOff");
            // The shoot-off shows only three arrow boxes, the winner buttons and a 60-second
            // timer, and it starts from the 4 points each side already has.
            Assert.False(Box("txtArrowA4").Visible);
            Assert.True(Field<Button>(F, "buttonWinnerAthlete2").Visible);
            Assert.Equal("60", Lbl("labelSecArcherAthlete1").Text);
            Assert.Equal("4", Box("txtMatchScoreASet6").Text);

            // A first: A1 B1 A2 B2 A3 B3.
            Box("txtArrowA1").Focus();
            // A scores X+9+8 = 27 and B scores 10+10+9 = 29, so B's higher total earns the one
            // extra point, making it 5-4.
            Press("ButtonAX", "ButtonB10", "ButtonA9", "ButtonB10", "ButtonA8", "ButtonB9");
            Assert.Equal(new[] { "X", "9", "8" }, Enumerable.Range(1, 3).Select(i => Box("txtArrowASet6_" + i).Text));
            Assert.Equal("29", Box("txtEndScoreBSet6").Text);
            Assert.Equal("5", Box("txtMatchScoreBSet6").Text);
            Assert.Equal("4", Box("txtMatchScoreASet6").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet6").BackColor);
            Assert.True(Field<bool>(Led, "_winnerB"));

            // A level shoot-off waits for the declared winner.
            Box("txtArrowB3").Text = "7";
            // The 7 makes B's total 10+10+7 = 27, level with A, so B's point and the LED winner
            // flag are taken back.
            Assert.Equal("4", Box("txtMatchScoreBSet6").Text);
            Assert.False(Field<bool>(Led, "_winnerB"));
            // Declaring A gives A the point, making it 5-4, and the engine winner, the LED flag
            // and the button colour all follow.
            Press("buttonWinnerAthlete1");
            Assert.Equal("5", Box("txtMatchScoreASet6").Text);
            Assert.Equal("5", LedLbl("labelMatchScoreA").Text);
            Assert.Equal(Side.A, Field<SetScoreEngine>(F, "_engine").Winner);
            Assert.True(Field<bool>(Led, "_winnerA"));
            Assert.Equal(Color.Green, Field<Button>(F, "buttonWinnerAthlete1").BackColor);
        }
    }

    /// <summary>The set-play rules the recurve forms rest on, in the team shape: 6 arrows, 4 sets, 3-arrow shoot-off.</summary>
    public class SetScoreEngineSetPlayTests
    {
        private readonly SetScoreEngine _engine = new SetScoreEngine(ScoringMode.SetPlay, 6, 4, 3);

        /// <summary>
        /// Gives all six arrows of the set the same mark per side, setting A before B at each
        /// index.
        /// </summary>
        private void Shoot(int set, string a, string b)
        {
            for (int i = 1; i <= 6; i++) { _engine.SetArrow(set, Side.A, i, a); _engine.SetArrow(set, Side.B, i, b); }
        }

        /// <summary>
        /// The cumulative match points of A and B as they stand after the given set.
        /// </summary>
        private int[] Points(int set) => new[] { _engine.GetMatchScore(set, Side.A), _engine.GetMatchScore(set, Side.B) };

        [Fact]
        public void AWonSetGivesTwoATieOneEachAndAnOpenSetNothing()
        {
            // X against 9 is 60 to 54, so A gets 2; set 2 is 54 each, giving 1 each and a score of
            // 3-1.
            Shoot(1, "X", "9");
            Shoot(2, "9", "9");
            // A single arrow leaves set 3 open, so it awards nothing and the totals stay at 3-1.
            _engine.SetArrow(3, Side.A, 1, "10");
            Assert.Equal(new[] { 2, 0 }, Points(1));
            Assert.Equal(new[] { 3, 1 }, Points(2));
            Assert.False(_engine.IsMatchScoreAwarded(3));
            Assert.Equal(new[] { 3, 1 }, new[] { _engine.MatchScoreA, _engine.MatchScoreB });
            Assert.Equal(LeadState.ALeading, _engine.Lead);
            Assert.False(_engine.IsMatchDecided);

            // Set 3 is 48 to 60, giving B 2 points (3-3); set 4 is 48 to 0, giving A 2, so A wins
            // 5-3 after the last regular set.
            Shoot(3, "8", "10");
            Shoot(4, "8", "M");
            Assert.Equal(new[] { 5, 3 }, Points(4));
            Assert.Equal(Side.A, _engine.Winner);
        }

        [Fact]
        public void ShootOffGivesOnePointToTheHigherTotalOrElseToTheDeclaredSide()
        {
            // Four sets at 54-54 leave the match at 4-4 with no winner.
            for (int set = 1; set <= 4; set++) Shoot(set, "9", "9");
            Assert.Equal(new[] { 4, 4 }, Points(4));
            Assert.False(_engine.IsMatchDecided);

            // A shoots 10+9+8 = 27 in the shoot-off; while B's third arrow is missing, the set
            // stays unawarded.
            _engine.SetArrow(6, Side.A, 1, "10"); _engine.SetArrow(6, Side.A, 2, "9"); _engine.SetArrow(6, Side.A, 3, "8");
            _engine.SetArrow(6, Side.B, 1, "X"); _engine.SetArrow(6, Side.B, 2, "9");
            Assert.False(_engine.IsMatchScoreAwarded(6));
            // B reaches X+9+9 = 28, which beats 27, so B gets the point.
            _engine.SetArrow(6, Side.B, 3, "9");
            Assert.Equal(new[] { 4, 5 }, Points(6));
            Assert.Equal(Side.B, _engine.Winner);

            // Dropping B to 27 makes the shoot-off level, so the point is withdrawn until a side
            // is declared.
            _engine.SetArrow(6, Side.B, 3, "8");
            Assert.False(_engine.IsMatchScoreAwarded(6));
            Assert.False(_engine.IsMatchDecided);
            _engine.DeclareShootOffWinner(Side.A);
            Assert.Equal(new[] { 5, 4 }, Points(6));
            Assert.Equal(Side.A, _engine.Winner);

            // Clearing the shoot-off drops both its arrows and the declared winner, returning the
            // match to level.
            _engine.ClearEnd(6);
            Assert.False(_engine.HasShootOffWinner);
            Assert.Equal(LeadState.Tie, _engine.Lead);
        }
    }
}
