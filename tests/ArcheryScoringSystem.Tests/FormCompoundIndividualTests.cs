/*
 * Drives the compound individual scoring form through its real controls and checks what reaches
 * the form, the LED window and the SetScoreEngine underneath. Each test gets a fresh form, shown
 * in the constructor and torn down by Dispose, which also closes every other open form, such as
 * the LED window and the settings form. Recovery files and Ianseo settings go to a per-instance
 * temporary folder through static overrides. Private members are read with the TestUtil reflection
 * helpers, and keypad presses go through Click so the form's own handlers run. A second class
 * checks the engine's cumulative rules on their own.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;
using ArcheryScoringSystem.Timing;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// Compound individual: 3 arrows an end shot one for one, 5 ends, 1-arrow shoot-off. Licensed,
    /// so built directly and shown as MainForm builds it behind the licence check. Recovery files
    /// and Ianseo settings go to an empty temporary folder, so no recovery prompt appears.
    /// </summary>
    public class FormCompoundIndividualTests : IDisposable
    {
        /// <summary>
        /// The folder name holds a fresh GUID, so every test instance, and so every test, gets its
        /// own empty folder and never finds an earlier test's recovery file.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ci-tests-" + Guid.NewGuid().ToString("N"));
        private readonly FormCompoundIndividual _form;

        public FormCompoundIndividualTests()
        {
            // These overrides are static, so they must be set before the form is built and put
            // back to null in Dispose. Otherwise later tests in the run would keep writing into a
            // folder that has been deleted.
            MatchRecoveryService.RecoveryDirOverride = _dir;
            IanseoSettingsService.FilePathOverride = Path.Combine(_dir, "ianseo.cfg");
            FlagService.EnsureSeeded(); // as the program does at start
            _form = new FormCompoundIndividual();
            _form.Show();
        }

        public void Dispose()
        {
            // Snapshotting with ToArray is needed because closing a form removes it from OpenForms
            // while the loop walks it. This also closes the LED window and anything else the test
            // opened.
            foreach (Form open in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray()) open.Close();
            MatchRecoveryService.RecoveryDirOverride = null;
            IanseoSettingsService.FilePathOverride = null;
            if (Directory.Exists(_dir)) Directory.Delete(_dir, true);
        }

        private T F<T>(string name) => Field<T>(_form, name);
        private TextBox Box(string name) => F<TextBox>(name);
        private void Press(params string[] controls) { foreach (string c in controls) Click(F<Control>(c)); }
        /// <summary>
        /// Sends the key through ProcessCmdKey with an empty Message, the same path a real shortcut
        /// key takes, without needing keyboard focus on a real window.
        /// </summary>
        private void Key(Keys key) => Call(_form, "ProcessCmdKey", new Message(), key);
        /// <summary>
        /// The LED window is a form held privately inside the form's DisplayService, so this
        /// reaches two fields deep.
        /// </summary>
        private Form Led => Field<Form>(F<DisplayService>("_display"), "_display");
        private Control LedCtl(string name) => Field<Control>(Led, name);
        /// <summary>
        /// Reads the three arrow boxes of one row, for example "txtArrowASet1_" gives the end-1
        /// scorecard arrows of side A.
        /// </summary>
        private string[] Row(string prefix) => Enumerable.Range(1, 3).Select(i => Box(prefix + i).Text).ToArray();

        /// <summary>Opens an end and types both sides' arrows into the current-score boxes.</summary>
        private void TypeEnd(string end, string[] a, string[] b)
        {
            // The end is selected first so the typed arrows are written into that end. Sides can
            // be given fewer arrows than the end holds, and the missing ones stay empty.
            Press(end);
            for (int i = 0; i < a.Length; i++) Box("txtArrowA" + (i + 1)).Text = a[i];
            for (int i = 0; i < b.Length; i++) Box("txtArrowB" + (i + 1)).Text = b[i];
        }

        [Fact]
        public void EnterAMatchByKeypadsKeysAndTypingOneForOne()
        {
            Box("txtTeamNameA").Text = "selangor";
            Box("txtAthleteNamesB").Text = "ali";
            // Typing in lower case shows upper case on the LED, so the LED text is changed rather
            // than copied as typed.
            Assert.Equal("SELANGOR", LedCtl("labelTeamNameA").Text);
            Assert.Equal("ALI", LedCtl("labelAthleteNamesB").Text);
            // The flag is cleared first so the Assert.Same below can only pass if choosing a
            // contingent sets the image again.
            LedCtl("panelFlagA").BackgroundImage = null;
            F<ComboBox>("cmbxContingentAthlete1").SelectedIndex = 0;
            Assert.Same(FlagService.GetFlag("MALAYSIA"), LedCtl("panelFlagA").BackgroundImage);

            // B shoots first: B1 A1 B2 A2 B3 A3.
            Press("btnEnd1");
            Box("txtArrowB1").Focus();
            // With B1 focused the keypads fill in turn order: B10 goes to B1, A9 to A1 and BX to
            // B2.
            Press("ButtonB10", "ButtonA9", "ButtonBX");
            Assert.Equal(Color.FromArgb(30, 80, 40), F<GroupBox>("groupBox1").BackColor);
            // After this key A2 reads 8, because nothing else writes it, and focus moves on to B3,
            // the next box in turn order.
            Key(Keys.F8);
            Assert.Same(Box("txtArrowB3"), _form.ActiveControl);
            Box("txtArrowB3").Text = "9";
            Box("txtArrowA3").Text = "M";

            Assert.Equal(new[] { "9", "8", "M" }, Row("txtArrowASet1_"));
            Assert.Equal(new[] { "10", "X", "9" }, Row("txtArrowBSet1_"));
            // A is 9 + 8 + 0 (M) = 17 and B is 10 + 10 (X) + 9 = 29, so B is lime as the leader
            // and A stays white.
            Assert.Equal("17", F<Label>("labelEndScoreA").Text);
            Assert.Equal("29", Box("txtMatchScoreBSet1").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet1").BackColor);
            Assert.Equal(Color.White, Box("txtMatchScoreASet1").BackColor);
            Assert.Equal("X", LedCtl("labelArrowB2").Text);
            Assert.Equal("17", LedCtl("labelEndScoreA").Text);
            Assert.Equal("29", LedCtl("labelMatchScoreB").Text);
            // The LED marks the leader too, by the fill colour of the TightLabel behind B's match
            // score.
            Assert.Equal(Color.Red, Field<Utilities.TightLabel>(Led, "labelMatchScoreB").FillColor);
        }

        [Fact]
        public void EndButtonsSelectTheirEndAndCarryTheRunningScore()
        {
            // End 1 gives A 30 and B 27. Each later end starts from those totals before anything
            // is typed in it.
            TypeEnd("btnEnd1", new[] { "10", "10", "10" }, new[] { "9", "9", "9" });
            for (int end = 2; end <= 5; end++)
            {
                Press("btnEnd" + end);
                // The selected end button turns IndianRed and the one before it turns grey.
                Assert.Equal(Color.IndianRed, F<Button>("btnEnd" + end).BackColor);
                Assert.Equal(Color.Gray, F<Button>("btnEnd" + (end - 1)).BackColor);
                Assert.Equal("30", Box("txtMatchScoreASet" + end).Text);
            }
            // End 5 adds 8 + 8 + 8 = 24 to A (30 + 24 = 54) and three X, 30, to B (27 + 30 = 57).
            // Ends 2 to 4 are empty and add nothing.
            TypeEnd("btnEnd5", new[] { "8", "8", "8" }, new[] { "X", "X", "X" });

            Assert.Equal(new[] { "8", "8", "8" }, Row("txtArrowASet5_"));
            // End 1 still holds its arrows, which shows that typing in end 5 did not overwrite end
            // 1.
            Assert.Equal(new[] { "10", "10", "10" }, Row("txtArrowASet1_"));
            Assert.Equal("54", Box("txtMatchScoreASet5").Text);
            Assert.Equal("57", Box("txtMatchScoreBSet5").Text);
            Assert.Equal("57", LedCtl("labelMatchScoreB").Text);
        }

        [Fact]
        public void ShootOffTakesOneArrowAndTheWinnerButtonSettlesATie()
        {
            // Every end is 10 + 9 + 9 = 28 for both sides, so after five ends the match is level
            // at 140.
            for (int end = 1; end <= 5; end++)
                TypeEnd("btnEnd" + end, new[] { "10", "9", "9" }, new[] { "9", "10", "9" });
            Press("btnShootOff");
            // The shoot-off has one arrow, so the second arrow box is hidden and the winner
            // buttons appear.
            Assert.False(Box("txtArrowA2").Visible);
            Assert.True(F<Button>("buttonWinnerAthlete2").Visible);
            // The shoot-off clock starts at 20 seconds, not the regular 30.
            Assert.Equal("20", F<Label>("labelSecArcherAthlete1").Text);

            Box("txtArrowA1").Focus();
            // X and 10 both count 10, so the shoot-off is level and B's score stays white until a
            // winner is declared.
            Press("ButtonAX", "ButtonB10");
            Assert.Equal("X", Box("txtArrowASet6_1").Text);
            Assert.Equal("10", Box("txtEndScoreBSet6").Text);
            Assert.Equal(Color.White, Box("txtMatchScoreBSet6").BackColor);
            Press("buttonWinnerAthlete2");

            // The declared winner reaches the engine, the LED flag and the lime colour. The total
            // stays 140 because the shoot-off arrow is not added.
            Assert.Equal(Side.B, F<SetScoreEngine>("_engine").Winner);
            Assert.True(Field<bool>(Led, "_winnerB"));
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet6").BackColor);
            Assert.Equal("140", Box("txtMatchScoreBSet6").Text);
        }

        [Fact]
        public void TimerStartsPausesAndStopsWithTheSpinnerDurationsAndArcherMode()
        {
            var engine = F<TimingFormBinding>("_timing").Engine;
            F<NumericUpDown>("numericUpDownRed").Value = 15;
            F<NumericUpDown>("numericUpDownGreen").Value = 25;
            F<NumericUpDown>("numericUpDownYellow").Value = 5;
            // The Shooting readout stays at 30 before any start, after the spinners change.
            Assert.Equal("30", F<Label>("labelSecArcherAthlete1").Text);

            // Left arrow starts A in Prep, which counts from the red spinner's 15.
            Key(Keys.Left);
            Assert.Equal(TimingPhase.Prep, engine.PhaseOf(Side.A));
            Assert.Equal("15", F<Label>("labelSecArcherAthlete1").Text);
            // One pause stops every running phase, not only A's.
            Press("buttonPauseAthlete");
            Assert.False(engine.IsAnyPhaseRunning);
            Press("buttonStartAthlete2");
            Assert.Equal(TimingPhase.Shooting, engine.PhaseOf(Side.B));
            // Shooting shows 30 here, not the green spinner's 25 by itself.
            Assert.Equal("30", F<Label>("labelSecArcherAthlete2").Text);
            Press("buttonStopAthlete");
            Assert.Equal(TimingPhase.Idle, engine.PhaseOf(Side.B));
            Assert.False(engine.IsAnyPhaseRunning);

            // Para mode changes the button text and sets the green spinner to 30 on its own.
            Press("btnArcherMode");
            Assert.Equal("Para", F<Button>("btnArcherMode").Text);
            Assert.Equal(30, F<NumericUpDown>("numericUpDownGreen").Value);
        }

        [Fact]
        public void BuzzerPlaysTheSoundPickedFromTheResources()
        {
            var sounds = F<ComboBox>("comboBoxSound");
            Assert.Contains("buzzer", sounds.Items.Cast<string>());
            sounds.SelectedIndex = 0;
            Press("buttonImageSound");
            // Playing the buzzer passes the chosen resource name to the WinMM sound service, where
            // it is read back from a private field.
            Assert.Equal(sounds.SelectedItem, Field<string>(F<SoundServiceWinMM>("_soundService"), "_soundName"));
        }

        [Fact]
        public void ClearResetsTheMatchAndDropsTheRecoveryFile()
        {
            Box("txtTeamNameA").Text = "PERAK";
            // Entering an arrow is enough to write the recovery file. It is named after the form
            // type inside the overridden folder.
            TypeEnd("btnEnd1", new[] { "10", "9", "8" }, new[] { "7" });
            string recovery = Path.Combine(_dir, "FormCompoundIndividual.recovery");
            Assert.True(File.Exists(recovery));

            // btnClear asks first (MessageBox); Yes runs ClearAll.
            Call(_form, "ClearAll");
            // Clearing returns the active end to 0, empties the scorecard and names, sets the LED
            // back to 0 and deletes the recovery file.
            Assert.Equal(0, F<int>("VariableSETactive"));
            Assert.Equal("", Box("txtArrowASet1_1").Text);
            Assert.Equal("", Box("txtMatchScoreASet1").Text);
            Assert.Equal("", Box("txtTeamNameA").Text);
            Assert.Equal("0", LedCtl("labelMatchScoreA").Text);
            Assert.False(File.Exists(recovery));
        }

        [Fact]
        public void SettingOpensTheLedSettings()
        {
            Press("btnSetting");
            Assert.True(F<LedSettingForm>("_ledSettingForm").Visible);
        }

        [Fact]
        public void WindowMaximisesRestoresAndClosesWithItsLed()
        {
            // Minimise is left out: with no window manager under Xvfb the form is never iconified.
            Size normal = _form.Size;
            // Maximise fills the primary screen's working area, not the full screen, and shows the
            // restore button.
            Press("buttonMaximize");
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, _form.Size);
            Assert.True(F<Button>("buttonNormal").Visible);
            Press("buttonNormal");
            Assert.Equal(normal, _form.Size);
            Form led = Led;
            // Closing the form also disposes the LED window, which was captured beforehand because
            // the Led helper needs the live form.
            Press("buttoncClose");
            Assert.True(_form.IsDisposed);
            Assert.True(led.IsDisposed);
        }

        [Fact]
        public void RecoveryRestoresAClosedMatchIntoANewForm()
        {
            Box("txtTeamNameA").Text = "JOHOR";
            // Only end 2 is used, so A's running total after it is 10 + 9 = 19, with end 1
            // counting 0.
            TypeEnd("btnEnd2", new[] { "10", "9" }, new[] { "8" });
            // Closing leaves the recovery file in place, unlike ClearAll.
            _form.Close();

            // Not shown: Shown would ask the recovery question in a MessageBox.
            var again = new FormCompoundIndividual();
            var recovery = Field<MatchRecoveryBinding>(again, "_recovery");
            recovery.RestoreForTest(recovery.LoadCandidateForTest());
            Assert.Equal("JOHOR", Field<TextBox>(again, "txtTeamNameA").Text);
            // The restored match comes back on end 2, with its arrows and totals, not on end 0.
            Assert.Equal(2, ((IIanseoScoringForm)again).ActiveSet);
            Assert.Equal("9", Field<TextBox>(again, "txtArrowASet2_2").Text);
            Assert.Equal("19", Field<TextBox>(again, "txtMatchScoreASet2").Text);
        }

        [Fact]
        public void IanseoAutoModeLocksManualEntryAndWritesPolledArrows()
        {
            // Pulling contingent names is already on before anything is clicked.
            Assert.True(F<CheckBox>("checkBoxPullContingentNames").Checked);
            // After these clicks auto mode locks arrow entry, the keypads and the pulled athlete
            // names, while the team name stays editable.
            Press("checkBoxPullTeamNames", "checkBoxAutoMode");
            Assert.True(Box("txtArrowA1").ReadOnly);
            Assert.True(Box("txtAthleteNamesA").ReadOnly);
            Assert.False(Box("txtTeamNameA").ReadOnly);
            Assert.False(F<Control>("ButtonA10").Enabled);

            // Builds one opponent with a single end 2 holding the given arrows and shoot-first
            // flag.
            MatchOpponentDto Opponent(string given, bool first, params string[] arrows) => new MatchOpponentDto
            {
                GivenName = given,
                Ends = new List<MatchEndDto> { new MatchEndDto { EndNum = "2", ShootFirst = first, Arrows = arrows.ToList() } }
            };
            // Applies one polled summary as if it came from Ianseo. The left opponent fills side A
            // and the right fills side B.
            F<IanseoFormBinding>("_ianseo").ApplyScore(new MatchSummaryDto
            {
                MatchRunningEnd = "2",
                LeftOpponent = Opponent("Ann", true, "10", "9", "X"),
                RightOpponent = Opponent("Bee", false, "8")
            });
            // The running end "2" selects end 2. Ann's 10 + 9 + X = 29 fills A's end score, her
            // name comes in upper case, and her shoot-first flag lights A's button.
            Assert.Equal(2, F<int>("VariableSETactive"));
            Assert.Equal("ANN", Box("txtAthleteNamesA").Text);
            Assert.Equal("29", Box("txtEndScoreASet2").Text);
            Assert.Equal(Color.Lime, F<Button>("btnShootFirstA").BackColor);

            // Turning auto mode off unlocks arrow entry and the keypads again.
            Press("checkBoxAutoMode");
            Assert.False(Box("txtArrowA1").ReadOnly);
            Assert.True(F<Control>("ButtonA10").Enabled);
        }
    }

    /// <summary>The cumulative rules the compound individual form rests on: 5 ends of 3 arrows, 1-arrow shoot-off.</summary>
    public class SetScoreEngineCumulativeTests
    {
        /// <summary>
        /// Each end array lists A's three arrows and then B's three. End index 0 is written as end
        /// 1.
        /// </summary>
        private static SetScoreEngine Match(params string[][] ends)
        {
            var engine = new SetScoreEngine(ScoringMode.Cumulative, 3, 5, 1);
            for (int end = 0; end < ends.Length; end++)
                for (int i = 0; i < 3; i++)
                {
                    engine.SetArrow(end + 1, Side.A, i + 1, ends[end][i]);
                    engine.SetArrow(end + 1, Side.B, i + 1, ends[end][i + 3]);
                }
            return engine;
        }

        /// <summary>
        /// A level end: 10 + 9 + 9 = 28 for A and 9 + 10 + 9 = 28 for B, so five of them leave both
        /// sides at 140.
        /// </summary>
        private static readonly string[] Level = { "10", "9", "9", "9", "10", "9" };

        [Fact]
        public void MatchScoreIsTheRunningTotalOfTheRegularEnds()
        {
            // End 1 gives A 10 + 9 + 8 = 27 and B X + 7 + M = 10 + 7 + 0 = 17. End 2 gives A 27
            // and B 30, so the totals are 54 and 47.
            var engine = Match(new[] { "10", "9", "8", "X", "7", "M" }, new[] { "9", "9", "9", "10", "10", "10" });

            Assert.Equal(new[] { 27, 17 }, new[] { engine.GetMatchScore(1, Side.A), engine.GetMatchScore(1, Side.B) });
            Assert.Equal(new[] { 54, 47 }, new[] { engine.MatchScoreA, engine.MatchScoreB });
            Assert.Equal(LeadState.ALeading, engine.Lead);
            // End 3 was never shot, so no match score has been awarded for it.
            Assert.False(engine.IsMatchScoreAwarded(3));
        }

        [Theory]
        [InlineData("X", 10)]
        [InlineData("M", 0)]
        [InlineData("x", 10)]
        [InlineData("m", 0)]
        [InlineData("9*", 9)]
        [InlineData("", 0)]
        public void ArrowValues(string raw, int value)
        {
            Assert.Equal(value, SetScoreEngine.ParseArrowValue(raw));
        }

        [Fact]
        public void ShootOffDecidesALevelMatchWithoutAddingToTheTotal()
        {
            var engine = Match(Level, Level, Level, Level, Level);
            Assert.False(engine.IsMatchDecided);

            // The shoot-off is written to the engine's ShootOffEnd, not to end 6 by number.
            engine.SetArrow(SetScoreEngine.ShootOffEnd, Side.A, 1, "9");
            engine.SetArrow(SetScoreEngine.ShootOffEnd, Side.B, 1, "X");

            Assert.Equal(Side.B, engine.Winner);
            // B wins with X against 9, yet the total stays at the 140 from the regular ends, also
            // on the shoot-off row.
            Assert.Equal(140, engine.MatchScoreB);
            Assert.Equal(140, engine.GetMatchScore(SetScoreEngine.ShootOffEnd, Side.B));
        }

        [Fact]
        public void ALevelShootOffWaitsForTheDeclaredWinner()
        {
            var engine = Match(Level, Level, Level, Level, Level);
            engine.SetArrow(SetScoreEngine.ShootOffEnd, Side.A, 1, "10");
            // X counts 10, the same as 10, so the engine reports a tie and does not decide the
            // match by itself.
            engine.SetArrow(SetScoreEngine.ShootOffEnd, Side.B, 1, "X");
            Assert.Equal(LeadState.Tie, engine.Lead);
            Assert.False(engine.IsMatchDecided);

            engine.DeclareShootOffWinner(Side.A);
            Assert.Equal(Side.A, engine.Winner);

            // Clearing the shoot-off end also drops the declared winner.
            engine.ClearEnd(SetScoreEngine.ShootOffEnd);
            Assert.False(engine.HasShootOffWinner);
        }
    }
}
