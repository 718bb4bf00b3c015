/*
 * Checks the LED window that FormCompoundTeam feeds, the LED settings window and file, the buzzer,
 * match recovery and the podium LED, plus the service rules behind them. The constructor points
 * the LED settings, recovery and podium files at a fresh temporary folder and seeds the flags;
 * Dispose resets all three static overrides and deletes the folder. Most forms are built but never
 * shown and are closed and disposed in a finally block. Some tests work in two steps: settings
 * saved when one form closes are read by the next form, and a recovery file left by a closed form
 * is offered to the next one.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ArcheryScoringSystem.Display;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Utilities;
using Xunit;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// The LED window, LED settings, buzzer, match recovery and podium jobs, tried through
    /// FormCompoundTeam, and the colour, settings and recovery rules they rest on. Every file goes
    /// to a temporary folder.
    /// </summary>
    public class LedAndRecoveryTests : IDisposable
    {
        /// <summary>
        /// A unique folder per test instance, created in the constructor.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ass-led-" + Guid.NewGuid().ToString("N"));

        public LedAndRecoveryTests()
        {
            Directory.CreateDirectory(_dir);
            // Static overrides, set before any form or service is used, so every read and write in
            // a test goes to the temporary folder.
            LedSettingsService.FilePathOverride = Path.Combine(_dir, "led_settings.cfg");
            MatchRecoveryService.RecoveryDirOverride = Path.Combine(_dir, "Recovery");
            PodiumSettingsService.FilePathOverride = Path.Combine(_dir, "podium.cfg");
            FlagService.EnsureSeeded(); // as the program does at start
        }

        public void Dispose()
        {
            LedSettingsService.FilePathOverride = null;
            MatchRecoveryService.RecoveryDirOverride = null;
            PodiumSettingsService.FilePathOverride = null;
            // A failed delete is swallowed, so cleanup never fails a test.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// Two hops, from the form's DisplayService to that service's `_display`; the cast expects
        /// the compound-team LED window.
        /// </summary>
        private static LedCompoundTeam LedOf(FormCompoundTeam form) =>
            (LedCompoundTeam)TestUtil.Field<IScoreDisplay>(TestUtil.Field<DisplayService>(form, "_display"), "_display");

        private static void CloseAll(params Form[] forms)
        {
            // Closes and then disposes each form in the order given, so callers list a child
            // window such as the settings or LED window before its owner.
            foreach (Form f in forms) { f.Close(); f.Dispose(); }
        }

        // ── Jobs ───────────────────────────────────────────────────────────

        [Fact]
        public void ScoringForm_PushesNamesMarksAndScoresToItsLedWindow()
        {
            var form = new FormCompoundTeam();
            try
            {
                LedCompoundTeam led = LedOf(form);
                TestUtil.Field<TextBox>(form, "txtTeamNameA").Text = "malaysia";
                TestUtil.Click(TestUtil.Field<Button>(form, "btnEnd1"));
                TestUtil.Field<TextBox>(form, "txtArrowA1").Text = "X";
                TestUtil.Field<TextBox>(form, "txtArrowA2").Text = "8";
                TestUtil.Field<TextBox>(form, "txtArrowB1").Text = "5";
                // Green set to 100 shows 130 on B's idle LED timer: the clock shows green plus
                // yellow, and yellow is 30 here.
                TestUtil.Field<NumericUpDown>(form, "numericUpDownGreen").Value = 100;

                // The name is upper-cased on both the form and the LED. X gets a gold fill and 8 a
                // red fill, and B1's "5" colours the separate labelArrowB1_M blue. A's end total
                // is X (10) + 8 = 18, and since this is the first end the match score is also 18.
                Assert.Equal("MALAYSIA", TestUtil.Field<TextBox>(form, "txtTeamNameA").Text);
                Assert.Equal("MALAYSIA", TestUtil.Field<Label>(led, "labelTeamNameA").Text);
                var a1 = TestUtil.Field<TightLabel>(led, "labelArrowA1");
                Assert.Equal("X", a1.Text);
                Assert.Equal(Color.Gold, a1.FillColor);
                Assert.Equal(Color.Red, TestUtil.Field<TightLabel>(led, "labelArrowA2").FillColor);
                Assert.Equal(Color.Blue, TestUtil.Field<Label>(led, "labelArrowB1_M").BackColor);
                Assert.Equal("18", TestUtil.Field<Label>(led, "labelEndScoreA").Text);
                Assert.Equal("18", TestUtil.Field<Label>(led, "labelMatchScoreA").Text);
                Assert.Equal("130", TestUtil.Field<Label>(led, "labelTimerB").Text);
                Assert.NotNull(TestUtil.Field<Panel>(led, "panelFlagA").BackgroundImage);
                // A leads on points; a declared winner outranks the lead.
                Assert.Equal(Color.Red, TestUtil.Field<TightLabel>(led, "labelMatchScoreA").FillColor);
                Assert.Null(TestUtil.Field<TightLabel>(led, "labelMatchScoreB").FillColor);
                // Declaring B the winner makes B's box green and clears A's red lead fill, even
                // though A is ahead on points.
                led.SetWinnerHighlight(false, true);
                Assert.Null(TestUtil.Field<TightLabel>(led, "labelMatchScoreA").FillColor);
                Assert.Equal(Color.Green, TestUtil.Field<TightLabel>(led, "labelMatchScoreB").FillColor);
            }
            finally { CloseAll(form); }
        }

        [Fact]
        public void LedSettingsWindow_AppliesLiveSavesAndNextStartReplays()
        {
            var form = new FormCompoundTeam();
            // The click handler is called directly on a form that is not shown.
            TestUtil.Call(form, "btnSetting_Click", form, EventArgs.Empty);
            var settings = TestUtil.Field<LedSettingForm>(form, "_ledSettingForm");
            // As the colour buttons do; the next save stores the colour with the rest.
            TestUtil.Field<DisplayService>(form, "_display").SetTotalColors(new LedBoxColors(Color.Navy, Color.Lime, Color.White));
            // Spinner changes apply to the LED at once, so the timer font is already 44.
            TestUtil.Field<NumericUpDown>(settings, "nudRectFontTimer").Value = 44;
            TestUtil.Field<NumericUpDown>(settings, "nudRectW").Value = 500;
            Assert.Equal(44f, TestUtil.Field<Label>(LedOf(form), "labelTimerA").Font.Size);
            // Editing one size spinner after Scale keeps the scaled other dimension.
            TestUtil.Click(TestUtil.Field<Button>(settings, "btnRectScaleUp"));
            int scaledW = LedOf(form).GetPanelsSize().Width;
            Assert.NotEqual(500, scaledW);
            TestUtil.Field<NumericUpDown>(settings, "nudRectH").Value += 1;
            Assert.Equal(scaledW, LedOf(form).GetPanelsSize().Width);
            TestUtil.Field<NumericUpDown>(settings, "nudRectW").Value = 500;
            // After the settings window and the form are closed, a settings file exists, and the
            // next form must replay its values.
            CloseAll(settings, form);

            Assert.True(LedSettingsService.Exists());
            // Colours are compared through ToArgb, because a colour loaded from the file does not
            // compare equal to the named Color.Navy even when the ARGB values match.
            var next = new FormCompoundTeam();
            try
            {
                LedCompoundTeam led = LedOf(next);
                Assert.Equal(44f, TestUtil.Field<Label>(led, "labelTimerA").Font.Size);
                Assert.Equal(500, led.GetPanelsSize().Width);
                Assert.Equal(Color.Navy.ToArgb(), led.GetTotalColors().Background.ToArgb());
            }
            finally { CloseAll(next); }
        }

        [Fact]
        public void Buzzer_PlaysWithoutHoldingTheForm()
        {
            var form = new FormCompoundTeam();
            try
            {
                // Played in the caller, three 0.6 s buzzes, two more and one more would take over
                // three seconds (and never end under Mono without a sound card). The calls run on
                // a side thread so that a blocking play fails the test instead of hanging it.
                var play = new Thread(() =>
                {
                    // Three private play methods are called through reflection on the side thread.
                    TestUtil.Call(form, "PlayBuzzerThriceAsync");
                    TestUtil.Call(form, "PlayBuzzerTwiceAsync");
                    TestUtil.Call(form, "playsound");
                }) { IsBackground = true };
                play.Start();
                // Join returns false if the thread is still running after 500 ms, which fails the
                // test. IsBackground keeps a stuck play from holding the test process open.
                Assert.True(play.Join(500));
            }
            finally { CloseAll(form); }
        }

        [Fact]
        public async System.Threading.Tasks.Task Buzzer_UnknownSoundThrowsForPlayOnceOnlyTheAsyncPlaysSwallowIt()
        {
            // An unknown sound name is accepted by Initialize and WarmUp. PlayOnce throws
            // InvalidOperationException, while PlayThriceAsync completes without throwing.
            var sound = new SoundServiceWinMM();
            sound.Initialize("nope");
            sound.WarmUp();
            Assert.Throws<InvalidOperationException>(() => sound.PlayOnce());
            await sound.PlayThriceAsync();
        }

        /// <summary>Clicks a button of the next message box (Mono's MessageBox is a managed form).</summary>
        private static void AnswerNextMessageBox(string button)
        {
            // A Windows Forms timer ticks on the UI message loop, which keeps running while a
            // modal message box is open. Every 100 ms it looks for a modal form with a button of
            // the given text. It disposes itself before clicking, so it answers only one box.
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                foreach (Form f in System.Windows.Forms.Application.OpenForms)
                    foreach (Control c in f.Controls)
                        if (f.Modal && c is Button b && b.Text == button) { answer.Dispose(); b.PerformClick(); return; }
            };
            answer.Start();
        }

        [Fact]
        public void Recovery_ReopenedFormOffersTheMatch_YesRestoresNoDeletes()
        {
            // A name and one arrow are entered and the form is closed, which leaves a recovery
            // file for the next form.
            var form = new FormCompoundTeam();
            TestUtil.Field<TextBox>(form, "txtTeamNameA").Text = "SELANGOR";
            TestUtil.Click(TestUtil.Field<Button>(form, "btnEnd1"));
            TestUtil.Field<TextBox>(form, "txtArrowA1").Text = "9";
            CloseAll(form);

            var yes = new FormCompoundTeam();
            // The answer is queued before TryRestoreWithPrompt blocks in its message box. Yes
            // returns true and restores the name and the arrow.
            AnswerNextMessageBox("Yes");
            Assert.True(TestUtil.Field<MatchRecoveryBinding>(yes, "_recovery").TryRestoreWithPrompt(yes));
            Assert.Equal("SELANGOR", TestUtil.Field<TextBox>(yes, "txtTeamNameA").Text);
            Assert.Equal("9", TestUtil.Field<TextBox>(yes, "txtArrowA1").Text);
            CloseAll(yes);

            var no = new FormCompoundTeam();
            // No returns false and deletes the saved match, so loading by the form's type name
            // finds nothing.
            AnswerNextMessageBox("No");
            Assert.False(TestUtil.Field<MatchRecoveryBinding>(no, "_recovery").TryRestoreWithPrompt(no));
            Assert.Null(MatchRecoveryService.Load("FormCompoundTeam"));
            CloseAll(no);
        }

        [Fact]
        public void Podium_LedPodiumTakesItsPanelsFromLedSettings()
        {
            // No file exists yet, so the defaults are loaded; the three values are changed and
            // saved, and the podium reads them.
            var s = LedSettingsService.Load();
            s.RectW = 400; s.RectH = 80; s.RectX = 10;
            LedSettingsService.Save(s);
            var podium = new FormPodium();
            try
            {
                // PictureA sits at (RectX, 0) with the saved size, and PictureB is stacked right
                // below it at y = RectH, giving (10, 80, 400, 80).
                podium.ShowNow();
                Assert.Equal(new Rectangle(10, 0, 400, 80), podium.Led.PictureA.Bounds);
                Assert.Equal(new Rectangle(10, 80, 400, 80), podium.Led.PictureB.Bounds);
            }
            finally { CloseAll(podium.Led, podium); }
        }

        // ── Rules ──────────────────────────────────────────────────────────

        [Fact]
        public void KeysInNameFieldsAndValuePickersAreNotScoringShortcuts()
        {
            var form = new FormCompoundTeam();
            try
            {
                // Local functions call the form's private predicates. A name box is free text, the
                // numeric and combo controls are value controls, and an arrow box is neither.
                bool InName() => (bool)TestUtil.Call(form, "IsTypingInFreeTextField");
                bool InValue() => (bool)TestUtil.Call(form, "IsTypingInValueControl");
                form.ActiveControl = TestUtil.Field<TextBox>(form, "txtAthleteNamesB");
                Assert.True(InName());
                Assert.False(InValue());
                form.ActiveControl = TestUtil.Field<NumericUpDown>(form, "numericUpDownGreen");
                Assert.True(InValue());
                form.ActiveControl = TestUtil.Field<ComboBox>(form, "comboBoxSound");
                Assert.True(InValue());
                form.ActiveControl = TestUtil.Field<TextBox>(form, "txtArrowA1");
                Assert.False(InName() || InValue());
            }
            finally { CloseAll(form); }
        }


        [Fact]
        public void MarkColours_FollowTheKeypad()
        {
            // One label is reused; each Check sets and verifies both colours. The table groups the
            // marks: X, 10 and 9* gold on black text; 8 and 7 red; 6 and 5 blue; 4 and 3 black; 2,
            // 1 and a lower-case m silver; an empty mark transparent. The last three use white
            // text.
            var label = new Label();
            void Check(string mark, Color back, Color font)
            {
                MarkColorHelper.Apply(label, mark, true);
                Assert.Equal(back, label.BackColor);
                Assert.Equal(font, label.ForeColor);
            }
            Check("X", Color.Gold, Color.Black);
            Check("10", Color.Gold, Color.Black);
            Check("9*", Color.Gold, Color.Black);
            Check("8", Color.Red, Color.White);
            Check("7", Color.Red, Color.White);
            Check("6", Color.Blue, Color.White);
            Check("5", Color.Blue, Color.White);
            Check("4", Color.Black, Color.White);
            Check("3", Color.Black, Color.White);
            Check("2", Color.Silver, Color.White);
            Check("1", Color.Silver, Color.White);
            Check("m", Color.Silver, Color.White);
            Check("", Color.Transparent, Color.White);

            var tight = new TightLabel();
            // With colouring turned off, a TightLabel gets no fill and white text.
            MarkColorHelper.Apply(tight, "10", false);
            Assert.Null(tight.FillColor);
            Assert.Equal(Color.White, tight.ForeColor);
        }

        [Fact]
        public void LedSettings_MissingOrBadValuesLoadTheDesignerDefaults()
        {
            // The fresh folder has no file yet, so Load returns the designer defaults with both
            // custom-colour flags cleared.
            Assert.False(LedSettingsService.Exists());
            var d = LedSettingsService.Load();
            Assert.Equal(new[] { 614, 153, 681, 307, 307, 0 }, new[] { d.RectW, d.RectH, d.RectX, d.SquareW, d.SquareH, d.SquareX });
            Assert.Equal(new[] { 30, 16, 28, 30, 50, 15, 12 },
                new[] { d.RectFontTimer, d.RectFontMarks, d.RectFontTotal, d.RectFontPoint, d.SqFontTimer, d.SqFontTeam, d.SqFontContingent });
            Assert.True(d.RectBgOn && d.SquareBgOn && d.PointLeadingColorOn && d.MarksColoringOn && !d.RoundedCornersOn);
            Assert.False(d.HasCustomBoxColors || d.HasCustomHeaderColors);

            // A zero, a non-number and a negative value each fall back to the default for their
            // own key; keys missing from the file also keep their defaults.
            File.WriteAllLines(LedSettingsService.FilePathOverride, new[] { "RECT_FONT_TIMER=0", "SQ_FONT_MARKS=abc", "RECT_W=-5" });
            var bad = LedSettingsService.Load();
            Assert.Equal(30, bad.RectFontTimer);
            Assert.Equal(16, bad.SqFontMarks);
            Assert.Equal(614, bad.RectW);
        }

        [Fact]
        public void LedSettings_RoundTripMarksSavedColoursAsCustom()
        {
            var s = LedSettingsService.Load();
            // A negative RectX is saved and read back as it is, unlike the negative RECT_W above.
            s.RectW = 700; s.RectX = -20; s.SqFontPoint = 77;
            s.TotalFont = Color.Lime.ToArgb(); s.HeaderBorder = Color.Red.ToArgb();
            s.RoundedCornersOn = true; s.MarksColoringOn = false;
            s.FontFamilyHeader = "Arial";
            LedSettingsService.Save(s);

            var back = LedSettingsService.Load();
            Assert.True(back.HasCustomBoxColors);
            Assert.True(back.HasCustomHeaderColors);
            // Loading marks the saved colours as custom. Clearing both flags makes them match `s`,
            // where they were never set, so every other field must round-trip equal.
            back.HasCustomBoxColors = back.HasCustomHeaderColors = false;
            Assert.Equal(s, back);
        }

        [Fact]
        public void RecoverySnapshot_RoundTripsNamesAndArrowsIncludingShootOff()
        {
            // Names containing '=' and '|' check that these characters survive the saved format.
            // Set 6 is the shoot-off with three arrows, and an arrow that was never set reads back
            // as "".
            var snap = new MatchSnapshot
            {
                ActiveSet = 6, TeamNameA = "A=B", TeamNameB = "KEDAH", AthleteNamesA = "ALI|ABU",
                RegularEnds = 4, ArrowsPerEnd = 6, ShootOffArrows = 3
            };
            snap.SetArrow(1, 'A', 1, "X");
            snap.SetArrow(4, 'B', 6, "M");
            snap.SetArrow(6, 'B', 3, "10*");
            // Saved under the key "T" in the temporary recovery folder.
            MatchRecoveryService.Save("T", snap);

            MatchSnapshot back = MatchRecoveryService.Load("T");
            Assert.Equal(6, back.ActiveSet);
            Assert.Equal("A=B", back.TeamNameA);
            Assert.Equal("ALI|ABU", back.AthleteNamesA);
            Assert.Equal("X", back.GetArrow(1, 'A', 1));
            Assert.Equal("M", back.GetArrow(4, 'B', 6));
            Assert.Equal("10*", back.GetArrow(6, 'B', 3));
            Assert.Equal("", back.GetArrow(6, 'A', 3));
        }
    }
}
