/*
 * Runs the compound mixed team form through the shared LicensedFormJobs base, which supplies Open,
 * the reflection helpers and TypeEnd. It also adds tests for two-arrow turn order, running totals
 * and the two-arrow shoot-off. The overrides tell the base the number of arrows in an end and the
 * idle seconds it works with.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// Compound mixed team: 4 arrows an end (2 each in turn), 4 ends, 2-arrow shoot-off on a 40 s
    /// clock. Licensed, so built directly as MainForm builds it behind the licence check.
    /// </summary>
    public class FormCompoundMixTests : LicensedFormJobs<FormCompoundMix>
    {
        /// <summary>
        /// TypeEnd and the other base helpers fill this many arrows for each side.
        /// </summary>
        protected override int Arrows => 4;
        protected override int IdleSeconds => 80;

        [Fact]
        public void EnterMatchByKeypadKeysAndTypingInTurnOrder()
        {
            Open();
            Box("txtTeamNameB").Text = "korea";
            Box("txtAthleteNamesA").Text = "lee, kim";
            Assert.Equal("KOREA", LedLbl("labelTeamNameB").Text);
            Assert.Equal("LEE, KIM", LedLbl("labelAthleteNamesA").Text);
            var flag = Field<Panel>(Led, "panelFlagB");
            // The flag is cleared so the Assert.Same below proves that choosing a contingent for
            // side B sets it again.
            flag.BackgroundImage = null;
            Field<ComboBox>(F, "cmbxContingentAthlete2").SelectedIndex = 0;
            Assert.Same(FlagService.GetFlag("MALAYSIA"), flag.BackgroundImage);

            // A shoots first: A1 A2, B1 B2, A3 A4, B3 B4.
            Press("btnEnd1");
            Box("txtArrowA1").Focus();
            // A shoots first, two arrows at a time: X goes to A1 and M to A2, then B9 and B8 go to
            // B1 and B2.
            Press("ButtonAX", "ButtonAM");
            Assert.Equal(Color.FromArgb(30, 80, 40), Field<GroupBox>(F, "groupBox2").BackColor);
            Press("ButtonB9", "ButtonB8");
            // These keys fill A3 and A4, 10 and then 9 by the row check below, and leave focus on
            // B3.
            Key(Keys.F10); Key(Keys.F9);
            Assert.Same(Box("txtArrowB3"), F.ActiveControl);
            Box("txtArrowB3").Text = "7"; Box("txtArrowB4").Text = "6";

            Assert.Equal(new[] { "X", "M", "10", "9" }, Enumerable.Range(1, 4).Select(i => Box("txtArrowASet1_" + i).Text));
            Assert.Equal(new[] { "9", "8", "7", "6" }, Enumerable.Range(1, 4).Select(i => Box("txtArrowBSet1_" + i).Text));
            // A is 10 + 0 + 10 + 9 = 29 and B is 9 + 8 + 7 + 6 = 30, so B leads and is lime.
            Assert.Equal("29", Lbl("labelEndScoreA").Text);
            Assert.Equal("30", Box("txtEndScoreBSet1").Text);
            Assert.Equal("30", Box("txtMatchScoreBSet1").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet1").BackColor);
            Assert.Equal(Color.White, Box("txtMatchScoreASet1").BackColor);
            Assert.Equal("M", LedLbl("labelArrowA2").Text);
            Assert.Equal("29", LedLbl("labelEndScoreA").Text);
            Assert.Equal("30", LedLbl("labelMatchScoreB").Text);
            Assert.Equal(Color.Red, LedFill("labelMatchScoreB"));
        }

        [Fact]
        public void EndButtonsCarryTheRunningScoreAndBCanShootFirst()
        {
            Open();
            // End 1 gives A four 10s (40) and B four 9s (36).
            TypeEnd(1, "10", "9", Arrows);
            Press("btnEnd2");
            Assert.Equal(Color.IndianRed, Field<Button>(F, "btnEnd2").BackColor);
            Assert.Equal("", Box("txtArrowA1").Text);
            Assert.Equal("0", Lbl("labelEndScoreA").Text);
            Assert.Equal("40", Box("txtMatchScoreASet2").Text);
            Assert.Equal("36", Box("txtMatchScoreBSet2").Text);

            // B shoots first: B1 B2, A1 A2, B3 B4, A3 A4.
            Box("txtArrowB1").Focus();
            // B shooting first is picked by focusing B1: B gets 10, 10, 10, 10 and A gets 1, 1, 2,
            // 2. A reaches 40 + 6 = 46 and B 36 + 40 = 76.
            Press("ButtonB10", "ButtonB10", "ButtonA1", "ButtonA1", "ButtonB10", "ButtonB10", "ButtonA2", "ButtonA2");
            Assert.Equal(new[] { "1", "1", "2", "2" }, Enumerable.Range(1, 4).Select(i => Box("txtArrowASet2_" + i).Text));
            Assert.Equal("46", Box("txtMatchScoreASet2").Text);
            Assert.Equal("76", Box("txtMatchScoreBSet2").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet2").BackColor);
            Assert.Equal("76", LedLbl("labelMatchScoreB").Text);

            Press("btnEnd3");
            // End 3 opens with the totals carried from end 2.
            Assert.Equal("46", Box("txtMatchScoreASet3").Text);
            Assert.Equal("76", Box("txtMatchScoreBSet3").Text);
        }

        [Fact]
        public void ShootOffHasTwoArrowsInTurnAndDecidesOrIsDeclared()
        {
            Open();
            // Four ends of 40 each leave both sides level at 160.
            for (int end = 1; end <= 4; end++) TypeEnd(end, "10", "10", Arrows);
            Press("btnShootOff");
            // The shoot-off has two arrows, so the third box is hidden, and its clock starts at 40
            // seconds.
            Assert.False(Box("txtArrowA3").Visible);
            Assert.True(Field<Button>(F, "buttonWinnerAthlete2").Visible);
            Assert.Equal("40", Lbl("labelSecArcherAthlete2").Text);
            Assert.Equal("160", Box("txtMatchScoreBSet6").Text);

            // A first: A1 B1 A2 B2.
            Box("txtArrowA1").Focus();
            // A first: A X, B 10, A 9, B 10. A is 19 and B is 20, so B wins outright.
            Press("ButtonAX", "ButtonB10", "ButtonA9", "ButtonB10");
            Assert.Equal(new[] { "X", "9" }, Enumerable.Range(1, 2).Select(i => Box("txtArrowASet6_" + i).Text));
            Assert.Equal("20", Box("txtEndScoreBSet6").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet6").BackColor);
            Assert.True(Field<bool>(Led, "_winnerB"));

            // Changing B2 to 9 levels the shoot-off at 19 each, which drops B's win until a winner
            // is declared.
            Box("txtArrowB2").Text = "9";
            Assert.False(Field<bool>(Led, "_winnerB"));
            Press("buttonWinnerAthlete1");
            Assert.True(Field<bool>(Led, "_winnerA"));
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet6").BackColor);
            Assert.Equal(Color.Green, Field<Button>(F, "buttonWinnerAthlete1").BackColor);
        }
    }
}
