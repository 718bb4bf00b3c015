using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// Jobs that the compound team and mix forms do alike (they share control and handler names);
    /// each form's test class runs them on its own form. Every test gets an empty recovery folder,
    /// so no recovery prompt appears when a form is shown. The team form's recovery, LED settings,
    /// Ianseo sync and opening from MainForm are tried in LedAndRecoveryTests, IanseoTests and
    /// CoreServicesTests, so only the mix form's class adds those.
    /// </summary>
    public abstract class CompoundFormJobs<T> : IDisposable where T : Form, new()
    {
        private readonly string _recoveryDir = Path.Combine(Path.GetTempPath(), "compound-tests-" + Guid.NewGuid().ToString("N"));
        protected T F;

        protected CompoundFormJobs()
        {
            MatchRecoveryService.RecoveryDirOverride = _recoveryDir;
            FlagService.EnsureSeeded(); // as the program does at start
        }

        public void Dispose()
        {
            foreach (Form open in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray()) open.Close();
            MatchRecoveryService.RecoveryDirOverride = null;
            if (Directory.Exists(_recoveryDir)) Directory.Delete(_recoveryDir, true);
        }

        protected abstract int Arrows { get; }
        /// <summary>Green plus yellow of the default durations, as the idle timer labels show it.</summary>
        protected abstract int IdleSeconds { get; }

        protected T Open() { F = new T(); F.Show(); return F; }
        protected TextBox Box(string name) => Field<TextBox>(F, name);
        protected Label Lbl(string name) => Field<Label>(F, name);
        protected void Press(params string[] controls) { foreach (string c in controls) Click(Field<Control>(F, c)); }
        protected bool Key(Keys k) => (bool)Call(F, "ProcessCmdKey", new Message(), k);
        protected Form Led => Field<Form>(Field<DisplayService>(F, "_display"), "_display");
        protected Label LedLbl(string name) => Field<Label>(Led, name);
        /// <summary>The fill of an LED match-score box: red marks the side that leads.</summary>
        protected Color? LedFill(string name) => Field<Utilities.TightLabel>(Led, name).FillColor;

        /// <summary>Opens an end and types the same mark into every arrow box of both sides.</summary>
        protected void TypeEnd(int end, string a, string b, int arrows)
        {
            Press("btnEnd" + end);
            for (int i = 1; i <= arrows; i++) { Box("txtArrowA" + i).Text = a; Box("txtArrowB" + i).Text = b; }
        }

        [Fact]
        public void TimerStartsPausesStopsFromSpinnersModeAndBuzzer()
        {
            Open();
            var timing = Field<TimingFormBinding>(F, "_timing");
            long ms = 0;
            timing.RawElapsedMsOverride = () => ms;
            Field<NumericUpDown>(F, "numericUpDownGreen").Value += 10;
            Assert.Equal((IdleSeconds + 10).ToString(), Lbl("labelSecArcherAthlete1").Text);
            Assert.Equal((IdleSeconds + 10).ToString(), LedLbl("labelTimerB").Text);

            Press("btnArcherMode");
            Assert.Equal("Para", Field<Button>(F, "btnArcherMode").Text);
            Assert.Equal(IdleSeconds.ToString(), Lbl("labelSecArcherAthlete2").Text);

            Press("buttonStartAthlete1");
            Assert.Equal(TimingPhase.Prep, timing.Engine.PhaseOf(Side.A));
            Assert.Equal("10", Lbl("labelSecArcherAthlete1").Text);
            ms = 11000;
            timing.OnHardwareTick();
            Assert.Equal(TimingPhase.Shooting, timing.Engine.PhaseOf(Side.A));
            Assert.Equal(Color.Lime, Lbl("labelSecArcherAthlete1").ForeColor);

            Press("buttonPauseAthlete");
            Assert.False(timing.Engine.IsAnyPhaseRunning);
            Assert.True(Key(Keys.Right));
            Assert.Equal(Side.B, timing.Engine.ActiveSide);

            var sound = Field<ComboBox>(F, "comboBoxSound");
            sound.SelectedIndex = 0;
            Press("buttonStopAthlete");
            Assert.False(timing.Engine.IsAnyPhaseRunning);
            Assert.Equal(TimingPhase.Idle, timing.Engine.PhaseOf(Side.B));
            // The stop buzzer plays the sound picked in the combo box.
            Assert.Equal(sound.SelectedItem, Field<string>(Field<SoundServiceWinMM>(F, "_soundService"), "_soundName"));

            // Once A's time has run out and B shoots, Space does not start A again.
            Press("buttonStartAthlete1");
            while (timing.Engine.PhaseOf(Side.A) != TimingPhase.Done) { ms += 200000; timing.OnHardwareTick(); }
            Assert.True(Key(Keys.Space));
            Assert.Equal(TimingPhase.Done, timing.Engine.PhaseOf(Side.A));
            Assert.Equal(Side.B, timing.Engine.ActiveSide);
            // A shoot-off opened while an end is paused still begins with the full preparation.
            Press("buttonPauseAthlete", "btnShootOff", "buttonStartAthlete1");
            Assert.Equal("10", Lbl("labelSecArcherAthlete1").Text);
        }

        [Fact]
        public void ClearResetsMatchNamesLedAndRecovery()
        {
            Open();
            Box("txtTeamNameA").Text = "TEAM A";
            TypeEnd(1, "10", "9", Arrows);
            string recovery = Path.Combine(_recoveryDir, typeof(T).Name + ".recovery");
            Assert.True(File.Exists(recovery));

            // btnClear asks first (MessageBox); Yes runs ClearAll.
            Call(F, "ClearAll");
            Assert.Equal("", Box("txtTeamNameA").Text);
            Assert.Equal("", Box("txtArrowASet1_1").Text);
            Assert.Equal("", Box("txtMatchScoreASet1").Text);
            Assert.Equal("0", Lbl("labelEndScoreA").Text);
            Assert.Equal("0", LedLbl("labelMatchScoreA").Text);
            Assert.Equal("", LedLbl("labelTeamNameA").Text);
            Assert.Equal(0, ((IIanseoScoringForm)F).ActiveSet);
            Assert.False(File.Exists(recovery));
        }

        [Fact]
        public void WindowMaximisesRestoresAndCloses()
        {
            // Minimise is left out: with no window manager under Xvfb the form is never iconified.
            Open();
            Size normal = F.Size;
            Press("buttonMaximize");
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, F.Size);
            Assert.True(Field<Button>(F, "buttonNormal").Visible);
            Press("buttonNormal");
            Assert.Equal(normal, F.Size);
            Assert.True(Field<Button>(F, "buttonMaximize").Visible);
            Form led = Led;
            Press("buttoncClose");
            Assert.True(F.IsDisposed);
            Assert.True(led.IsDisposed);
        }
    }

    /// <summary>Compound team: 6 arrows an end (3 each in turn), 4 ends, 3-arrow shoot-off on a 60 s clock.</summary>
    public class FormCompoundTeamTests : CompoundFormJobs<FormCompoundTeam>
    {
        protected override int Arrows => 6;
        protected override int IdleSeconds => 120;

        [Fact]
        public void EnterMatchByKeypadKeysAndTypingInTurnOrder()
        {
            Open();
            Box("txtTeamNameA").Text = "malaysia";
            Box("txtAthleteNamesB").Text = "ali, abu, ah kow";
            Assert.Equal("MALAYSIA", LedLbl("labelTeamNameA").Text);
            Assert.Equal("ALI, ABU, AH KOW", LedLbl("labelAthleteNamesB").Text);
            var flag = Field<Panel>(Led, "panelFlagA");
            flag.BackgroundImage = null;
            Field<ComboBox>(F, "cmbxContingentAthlete1").SelectedIndex = 0;
            Assert.Same(FlagService.GetFlag("MALAYSIA"), flag.BackgroundImage);

            // A shoots first: A1-A3, B1-B3, A4-A6, B4-B6.
            Press("btnEnd1");
            Box("txtArrowA1").Focus();
            Press("ButtonAX", "ButtonA10", "ButtonA9");
            Assert.Equal(Color.FromArgb(30, 80, 40), Field<GroupBox>(F, "groupBox2").BackColor);
            Press("ButtonB8", "ButtonB7", "ButtonBM");
            Key(Keys.F8); Key(Keys.F7); Key(Keys.F6);
            Assert.Same(Box("txtArrowB4"), F.ActiveControl);
            Box("txtArrowB4").Text = "10"; Box("txtArrowB5").Text = "10"; Box("txtArrowB6").Text = "10";

            Assert.Equal(new[] { "X", "10", "9", "8", "7", "6" }, Enumerable.Range(1, 6).Select(i => Box("txtArrowASet1_" + i).Text));
            Assert.Equal(new[] { "8", "7", "M", "10", "10", "10" }, Enumerable.Range(1, 6).Select(i => Box("txtArrowBSet1_" + i).Text));
            Assert.Equal("50", Lbl("labelEndScoreA").Text);
            Assert.Equal("45", Box("txtEndScoreBSet1").Text);
            Assert.Equal("50", Box("txtMatchScoreASet1").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet1").BackColor);
            Assert.Equal(Color.White, Box("txtMatchScoreBSet1").BackColor);
            Assert.Equal("X", LedLbl("labelArrowA1").Text);
            Assert.Equal("45", LedLbl("labelEndScoreB").Text);
            Assert.Equal("50", LedLbl("labelMatchScoreA").Text);
            Assert.Equal(Color.Red, LedFill("labelMatchScoreA"));
        }

        [Fact]
        public void EndButtonsCarryTheRunningScoreAndBCanShootFirst()
        {
            Open();
            TypeEnd(1, "10", "9", Arrows);
            Press("btnEnd2");
            Assert.Equal(Color.IndianRed, Field<Button>(F, "btnEnd2").BackColor);
            Assert.Equal("", Box("txtArrowA1").Text);
            Assert.Equal("0", Lbl("labelEndScoreA").Text);
            Assert.Equal("60", Box("txtMatchScoreASet2").Text);
            Assert.Equal("54", Box("txtMatchScoreBSet2").Text);

            // B shoots first: B1-B3, A1-A3, B4-B6, A4-A6.
            Box("txtArrowB1").Focus();
            Press("ButtonB10", "ButtonB10", "ButtonB10", "ButtonA1", "ButtonA1", "ButtonA1",
                  "ButtonB10", "ButtonB10", "ButtonB10", "ButtonA2", "ButtonA2", "ButtonA2");
            Assert.Equal(new[] { "1", "1", "1", "2", "2", "2" }, Enumerable.Range(1, 6).Select(i => Box("txtArrowASet2_" + i).Text));
            Assert.Equal("69", Box("txtMatchScoreASet2").Text);
            Assert.Equal("114", Box("txtMatchScoreBSet2").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet2").BackColor);
            Assert.Equal("114", LedLbl("labelMatchScoreB").Text);

            Press("btnEnd3");
            Assert.Equal("69", Box("txtMatchScoreASet3").Text);
            Assert.Equal("114", Box("txtMatchScoreBSet3").Text);
        }

        [Fact]
        public void ShootOffHasThreeArrowsInTurnAndDecidesOrIsDeclared()
        {
            Open();
            for (int end = 1; end <= 4; end++) TypeEnd(end, "10", "10", Arrows);
            Press("btnShootOff");
            Assert.False(Box("txtArrowA4").Visible);
            Assert.True(Field<Button>(F, "buttonWinnerAthlete1").Visible);
            Assert.Equal("60", Lbl("labelSecArcherAthlete1").Text);
            Assert.Equal("240", Box("txtMatchScoreASet6").Text);

            // A first: A1 B1 A2 B2 A3 B3.
            Box("txtArrowA1").Focus();
            Press("ButtonAX", "ButtonB10", "ButtonA9", "ButtonB10", "ButtonA8", "ButtonB9");
            Assert.Equal(new[] { "X", "9", "8" }, Enumerable.Range(1, 3).Select(i => Box("txtArrowASet6_" + i).Text));
            Assert.Equal("29", Box("txtEndScoreBSet6").Text);
            Assert.Equal(Color.Lime, Box("txtMatchScoreBSet6").BackColor);
            Assert.True(Field<bool>(Led, "_winnerB"));

            Box("txtArrowB3").Text = "7";
            Assert.False(Field<bool>(Led, "_winnerB"));
            Press("buttonWinnerAthlete1");
            Assert.True(Field<bool>(Led, "_winnerA"));
            Assert.Equal(Color.Lime, Box("txtMatchScoreASet6").BackColor);
            Assert.Equal(Color.Green, Field<Button>(F, "buttonWinnerAthlete1").BackColor);
        }
    }
}
