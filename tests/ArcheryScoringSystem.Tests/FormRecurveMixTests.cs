/*
 * Checks the recurve mixed team form against LicensedFormJobs: Arrows and IdleSeconds give 4
 * arrows a set and an 80 s idle clock. The form and LED are driven through names, the keypad, keys
 * and typing, and the tests check set totals, set points, set buttons, turn order and the
 * shoot-off. Unlike the compound forms, match scores here are set points: 2 for a set won and 1
 * each for a tie.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// Recurve mixed team, built as the main window builds it behind the licence check: 4 arrows
    /// a set (2 each in turn), 4 sets for set points, 2-arrow shoot-off on a 40 s clock.
    /// </summary>
    public class FormRecurveMixTests : LicensedFormJobs<FormRecurveMix>
    {
        /// <summary>
        /// Four arrows a set: two for each side, shot in turn.
        /// </summary>
        protected override int Arrows => 4;
        protected override int IdleSeconds => 80;

        [Fact]
        public void EnterMatchByKeypadKeysAndTypingGivesSetTotalsAndSetPoints()
        {
            Open();
            Box("txtTeamNameB").Text = "korea";
            Box("txtAthleteNamesA").Text = "ali, siti";
            Assert.Equal("KOREA", LedLbl("labelTeamNameB").Text);
            Assert.Equal("ALI, SITI", LedLbl("labelAthleteNamesA").Text);
            var flag = Field<Panel>(Led, "panelFlagA");
            flag.BackgroundImage = null;
            // The flag panel was cleared above, so choosing index 0 must set it again, and the
            // image must be the seeded MALAYSIA flag.
            Field<ComboBox>(F, "cmbxContingentAthlete1").SelectedIndex = 0;
            Assert.NotNull(flag.BackgroundImage);
            Assert.Same(FlagService.GetFlag("MALAYSIA"), flag.BackgroundImage);

            // A shoots first: A1-A2, B1-B2, A3-A4, B3-B4.
            Press("btnEnd1");
            Box("txtArrowA1").Focus();
            // A fills A1-A2, then B fills B1-B2 with 8 and M. F9 and F7 then fill A3-A4, and focus
            // passes to B3.
            Press("ButtonAX", "ButtonA10");
            Assert.Equal(Color.FromArgb(30, 80, 40), Field<GroupBox>(F, "groupBox2").BackColor);
            Press("ButtonB8", "ButtonBM");
            Key(Keys.F9); Key(Keys.F7);
            Assert.Same(Box("txtArrowB3"), F.ActiveControl);
            Box("txtArrowB3").Text = "10"; Box("txtArrowB4").Text = "10";

            Assert.Equal(new[] { "X", "10", "9", "7" }, Enumerable.Range(1, 4).Select(i => Box("txtArrowASet1_" + i).Text));
            Assert.Equal(new[] { "8", "M", "10", "10" }, Enumerable.Range(1, 4).Select(i => Box("txtArrowBSet1_" + i).Text));
            // A scores 10+10+9+7 = 36 with X counted as 10. B scores 8+0+10+10 = 28 with M counted
            // as 0. A takes the set, 2 points to 0.
            Assert.Equal("36", Lbl("labelEndScoreA").Text);
            Assert.Equal("28", Box("txtEndScoreBSet1").Text);
            Assert.Equal("2", Box("txtMatchScoreASet1").Text);
            Assert.Equal("0", Box("txtMatchScoreBSet1").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet1").BackColor);
            Assert.Equal("X", LedLbl("labelArrowA1").Text);
            Assert.Equal("28", LedLbl("labelEndScoreB").Text);
            Assert.Equal("2", LedLbl("labelMatchScoreA").Text);
            Assert.Equal("0", LedLbl("labelMatchScoreB").Text);
            Assert.Equal(Color.Red, LedFill("labelMatchScoreA"));
        }

        [Fact]
        public void SetButtonsCarryTheSetPointsATieGivesOneEachAndBCanShootFirst()
        {
            Open();
            TypeEnd(1, "10", "9", 4);
            Press("btnEnd2");
            Assert.Equal(Color.IndianRed, Field<Button>(F, "btnEnd2").BackColor);
            // The finished set 1 turns Gray and the set in play turns IndianRed. Set 2 opens with
            // the 2-0 carried in.
            Assert.Equal(Color.Gray, Field<Button>(F, "btnEnd1").BackColor);
            Assert.Equal("0", Lbl("labelEndScoreA").Text);
            Assert.Equal("2", Box("txtMatchScoreASet2").Text);
            Assert.Equal("0", Box("txtMatchScoreBSet2").Text);

            // B shoots first: B1-B2, A1-A2, B3-B4, A3-A4; both total 38.
            Box("txtArrowB1").Focus();
            // B goes first with 10, 10, then A with 10, 9, then B with 9, 9, then A with 10, 9.
            // Both total 38, so the tie gives one point each and 2-0 becomes 3-1.
            Press("ButtonB10", "ButtonB10", "ButtonA10", "ButtonA9", "ButtonB9", "ButtonB9", "ButtonA10", "ButtonA9");
            // The set row reads in shooting order, team A in the grid's columns 2-5.
            var grid = Field<TableLayoutPanel>(F, "tlpScoreCenter");
            Assert.Equal(new[] { "10", "9", "10", "9" }, Enumerable.Range(2, 4).Select(c => grid.GetControlFromPosition(c, 2).Text));
            Assert.Equal("3", Box("txtMatchScoreASet2").Text);
            Assert.Equal("1", Box("txtMatchScoreBSet2").Text);
            Assert.Equal("1", LedLbl("labelMatchScoreB").Text);

            Press("btnEnd3");
            Assert.Equal("3", Box("txtMatchScoreASet3").Text);
            Assert.Equal("1", Box("txtMatchScoreBSet3").Text);
        }

        [Fact]
        public void ShootOffHasTwoArrowsInTurnAndItsWinnerGetsTheExtraPoint()
        {
            Open();
            // Four tied sets of 40 give two points a side per set, 4 each after one point per tie.
            // The shoot-off opens on 4-4, with arrows 3 and 4 hidden and a 40 s clock.
            for (int end = 1; end <= 4; end++) TypeEnd(end, "10", "10", 4);
            Press("btnShootOff");
            Assert.False(Box("txtArrowA3").Visible);
            Assert.True(Field<Button>(F, "buttonWinnerAthlete2").Visible);
            Assert.Equal("40", Lbl("labelSecArcherAthlete1").Text);
            Assert.Equal("4", Box("txtMatchScoreASet6").Text);

            // A first: A1 B1 A2 B2.
            Box("txtArrowA1").Focus();
            // A shoots X and 9 for 19, and B shoots 10 and 10 for 20. B wins the shoot-off on
            // score and gets the extra point, 5, while A stays on 4.
            Press("ButtonAX", "ButtonB10", "ButtonA9", "ButtonB10");
            Assert.Equal(new[] { "X", "9" }, Enumerable.Range(1, 2).Select(i => Box("txtArrowASet6_" + i).Text));
            Assert.Equal("20", Box("txtEndScoreBSet6").Text);
            Assert.Equal("5", Box("txtMatchScoreBSet6").Text);
            Assert.Equal("4", Box("txtMatchScoreASet6").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet6").BackColor);
            Assert.True(Field<bool>(Led, "_winnerB"));

            // A level shoot-off waits for the declared winner.
            Box("txtArrowB2").Text = "9";
            Assert.Equal("4", Box("txtMatchScoreBSet6").Text);
            Assert.False(Field<bool>(Led, "_winnerB"));
            Press("buttonWinnerAthlete1");
            Assert.Equal("5", Box("txtMatchScoreASet6").Text);
            Assert.Equal("5", LedLbl("labelMatchScoreA").Text);
            // The declared winner reaches the form's SetScoreEngine as well as the match score
            // boxes and the LED.
            Assert.Equal(Side.A, Field<SetScoreEngine>(F, "_engine").Winner);
            Assert.True(Field<bool>(Led, "_winnerA"));
            Assert.Equal(Color.Green, Field<Button>(F, "buttonWinnerAthlete1").BackColor);
        }
    }
}
