/*
 * Drives FormRecurveIndividual through its buttons, boxes, keys and private fields, using the
 * TestUtil reflection helpers and the LED window that sits behind the form's DisplayService. The
 * constructor points the recovery folder and the Ianseo settings file at a fresh temporary folder,
 * then builds and shows the form, so every test starts from a blank match with no saved state.
 * Dispose closes whichever form `_f` holds at the end, resets both static overrides to null, and
 * deletes the folder if anything created it. The short helpers read controls by field name from
 * the current `_f`, so they follow a form that a test swaps in.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;
using ArcheryScoringSystem.Timing;
using Xunit;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// The Recurve Individual form as the main window opens it (constructed and shown, behind the
    /// licence check), driven through its buttons, boxes and keys.
    /// </summary>
    public sealed class FormRecurveIndividualTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance has its own
        /// folder and no two tests share recovery files; the folder is not created here, which is
        /// why Dispose checks that it exists.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ri-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Not readonly: the recovery test closes the first form and assigns a second one here, and
        /// Dispose must then close that second form.
        /// </summary>
        private FormRecurveIndividual _f;

        public FormRecurveIndividualTests()
        {
            // Both overrides are static and are set before the form is constructed, so anything
            // the form reads or writes while it is being built already uses the temporary folder.
            MatchRecoveryService.RecoveryDirOverride = _dir;
            IanseoSettingsService.FilePathOverride = Path.Combine(_dir, "ianseo.cfg");
            _f = new FormRecurveIndividual();
            _f.Show();
            // Processes the window messages queued by Show once, so that work started by showing
            // the form runs before the test body.
            System.Windows.Forms.Application.DoEvents();
        }

        public void Dispose()
        {
            // The window-button test closes the form through buttoncClose and disposes it, so
            // Close runs only if the form is still alive; Dispose is called either way.
            if (!_f.IsDisposed) _f.Close();
            _f.Dispose();
            MatchRecoveryService.RecoveryDirOverride = null;
            IanseoSettingsService.FilePathOverride = null;
            if (Directory.Exists(_dir)) Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Every lookup goes through `_f` at call time, so after `_f` is reassigned these helpers
        /// read the new form.
        /// </summary>
        private T F<T>(string name) => TestUtil.Field<T>(_f, name);
        private string Text(string name) => F<Control>(name).Text;
        private void Click(string name) => TestUtil.Click(F<Control>(name));
        /// <summary>
        /// ProcessCmdKey is called with an empty Message; the result is discarded here because
        /// these tests check focus and box text instead.
        /// </summary>
        private void Key(Keys k) => TestUtil.Call(_f, "ProcessCmdKey", new Message(), k);
        private Control Focused => _f.ActiveControl;
        /// <summary>
        /// Two hops: the form's DisplayService field `_display`, then that service's own `_display`
        /// field, which holds the LED window; the named control is then read from that window.
        /// </summary>
        private Control LedControl(string name) => TestUtil.Field<Control>(TestUtil.Field<object>(F<DisplayService>("_display"), "_display"), name);
        private string Led(string name) => LedControl(name).Text;

        // Picks a set and types its arrows as the operator would: A1-A3 then B1-B3, or A1 and B1.
        private void Shoot(string setButton, params string[] arrows)
        {
            Click(setButton);
            // Two marks mean a shoot-off, with one arrow each in A1 and B1; otherwise the marks
            // fill A1-A3 and then B1-B3. Example: Shoot("btnEnd1", "10", "9", "9", "9", "9", "9")
            // gives A 10+9+9 = 28 and B 27.
            string[] boxes = arrows.Length == 2 ? new[] { "txtArrowA1", "txtArrowB1" }
                : new[] { "txtArrowA1", "txtArrowA2", "txtArrowA3", "txtArrowB1", "txtArrowB2", "txtArrowB3" };
            for (int i = 0; i < arrows.Length; i++) F<TextBox>(boxes[i]).Text = arrows[i];
        }

        [Fact]
        public void NamesContingentsAndFlags_ReachTheLedWindow()
        {
            // Typed in lower case; the form upper-cases both its own box and the LED label.
            F<TextBox>("txtTeamNameA").Text = "ali";
            F<TextBox>("txtAthleteNamesB").Text = "perak";
            Assert.Equal("ALI", Text("txtTeamNameA"));
            Assert.Equal("ALI", Led("labelTeamNameA"));
            Assert.Equal("PERAK", Led("labelAthleteNamesB"));

            // The flags are seeded only here, after the form was built. UpdateFlag1(null) empties
            // the LED flag panel first, so the NotNull check below proves that the combo change
            // put a flag there.
            FlagService.EnsureSeeded(); // as the program does at start
            F<DisplayService>("_display").UpdateFlag1(null);
            var combo = F<ComboBox>("cmbxContingentAthlete1");
            Assert.Equal(FlagService.GetNames(), combo.Items.Cast<string>());
            // Going through -1 first makes sure SelectedIndex really changes, so the change
            // handler runs even if index 0 was already selected.
            combo.SelectedIndex = -1;
            combo.SelectedIndex = 0;
            Assert.NotNull(LedControl("panelFlagA").BackgroundImage);
            Assert.Same(FlagService.GetFlag((string)combo.SelectedItem), LedControl("panelFlagA").BackgroundImage);
        }

        [Fact]
        public void Keypad_Alternates_OneForOne_FromTheSideThatShootsFirst()
        {
            // Focusing A1 makes A the side that shoots first. Each keypad press writes the mark
            // and moves focus to the other side's next box (A1→B1→A2→B2→A3→B3). After the sixth
            // press no box is left, so focus stays on B3. Totals: A gets 10 + X (10) + 8 = 28, and
            // B gets 9 + M (0) + 7 = 16.
            Click("btnEnd1");
            F<TextBox>("txtArrowA1").Focus();
            var order = new List<string>();
            foreach (var button in new[] { "ButtonA10", "ButtonB9", "ButtonAX", "ButtonBM", "ButtonA8", "ButtonB7" })
            {
                Click(button);
                order.Add(Focused.Name);
            }
            Assert.Equal(new[] { "txtArrowB1", "txtArrowA2", "txtArrowB2", "txtArrowA3", "txtArrowB3", "txtArrowB3" }, order);
            Assert.Equal(new[] { "10", "X", "8", "9", "M", "7" },
                new[] { Text("txtArrowA1"), Text("txtArrowA2"), Text("txtArrowA3"), Text("txtArrowB1"), Text("txtArrowB2"), Text("txtArrowB3") });
            Assert.Equal("28", Text("txtEndScoreASet1"));
            Assert.Equal("16", Text("txtEndScoreBSet1"));
        }

        [Fact]
        public void Keyboard_ScoresFromTheSideThatShootsFirst()
        {
            Click("btnEnd1");
            // Focusing B1 makes B shoot first. F10 writes 10 into B1 and moves to A1, F9 writes 9
            // into A1 and moves to B2, M moves on to A2 and leaves B2 empty, and F1 writes 1 into
            // A2 and moves to B3, as the two asserts expect.
            F<TextBox>("txtArrowB1").Focus();
            var order = new List<string>();
            foreach (var key in new[] { Keys.F10, Keys.F9, Keys.M, Keys.F1 })
            {
                Key(key);
                order.Add(Focused.Name);
            }
            Assert.Equal(new[] { "txtArrowA1", "txtArrowB2", "txtArrowA2", "txtArrowB3" }, order);
            Assert.Equal(new[] { "9", "1", "10", "" },
                new[] { Text("txtArrowA1"), Text("txtArrowA2"), Text("txtArrowB1"), Text("txtArrowB2") });
        }

        [Fact]
        public void SetTotals_And_SetPoints_OnTheFormAndTheLed()
        {
            // A 28 beats B 27, so A takes the set 2-0, and A's set-point box turns Lime; the
            // form's end label and the four LED labels show the same numbers.
            Shoot("btnEnd1", "10", "9", "9", "9", "9", "9");
            Assert.Equal(new[] { "28", "27", "2", "0" },
                new[] { Text("txtEndScoreASet1"), Text("txtEndScoreBSet1"), Text("txtMatchScoreASet1"), Text("txtMatchScoreBSet1") });
            Assert.Equal(Color.Lime, F<TextBox>("txtMatchScoreASet1").BackColor);
            Assert.Equal("28", Text("labelEndScoreA"));
            Assert.Equal(new[] { "28", "27", "2", "0" },
                new[] { Led("labelEndScoreA"), Led("labelEndScoreB"), Led("labelMatchScoreA"), Led("labelMatchScoreB") });

            // A new set starts from the points carried in; a tied set gives one point each.
            Click("btnEnd2");
            // Clicking btnEnd2 by itself already carries the 2-0 into set 2's boxes. In set 2, A
            // shoots 9+9+9 = 27 and B shoots X(10)+8+9 = 27; the tie adds one point to each side,
            // giving 3-1.
            Assert.Equal(new[] { "2", "0" }, new[] { Text("txtMatchScoreASet2"), Text("txtMatchScoreBSet2") });
            Shoot("btnEnd2", "9", "9", "9", "X", "8", "9");
            Assert.Equal(new[] { "3", "1" }, new[] { Text("txtMatchScoreASet2"), Text("txtMatchScoreBSet2") });
            Assert.Equal(new[] { "3", "1" }, new[] { Led("labelMatchScoreA"), Led("labelMatchScoreB") });
        }

        [Fact]
        public void SetButtons_ShootOff_AndWinner()
        {
            // Five sets of 27-27 each give one point per side, so the score is 5-5 after set 5,
            // and the button of the active set turns IndianRed.
            foreach (var set in new[] { "btnEnd1", "btnEnd2", "btnEnd3", "btnEnd4", "btnEnd5" })
                Shoot(set, "9", "9", "9", "9", "9", "9");
            Assert.Equal(new[] { "5", "5" }, new[] { Text("txtMatchScoreASet5"), Text("txtMatchScoreBSet5") });
            Assert.Equal(Color.IndianRed, F<Button>("btnEnd5").BackColor);

            // The shoot-off opens as set 6 with 5-5 carried in, hides every arrow box after the
            // first, and shows the winner buttons.
            Click("btnShootOff");
            Assert.Equal(new[] { "5", "5" }, new[] { Text("txtMatchScoreASet6"), Text("txtMatchScoreBSet6") });
            Assert.False(F<TextBox>("txtArrowA2").Visible);
            Assert.True(F<Button>("buttonWinnerAthlete2").Visible);

            // A tied shoot-off is decided by the winner button: one point on top of set 5.
            Shoot("btnShootOff", "10", "10");
            Assert.Equal("10", Text("txtArrowBSet6_1"));
            Assert.Equal("5", Text("txtMatchScoreBSet6"));
            Click("buttonWinnerAthlete2");
            Assert.Equal(new[] { "5", "6" }, new[] { Text("txtMatchScoreASet6"), Text("txtMatchScoreBSet6") });
            Assert.Equal(new[] { "5", "6" }, new[] { Led("labelMatchScoreA"), Led("labelMatchScoreB") });

            // A shoot-off won on score gives the point without the button.
            Shoot("btnShootOff", "10", "9");
            Assert.Equal(new[] { "6", "5" }, new[] { Text("txtMatchScoreASet6"), Text("txtMatchScoreBSet6") });
        }

        [Fact]
        public void PerArrowTimer_TurnCounters_Buzzers_AndNormalParaDurations()
        {
            // Time is driven by calling OnTick directly, so the counts below do not depend on the
            // wall clock.
            var timing = F<TimingFormBinding>("_timing");
            // Both turn counters start at 0/3, and the idle clock shows the 20 s Normal time for
            // one arrow.
            Assert.Equal(new[] { "0/3", "0/3", "20" }, new[] { Text("label14"), Text("label15"), Text("labelSecArcherAthlete1") });
            var sound = F<ComboBox>("comboBoxSound");
            sound.SelectedIndex = 0;

            // Start A: 10 s preparation with the double buzzer in the chosen sound, then 20 s for
            // the first arrow; Space hands the next arrow to B.
            Click("buttonStartAthlete1");
            Assert.Equal("10", Text("labelSecArcherAthlete1"));
            Assert.Equal(sound.Items[0], TestUtil.Field<string>(F<SoundServiceWinMM>("_soundService"), "_soundName"));
            // Twelve ticks carry the clock past the 10 s preparation and into the first arrow's
            // countdown: A's clock reads 19, A's counter 1/3, and the LED timer shows the same.
            for (int i = 0; i < 12; i++) timing.OnTick();
            Assert.Equal(new[] { "19", "1/3" }, new[] { Text("labelSecArcherAthlete1"), Text("label14") });
            Assert.Equal("19", Led("labelTimerA"));
            // Pause and Start go on with the same arrow's countdown.
            Click("buttonPauseAthlete");
            Click("buttonStartAthlete1");
            Assert.Equal(new[] { "19", "1/3" }, new[] { Text("labelSecArcherAthlete1"), Text("label14") });
            // The first Space hands the turn to B at the full 20 s, with B's counter at 1/3; the
            // second hands it back to A for A's second arrow (2/3).
            Key(Keys.Space);
            Assert.Equal(new[] { "20", "1/3" }, new[] { Text("labelSecArcherAthlete2"), Text("label15") });
            Key(Keys.Space);
            Assert.Equal(new[] { "20", "2/3" }, new[] { Text("labelSecArcherAthlete1"), Text("label14") });
            Click("buttonStopAthlete");
            Assert.False(timing.Engine.IsAnyPhaseRunning);

            // Para mode sets 30 s per arrow on the idle clock; toggling again restores Normal and
            // 20 s.
            Click("btnArcherMode");
            Assert.Equal(new[] { "Para", "30" }, new[] { Text("btnArcherMode"), Text("labelSecArcherAthlete1") });
            Click("btnArcherMode");
            Assert.Equal(new[] { "Normal", "20" }, new[] { Text("btnArcherMode"), Text("labelSecArcherAthlete1") });
        }

        [Fact]
        public void Clear_ResetsTheMatch()
        {
            F<TextBox>("txtTeamNameA").Text = "ALI";
            Shoot("btnEnd1", "10", "9", "9", "9", "9", "9");
            // Scoring a set writes exactly one .recovery file into the test folder.
            Assert.True(Directory.GetFiles(_dir, "*.recovery").Length == 1);

            // Called directly because btnClear first asks for confirmation in a message box.
            TestUtil.Call(_f, "ClearAll");
            Assert.Equal(new[] { "", "", "", "", "0" },
                new[] { Text("txtTeamNameA"), Text("txtArrowASet1_1"), Text("txtEndScoreASet1"), Text("txtMatchScoreASet1"), Text("labelEndScoreA") });
            Assert.Equal("0", Led("labelMatchScoreA"));
            Assert.Empty(Directory.GetFiles(_dir, "*.recovery"));
        }

        [Fact]
        public void Setting_OpensOneLedSettingsWindow()
        {
            // A second click reuses the window that is already open, which Assert.Same shows; the
            // test closes that window itself, because Dispose closes only `_f`.
            Click("btnSetting");
            var settings = F<LedSettingForm>("_ledSettingForm");
            Assert.True(settings.Visible);
            Click("btnSetting");
            Assert.Same(settings, F<LedSettingForm>("_ledSettingForm"));
            settings.Close();
        }

        [Fact]
        public void WindowButtons_MaximizeRestoreClose()
        {
            // Maximize fills the primary screen's working area, and Normal restores the earlier
            // size. buttoncClose disposes the form, so Dispose later skips Close.
            var size = _f.Size;
            Click("buttonMaximize");
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, _f.Size);
            Assert.True(F<Button>("buttonNormal").Visible);
            Click("buttonNormal");
            Assert.Equal(size, _f.Size);
            Click("buttoncClose");
            Assert.True(_f.IsDisposed);
        }

        [Fact]
        public void Recovery_RestoresTheMatch_InANewWindow()
        {
            F<TextBox>("txtTeamNameB").Text = "ABU";
            Shoot("btnEnd1", "10", "9", "9", "9", "9", "9");
            Shoot("btnEnd2", "8", "X");
            // Closing the form keeps the recovery file in the folder; the restore below depends on
            // it.
            _f.Close();

            // A new window, constructed but not shown, so the restore prompt does not open.
            _f = new FormRecurveIndividual();
            // CreateControl builds the controls without showing the form, so no restore prompt
            // opens. RestoreForTest then applies the snapshot from LoadCandidateForTest: B's name,
            // the set 1 arrows and points, the live set 2 arrows (A1 = 8, B1 = X), and set 2 as
            // the active set.
            _f.CreateControl();
            var recovery = F<MatchRecoveryBinding>("_recovery");
            recovery.RestoreForTest(recovery.LoadCandidateForTest());
            Assert.Equal(new[] { "ABU", "10", "2", "8", "X" },
                new[] { Text("txtTeamNameB"), Text("txtArrowASet1_1"), Text("txtMatchScoreASet1"), Text("txtArrowA1"), Text("txtArrowB1") });
            Assert.Equal(Color.IndianRed, F<Button>("btnEnd2").BackColor);
        }

        [Fact]
        public void IanseoAutoSync_FillsNamesSkippedSetsAndTheLiveSet()
        {
            // Builds one opponent. Ends are numbered from "1", and ShootFirst is set only on the
            // second end (i == 1) and only for the side passed with first = true.
            MatchOpponentDto Side(string given, string team, bool first, params string[][] ends)
            {
                var list = new List<MatchEndDto>();
                for (int i = 0; i < ends.Length; i++)
                    list.Add(new MatchEndDto { EndNum = (i + 1).ToString(), Arrows = new List<string>(ends[i]), ShootFirst = first && i == 1 });
                return new MatchOpponentDto { GivenName = given, TeamName = team, Ends = list };
            }
            // The match is live on end 2; the left opponent fills side A and the right opponent
            // fills side B.
            var summary = new MatchSummaryDto
            {
                MatchLive = true,
                MatchRunningEnd = "2",
                LeftOpponent = Side("Ali", "SELANGOR", false, new[] { "10", "9", "9" }, new[] { "X" }),
                RightOpponent = Side("Abu", "PERAK", true, new[] { "9", "9", "9" }, new[] { "9", "8" }),
            };
            // Applies the summary the way an automatic sync would.
            F<IanseoFormBinding>("_ianseo").ApplyScore(summary);

            // Side A's name box gets the left opponent's team name, and side B's athlete box gets
            // the right opponent's given name in upper case.
            Assert.Equal(new[] { "SELANGOR", "ABU" }, new[] { Text("txtTeamNameA"), Text("txtAthleteNamesB") });
            // End 1 is complete: A 28 against B 27 gives A 2-0. End 2 is live, so its button turns
            // red and its partial arrows go into the live boxes, with "" where no arrow was sent.
            // The right opponent's shoot-first flag on end 2 lights btnShootFirstB.
            Assert.Equal(new[] { "10", "2", "0" }, new[] { Text("txtArrowASet1_1"), Text("txtMatchScoreASet1"), Text("txtMatchScoreBSet1") });
            Assert.Equal(Color.IndianRed, F<Button>("btnEnd2").BackColor);
            Assert.Equal(new[] { "X", "", "9", "8" }, new[] { Text("txtArrowA1"), Text("txtArrowA2"), Text("txtArrowB1"), Text("txtArrowB2") });
            Assert.Equal(Color.Lime, F<Button>("btnShootFirstB").BackColor);
        }
    }
}
