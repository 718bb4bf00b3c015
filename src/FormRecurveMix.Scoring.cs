/*
 * Runs the scoring screen of the recurve mixed form: painting end and match scores, arming the
 * athlete keypads, driving the timer buttons and buzzer, clearing the match, and handling
 * shoot-off winners and flags. ComputeScores reads the end and match scores from _engine for the
 * end in VariableSETactive and writes them into that end's boxes through the Record helpers. Only
 * ends 1–4 and 6 have boxes. It then mirrors everything to _display, sets the winner highlight and
 * saves a recovery snapshot. ClearAll resets the engine, Ianseo sync and timing before emptying
 * the form and display, and deletes the recovery data last.
 */
using ArcheryScoringSystem.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Media;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using ReaLTaiizor;
using ArcheryScoringSystem.Utilities;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        #region UIHelper

        // -------------------------------------------------------
        // UI HELPER METHODS
        // These methods handle UI painting. No scoring math lives here.

        private void ClearSetRecordBoxes(
            TextBox[] athlete1Set,
            TextBox[] athlete2Set,
            TextBox scoreA, TextBox scoreB,
            TextBox pointA, TextBox pointB,
            bool isShootOff = false)
        {
            // Empties both athletes' arrow boxes, the two end-score boxes and the two point boxes,
            // and whitens the point boxes. It then repaints and pushes zero scores and blank marks
            // to _display, so the display agrees with the emptied form.
            foreach (var box in athlete1Set) box.Text = "";
            foreach (var box in athlete2Set) box.Text = "";
            scoreA.Text = ""; scoreB.Text = "";
            pointA.Text = ""; pointA.BackColor = Color.White;
            pointB.Text = ""; pointB.BackColor = Color.White;
            PaintCurrentEndScore();
            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        /// <summary>
        /// Picks the target box from VariableSETactive. Only ends 1–4 and 6 have boxes, so 0, 5 or
        /// any other value writes nothing and skips the PaintCurrentEndScore repaint.
        /// </summary>
        private void RecordEndScoreA(string Score)
        {
            switch (VariableSETactive)
            {
                case 1: txtEndScoreASet1.Text = Score; PaintCurrentEndScore();  break;
                case 2: txtEndScoreASet2.Text = Score; PaintCurrentEndScore(); break;
                case 3: txtEndScoreASet3.Text = Score; PaintCurrentEndScore(); break;
                case 4: txtEndScoreASet4.Text = Score; PaintCurrentEndScore(); break;
                case 6: txtEndScoreASet6.Text = Score; PaintCurrentEndScore(); break;
            }
        }

        /// <summary>
        /// Uses the same end selection as RecordEndScoreA, for athlete B's end-score boxes; values
        /// outside 1–4 and 6 are ignored.
        /// </summary>
        private void RecordEndScoreB(string Score)
        {
            switch (VariableSETactive)
            {
                case 1: txtEndScoreBSet1.Text = Score; PaintCurrentEndScore(); break;
                case 2: txtEndScoreBSet2.Text = Score; PaintCurrentEndScore(); break;
                case 3: txtEndScoreBSet3.Text = Score; PaintCurrentEndScore(); break;
                case 4: txtEndScoreBSet4.Text = Score; PaintCurrentEndScore(); break;
                case 6: txtEndScoreBSet6.Text = Score; PaintCurrentEndScore(); break;
            }
        }

        /// <summary>
        /// Writes athlete A's match point into the box of the active end in VariableSETactive, not
        /// into a box passed by the caller. Unlike the end-score writers it does not call
        /// PaintCurrentEndScore.
        /// </summary>
        private void RecordMatchScoreA(string Point)
        {
            switch (VariableSETactive)
            {
                case 1: txtMatchScoreASet1.Text = ""; txtMatchScoreASet1.Text = Point; break;
                case 2: txtMatchScoreASet2.Text = ""; txtMatchScoreASet2.Text = Point; break;
                case 3: txtMatchScoreASet3.Text = ""; txtMatchScoreASet3.Text = Point; break;
                case 4: txtMatchScoreASet4.Text = ""; txtMatchScoreASet4.Text = Point; break;
                case 6: txtMatchScoreASet6.Text = ""; txtMatchScoreASet6.Text = Point; break;
            }
        }

        /// <summary>
        /// Athlete B's counterpart of RecordMatchScoreA, with the same end selection and no
        /// repaint.
        /// </summary>
        private void RecordMatchScoreB(string Point)
        {
            switch (VariableSETactive)
            {
                case 1: txtMatchScoreBSet1.Text = Point; break;
                case 2: txtMatchScoreBSet2.Text = Point; break;
                case 3: txtMatchScoreBSet3.Text = Point; break;
                case 4: txtMatchScoreBSet4.Text = Point; break;
                case 6: txtMatchScoreBSet6.Text = Point; break;
            }
        }

        /// <summary>
        /// Empties the four arrow-entry boxes of athlete A; their Enabled and Visible state is left
        /// as it is.
        /// </summary>
        private void clearNightTextBoxA()
        {
            txtArrowA1.Text = string.Empty;
            txtArrowA2.Text = string.Empty;
            txtArrowA3.Text = string.Empty;
            txtArrowA4.Text = string.Empty;
        }

        /// <summary>
        /// Empties the four arrow-entry boxes of athlete B.
        /// </summary>
        private void clearNightTextBoxB()
        {
            txtArrowB1.Text = string.Empty;
            txtArrowB2.Text = string.Empty;
            txtArrowB3.Text = string.Empty;
            txtArrowB4.Text = string.Empty;
        }

        #endregion

        #region ComputeScores

        /// <summary>
        /// Thin wrapper: gets scores from engine, updates UI, and persists state.
        /// No conditional scoring logic lives here.
        /// </summary>
        private void ComputeScores()
        {
            // VariableSETactive is 0 after ClearAll, meaning no end has been chosen, so nothing is
            // read from the engine.
            int end = VariableSETactive;
            if (end == 0) return;

            // The engine holds the end scores; the text boxes only show them.
            int epA = _engine.GetEndScore(end, Side.A);
            int epB = _engine.GetEndScore(end, Side.B);
            RecordEndScoreA(epA.ToString());
            RecordEndScoreB(epB.ToString());
            // After the end scores, the match point is painted only for ends 1–4 and 6, then the
            // winner highlight follows _engine.IsMatchDecided. A snapshot is saved unless
            // _recovery reports Restoring, so scoring replayed during a restore does not overwrite
            // the saved state.
            _display.UpdateEndScore(epA.ToString(), epB.ToString());

            // Delegate to PaintMatchScore, which looks up the engine's stored match score.
            if (end == 1) PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1);
            else if (end == 2) PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2);
            else if (end == 3) PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3);
            else if (end == 4) PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4);
            else if (end == 6) PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6);

            // Winner highlight on green buttons
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);

            // ── RECOVERY: Save after every scoring action ─────────────────
            if (!_recovery.Restoring)
                _recovery.SaveSnapshot();
        }

        // Find the most recent end before `end` that actually has a stored
        // match point. End 6 looks back from end 4.
        private int StandingBelow(int end, Side side)
        {
            // Example: for end 3 with end 2 not awarded and end 1 awarded, the loop checks e=2,
            // then returns end 1's score for that side. For end 6 the loop starts at 4, so end 5
            // is never consulted.
            for (int e = (end == 6 ? 4 : end - 1); e >= 1; e--)
                if (_engine.IsMatchScoreAwarded(e)) return _engine.GetMatchScore(e, side);
            // Reached when no earlier end is awarded, including end 1, whose loop starts at 0 and
            // does not run.
            return 0;
        }

        // Paints an ending's match point, treating not-yet-awarded as a draw so a
        // result already known from the ends before it is not overwritten. Ending 6
        // keeps the engine's shoot-off lead.
        private void PaintMatchScore(int end, TextBox boxA, TextBox boxB)
        {
            // Awarded case: show the engine's stored points and colour by who leads.
            if (_engine.IsMatchScoreAwarded(end))
            {
                int pA = _engine.GetMatchScore(end, Side.A);
                int pB = _engine.GetMatchScore(end, Side.B);
                string a = pA.ToString(), b = pB.ToString();
                // The numbers go to the active end's boxes through RecordMatchScoreA/B, while the
                // colours go to boxA/boxB. Callers must pass end equal to VariableSETactive, as
                // ComputeScores does, or text and colour land on different ends.
                RecordMatchScoreA(a);
                RecordMatchScoreB(b);
                _display.UpdateMatchScore(a, b);
                // Outside end 6 the lead comes from the two points. Example: end 3 awarded 4–2
                // gives ALeading, so A's box turns lime and the display gets the athlete-1-winning
                // colour; 3–3 gives Tie.
                LeadState state = (end == 6) ? _engine.Lead
                                : pA > pB ? LeadState.ALeading
                                : pB > pA ? LeadState.BLeading
                                : LeadState.Tie;
                if (state == LeadState.ALeading)
                {
                    boxA.BackColor = Color.Lime; boxB.BackColor = Color.White;
                    _display.SetPointColorAthlete1Winning();
                }
                else if (state == LeadState.BLeading)
                {
                    boxA.BackColor = Color.White; boxB.BackColor = Color.Lime;
                    _display.SetPointColorAthlete2Winning();
                }
                else
                {
                    boxA.BackColor = Color.White; boxB.BackColor = Color.White;
                    _display.SetPointColorDraw();
                }
                // Returning here keeps the fallback below from overwriting the awarded values.
                return;
            }
            // Not awarded yet: both boxes stay white and the display shows draw colours, while the
            // numbers come from the last awarded earlier end. Example: end 3 pending with end 2
            // awarded 3–1 shows 3 and 1.
            boxA.BackColor = Color.White; boxB.BackColor = Color.White;
            _display.SetPointColorDraw();
            int standA = StandingBelow(end, Side.A), standB = StandingBelow(end, Side.B);
            RecordMatchScoreA(standA.ToString());
            RecordMatchScoreB(standB.ToString());
            _display.UpdateMatchScore(standA.ToString(), standB.ToString());
        }

        #endregion

        #region WinnerEvent

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region StartStop

        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            // Only the first start press after a reset records who started first (1 for A). Later
            // presses leave the value alone until ClearAll or clearAheleteSetCoddingPelik sets it
            // back to 0.
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
            // The timer for A starts on every press, whether or not the first-shooter value was
            // just set.
            _timing.StartA();
        }

        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {

            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                // Same first-press rule as athlete 1, recording 2 for athlete B.
                VariableSiapaStartDuluA1orA2 = 2;
            }
            _timing.StartB();
        }

        private void DisableEnablekeypadAthlete1(bool w)
        {
            // While the preparation countdown is running, refuse any
            // attempt to enable Athlete1's keypad until the countdown clears.
            if (w && IsPrepCountdownRunning()) w = false;
            // The flag is stored after the countdown override, so it always matches the buttons'
            // real Enabled state; a request to disable always goes through.
            VirabelDisableEnablekeypadAthlete1 = w;
            ButtonAX.Enabled = w;
            ButtonA10.Enabled = w;
            ButtonA9.Enabled = w;
            ButtonA8.Enabled = w;
            ButtonA7.Enabled = w;
            ButtonA6.Enabled = w;
            ButtonA5.Enabled = w;
            ButtonA4.Enabled = w;
            ButtonA3.Enabled = w;
            ButtonA2.Enabled = w;
            ButtonA1.Enabled = w;
            ButtonAM.Enabled = w;
        }

        private void DisableEnablekeypadAthlete2(bool w)
        {
            // Athlete 2 follows the same rule: enabling is refused while the preparation countdown
            // runs, and the stored flag matches the buttons.
            if (w && IsPrepCountdownRunning()) w = false;
            VirabelDisableEnablekeypadAthlete2 = w;
            ButtonBX.Enabled = w;
            ButtonB10.Enabled = w;
            ButtonB9.Enabled = w;
            ButtonB8.Enabled = w;
            ButtonB7.Enabled = w;
            ButtonB6.Enabled = w;
            ButtonB5.Enabled = w;
            ButtonB4.Enabled = w;
            ButtonB3.Enabled = w;
            ButtonB2.Enabled = w;
            ButtonB1.Enabled = w;
            ButtonBM.Enabled = w;
        }
        #endregion

        #region NumericTimerValue

        private void InitialNumericTimerValue()
        {
            // Setting Value raises ValueChanged only when the value actually changes, so the
            // handlers below reload durations only for the boxes that moved.
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = 50;
            numericUpDownYellow.Value = 30;
            RepaintIdleTimerLabels();
        }

        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            // Toggles para mode and shows it on the button text and colour (IndianRed for Para,
            // SeaGreen for Normal).
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? Color.IndianRed : Color.SeaGreen;
            // The three boxes return to the same defaults in either mode. The explicit load
            // afterwards covers boxes already at their default, where no ValueChanged fires.
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
        }

        #endregion

        #region BuzzerAlarm
        private void BuzzerTakShoot()
        {
            try
            {
                // The "buzzer" stream is fetched from ResourceSound on each call. Any failure is
                // reported in a message box with its stack trace instead of being thrown to the
                // caller.
                SoundPlayer simpleSound = new SoundPlayer(ArcheryScoringSystem.Properties.ResourceSound.ResourceManager.GetStream("buzzer"));
                simpleSound.Play();
            }
            catch (Exception i)
            {
                MessageBox.Show(i.Message + ": " + i.StackTrace.ToString(), "Error");
            }
        }
        #endregion

        #region Evalu

        private void buttonStopAthlete_Click(object sender, EventArgs e)
        {
            _timing.Stop();
        }

        private void buttonPauseAthlete_Click(object sender, EventArgs e)
        {
            _timing.Pause();
        }

        private void numericUpDownRed_ValueChanged(object sender, EventArgs e)
        {
            // Only the green and yellow handlers also repaint the idle timer labels; the red one
            // just reloads the durations.
            LoadTimerDurationsFromNuds();
        }

        private void numericUpDownGreen_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }

        private void numericUpDownYellow_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }

        #endregion

        #region ClearAheleteSetCoddingPelik
        private void clearAheleteSetCoddingPelik()
        {
            // Empties both athletes' arrow boxes, then runs the check routines with "M" and then
            // an empty string, B before A. Bx and Ax are set to 1 before each of the four calls.
            clearNightTextBoxA();
            clearNightTextBoxB();
            Bx = 1;
            checkTextBoxEventAthlete2("M");
            Bx = 1;
            checkTextBoxEventAthlete2("");
            Ax = 1;
            checkTextBoxEvent("M");
            Ax = 1;
            checkTextBoxEvent("");
            // Focus passes through three controls in turn; where it ends up is decided by the last
            // Focus call that succeeds.
            textBox3.Focus();
            txtArrowA1.Focus();
            bunifuMetroTextbox1.Focus();
            // Resets the first-shooter record so the next start press records again.
            VariableSiapaStartDuluA1orA2 = 0;
        }
        #endregion

        #region BuzzerSoundSelct
        private void checkresources()
        {
            //Buzzer Sounnd Selct
            foreach (var name in GetResourceNames(GetType().Assembly, Thread.CurrentThread.CurrentUICulture))
                comboBoxSound.Items.Add(name);
            // Selecting index 1 needs at least two sound resources; with fewer, ComboBox throws
            // ArgumentOutOfRangeException.
            comboBoxSound.SelectedIndex = 1;
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }

        private List<string> GetResourceNames(System.Reflection.Assembly asm, CultureInfo culture)
        {
            // The base name is the assembly name plus ".Properties.ResourceSound". GetResourceSet
            // is called with createIfNotExists and tryParents both true, so a culture without its
            // own set falls back to a parent culture.
            var resourceManager = new ResourceManager(asm.GetName().Name + ".Properties.ResourceSound", asm);
            var resourceSet = resourceManager.GetResourceSet(culture, true, true);
            var names = new List<string>();
            foreach (System.Collections.DictionaryEntry entry in resourceSet)
                names.Add((string)entry.Key);
            // Only the key strings are kept, so the resource set can be released before the list
            // is returned.
            resourceManager.ReleaseAllResources();
            return names;
        }

        private System.Threading.Tasks.Task PlayBuzzerTwiceAsync()
        {
            // Re-initialising with the current combo selection before each play means a new choice
            // in comboBoxSound takes effect on the next buzzer without any other handler. A null
            // SelectedItem throws here.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        private System.Threading.Tasks.Task PlayBuzzerThriceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }
        #endregion
        #region GraphicONOFF
        private void buttonImageSound_Click(object sender, EventArgs e)
        {
            // Plays the selected sound once as a test.
            playsound();
        }

        private void graphicONAthlete1()
        {
            // Dark green background marks athlete 1's panel as active; graphicOFFAthlete1 returns
            // it to grey.
            groupBox1.BackColor = Color.FromArgb(30, 80, 40);
        }

        private void graphicOFFAthlete1()
        {
            groupBox1.BackColor = Color.FromArgb(64, 69, 76);
        }

        private void graphicONAthlete2()
        {
            // Same active and idle colours as athlete 1, applied to groupBox2.
            groupBox2.BackColor = Color.FromArgb(30, 80, 40);
        }

        private void graphicOFFAthlete2()
        {
            groupBox2.BackColor = Color.FromArgb(64, 69, 76);
        }
        #endregion

        #region PaparLabelDanPaparLabelMenjadi000
        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, Color color)
        {
            // The colour is applied first, whatever the value. Values from 0 to 9 get a leading
            // zero (7 → "07"), 10 and above show as-is (45 → "45", 150 → "150"), and values of -1
            // or less leave the label's text unchanged.
            display.ForeColor = color;
            if (valueIntiger > 99)
            {
                display.Text = valueIntiger.ToString();
            }
            else if (valueIntiger > 9)
            {
                display.Text = (valueIntiger.ToString() ?? "");
            }
            else if (valueIntiger > -1)
            {
                display.Text = ("0" + valueIntiger.ToString());
            }
        }
        #endregion
        #region Playsound
        private void playsound()
        {
            try
            {
                // Unlike the async buzzer helpers, failures here, including a null SelectedItem,
                // are caught and shown in a message box.
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception i)
            {
                MessageBox.Show(i.Message + ": " + i.StackTrace.ToString(), "Error");
            }
        }
        #endregion

        #region Disablekotak2Ahthelete2
        private void disablekotak2Ahthelete2()
        {
            // Disables athlete B's four arrow boxes; enablekotak2Ahthelete2 undoes it.
            txtArrowB1.Enabled = false;
            txtArrowB2.Enabled = false;
            txtArrowB3.Enabled = false;
            txtArrowB4.Enabled = false;
        }

        private void enablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = true;
            txtArrowB2.Enabled = true;
            txtArrowB3.Enabled = true;
            txtArrowB4.Enabled = true;
        }

        #endregion

        private void labelSecArcherAthlete2_Click(object sender, EventArgs e) { }

        #region Disablekotak2Ahthelete1
        private void disablekotak2Ahthelete1()
        {
            // Disables athlete A's four arrow boxes; enablekotak2Ahthelete1 undoes it.
            txtArrowA1.Enabled = false;
            txtArrowA2.Enabled = false;
            txtArrowA3.Enabled = false;
            txtArrowA4.Enabled = false;
        }

        #endregion

        #region DisplayAi
        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
            // The text is forced to upper case, then both sides are sent to
            // _display.UpdateContingent on every change to either box. A snapshot is saved unless
            // a restore is running.
            NameDisplay.ForceUpper(txtAthleteNamesA);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtAthleteNamesB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtAthleteNamesB);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
            // The team-name boxes are routed to _display.UpdateAthleteNames, and both sides are
            // pushed on each change.
            NameDisplay.ForceUpper(txtTeamNameA);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtTeamNameB);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }
        #endregion

        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected contingent string is looked up through FlagService and the resulting
            // image goes to the display's first flag slot.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
        }

        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
        }

        private void labelSecArcherAthlete1_Click(object sender, EventArgs e) { }

        #region Usb_Display_Setting
        private void btnSetting_Click(object sender, EventArgs e)
        {
            // One settings window is reused. A new one is built only when none exists or the
            // previous one was disposed, which happens when a modeless form shown with Show is
            // closed.
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
                _ledSettingForm = new LedSettingForm(_display);
            // Shown with this form as owner the first time; if already visible it is only brought
            // to the front.
            if (_ledSettingForm.Visible == false)
                _ledSettingForm.Show(this);
            else
                _ledSettingForm.BringToFront();
        }
        #endregion

        #region Clear
        private void ClearAll()
        {
            // Engine, Ianseo sync and timing are reset before any UI work, so no later repaint can
            // read stale engine scores.
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();
            VariableSiapaStartDuluA1orA2 = 0;
            // With VariableSETactive at 0, ComputeScores and the Record helpers do nothing until
            // an end is chosen again.
            VariableSETactive = 0;
            OFFArcherready();
            foreach (TextBox box in Athlete1Set1) box.Text = "";
            foreach (TextBox box in Athlete1Set2) box.Text = "";
            foreach (TextBox box in Athlete1Set3) box.Text = "";
            foreach (TextBox box in Athlete1Set4) box.Text = "";
            foreach (TextBox box in Athlete1Set6) box.Text = "";
            foreach (TextBox box in Athlete2Set1) box.Text = "";
            foreach (TextBox box in Athlete2Set2) box.Text = "";
            foreach (TextBox box in Athlete2Set3) box.Text = "";
            foreach (TextBox box in Athlete2Set4) box.Text = "";
            foreach (TextBox box in Athlete2Set6) box.Text = "";
            clearNightTextBoxA(); clearNightTextBoxB();
            enablekotak2Ahthelete1(); enablekotak2Ahthelete2();
            // Enabling the keypads here is still subject to the preparation-countdown check in
            // DisableEnablekeypadAthlete1/2.
            DisableEnablekeypadAthlete1(true); DisableEnablekeypadAthlete2(true);
            txtEndScoreASet1.Text = ""; txtEndScoreASet2.Text = ""; txtEndScoreASet3.Text = "";
            txtEndScoreASet4.Text = ""; txtEndScoreASet6.Text = "";
            txtEndScoreBSet1.Text = ""; txtEndScoreBSet2.Text = ""; txtEndScoreBSet3.Text = "";
            txtEndScoreBSet4.Text = ""; txtEndScoreBSet6.Text = "";
            txtMatchScoreASet1.Text = ""; txtMatchScoreASet2.Text = ""; txtMatchScoreASet3.Text = "";
            txtMatchScoreASet4.Text = ""; txtMatchScoreASet6.Text = "";
            txtMatchScoreBSet1.Text = ""; txtMatchScoreBSet2.Text = ""; txtMatchScoreBSet3.Text = "";
            txtMatchScoreBSet4.Text = ""; txtMatchScoreBSet6.Text = "";
            txtMatchScoreASet1.BackColor = Color.White; txtMatchScoreASet2.BackColor = Color.White;
            txtMatchScoreASet3.BackColor = Color.White; txtMatchScoreASet4.BackColor = Color.White;
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet1.BackColor = Color.White; txtMatchScoreBSet2.BackColor = Color.White;
            txtMatchScoreBSet3.BackColor = Color.White; txtMatchScoreBSet4.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.White;
            labelEndScoreA.Text = "0"; labelEndScoreB.Text = "0";
            shootoffGraphicOFF();
            buttonWinnerAthlete1.BackColor = Color.Gray; buttonWinnerAthlete2.BackColor = Color.Gray;
            // In auto mode the team and athlete names are kept, since they are not entered by
            // hand.
            if (!checkBoxAutoMode.Checked)
            {
                txtTeamNameA.Text = "";
                txtTeamNameB.Text = "";
            }
            if (!checkBoxAutoMode.Checked)
            {
                txtAthleteNamesA.Text = "";
                txtAthleteNamesB.Text = "";
            }
            // Both contingent boxes are reset to their first entry, but only athlete 1's item
            // count is checked.
            if (cmbxContingentAthlete1.Items.Count > 0) { cmbxContingentAthlete1.SelectedIndex = 0; cmbxContingentAthlete2.SelectedIndex = 0; }
            // ── Display sync ──────────────────────────────────────
            // Every cleared string must be pushed to the display,
            // otherwise the Display looks stale after a clear.
            if (!checkBoxAutoMode.Checked) _display.UpdateAthleteNames("", "");
            if (!checkBoxAutoMode.Checked) _display.UpdateContingent("", "");
            // Flags are re-sent from the current combo selections.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);
            // ─────────────────────────────────────────────────────
            // ── RECOVERY: Permanently delete on intentional Clear ──
            _recovery.DeleteRecovery();
            // ────────────────────────────────────────────────────────
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The clear runs only when the user answers Yes.
            if (MessageBox.Show("Clear semua data?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                DialogResult.Yes) ClearAll();
        }

        #endregion

        #region WinnerEventShootOff

        private void buttonWinnerAthlete1_Click(object sender, EventArgs e)
        {
            // The engine records A as shoot-off winner, and the winner highlight follows the
            // engine's decision.
            _engine.DeclareShootOffWinner(Side.A);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);
            // The shown score is rebuilt from the end-4 boxes, with unparseable or empty text read
            // as 0, plus one for A. Example: end 4 at 5–5 shows 6–5. Repeated clicks keep showing
            // 6–5, because each click starts again from end 4.
            int.TryParse(txtMatchScoreASet4.Text, out int ScoreAthlete1);
            int.TryParse(txtMatchScoreBSet4.Text, out int ScoreAthlete2);
            ScoreAthlete1++;
            // These writes go to the active end's boxes via VariableSETactive, while the lime
            // colour below is always applied to the end-6 boxes.
            RecordMatchScoreA(ScoreAthlete1.ToString());
            RecordMatchScoreB(ScoreAthlete2.ToString());
            _display.UpdateMatchScore(ScoreAthlete1.ToString(), ScoreAthlete2.ToString());
            txtMatchScoreASet6.BackColor = Color.Lime;
            txtMatchScoreBSet6.BackColor = Color.White;
            _display.SetPointColorAthlete1Winning();
            buttonWinnerAthlete1.BackColor = Color.Green;
            buttonWinnerAthlete2.BackColor = Color.Gray;
        }

        private void buttonWinnerAthlete2_Click(object sender, EventArgs e)
        {
            // Mirror of the athlete-1 winner button. Example: end 4 at 5–5 shows 5–6, and the
            // button colours flip so only B's winner button is green.
            _engine.DeclareShootOffWinner(Side.B);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);
            int.TryParse(txtMatchScoreASet4.Text, out int ScoreAthlete1);
            int.TryParse(txtMatchScoreBSet4.Text, out int ScoreAthlete2);
            ScoreAthlete2++;
            RecordMatchScoreA(ScoreAthlete1.ToString());
            RecordMatchScoreB(ScoreAthlete2.ToString());
            _display.UpdateMatchScore(ScoreAthlete1.ToString(), ScoreAthlete2.ToString());
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.Lime;
            _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete2.BackColor = Color.Green;
            buttonWinnerAthlete1.BackColor = Color.Gray;
        }

        private void enablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = true;
            txtArrowA2.Enabled = true;
            txtArrowA3.Enabled = true;
            txtArrowA4.Enabled = true;
        }

        private void shootoffGraphicON()
        {
            // In shoot-off only the winner buttons and the first two arrow boxes per athlete stay
            // visible; shootoffGraphicOFF restores the normal layout.
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA3.Visible = false;
            txtArrowA4.Visible = false;
            txtArrowB3.Visible = false;
            txtArrowB4.Visible = false;
        }
        private void btnShootFirstB_Click_4(object sender, EventArgs e)
        {
            // The button's BackColor is its on/off state. Turning B on turns A's button grey, and
            // turning it off tells the display that no athlete is active.
            if (btnShootFirstB.BackColor == Color.Gray)
            {
                btnShootFirstB.BackColor = Color.Lime;
                btnShootFirstA.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, true);
            }
            else
            {
                btnShootFirstB.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }

        private void btnShootFirstA_Click_1(object sender, EventArgs e)
        {
            // Same toggle for A: Gray means off, and selecting A turns B's button grey.
            if (btnShootFirstA.BackColor == Color.Gray)
            {
                btnShootFirstA.BackColor = Color.Lime;
                btnShootFirstB.BackColor = Color.Gray;
                _display.SetActiveAthlete(true, false);
            }
            else
            {
                btnShootFirstA.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }
        public void OFFArcherready()
        {
            // Turns both shoot-first buttons off and clears the active athlete on the display;
            // ClearAll calls this.
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(false, false);
        }
        #endregion

        private void label16_Click(object sender, EventArgs e)
        {

        }

        #region Flag Upload

        private void upload1_Click(object sender, EventArgs e)
        {
            string path = "";
            OpenFileDialog open = new OpenFileDialog();
            // The filter offers PNG, JPG or any file. Cancelling leaves the current flag image
            // unchanged.
            open.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                path = open.FileName;
                // The bitmap loaded into pictureBox1 is the same Image object handed to the
                // display.
                pictureBox1.Image = new Bitmap(path);
                _display.UpdateFlag1(pictureBox1.Image);
            }
        }

        private void upload2_Click(object sender, EventArgs e)
        {
            string path = "";
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                path = open.FileName;
                // Same load as upload1, into pictureBox2 and the display's second flag slot.
                pictureBox2.Image = new Bitmap(path);
                _display.UpdateFlag2(pictureBox2.Image);
            }
        }
        #endregion

        private void shootoffGraphicOFF()
        {
            // Hides the winner buttons and shows all four arrow boxes per athlete again.
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            txtArrowA3.Visible = true;
            txtArrowA4.Visible = true;
            txtArrowB3.Visible = true;
            txtArrowB4.Visible = true;
        }

        private bool IsTypingInFreeTextField()
        {
            // Reports whether keyboard focus is inside one of the four name boxes, as decided by
            // FocusHelper.IsInAnyOf.
            return FocusHelper.IsInAnyOf(this,
                txtTeamNameA, txtTeamNameB,
                txtAthleteNamesA, txtAthleteNamesB);
        }

        private bool IsTypingInValueControl()
        {
            // Reports whether focus is in a value control, with comboBoxSound passed to
            // FocusHelper.IsInValueControl.
            return FocusHelper.IsInValueControl(this, comboBoxSound);
        }
    }
}
