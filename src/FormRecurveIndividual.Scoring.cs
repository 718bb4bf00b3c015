using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Media;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveIndividual : Form, IIanseoScoringForm, ITimingScoringForm
    {
        private void ClearSetRecordBoxes(TextBox[] athlete1Set, TextBox[] athlete2Set, TextBox scoreA, TextBox scoreB, TextBox pointA, TextBox pointB)
        {
            foreach (var box in athlete1Set) box.Text = "";
            foreach (var box in athlete2Set) box.Text = "";
            scoreA.Text = ""; scoreB.Text = "";
            // The point boxes also go back to white, so no leader highlight is left over from the
            // previous set.
            pointA.Text = ""; pointA.BackColor = Color.White;
            pointB.Text = ""; pointB.BackColor = Color.White;
            PaintCurrentEndScore();
            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        private void RecordEndScoreA(string Score)
        {
            switch (VariableSETactive)
            {
                case 1: txtEndScoreASet1.Text = Score; break;
                case 2: txtEndScoreASet2.Text = Score; break;
                case 3: txtEndScoreASet3.Text = Score; break;
                case 4: txtEndScoreASet4.Text = Score; break;
                case 5: txtEndScoreASet5.Text = Score; break;
                case 6: txtEndScoreASet6.Text = Score; break;
            }
            PaintCurrentEndScore();
        }

        private void RecordEndScoreB(string Score)
        {
            switch (VariableSETactive)
            {
                case 1: txtEndScoreBSet1.Text = Score; break;
                case 2: txtEndScoreBSet2.Text = Score; break;
                case 3: txtEndScoreBSet3.Text = Score; break;
                case 4: txtEndScoreBSet4.Text = Score; break;
                case 5: txtEndScoreBSet5.Text = Score; break;
                case 6: txtEndScoreBSet6.Text = Score; break;
            }
            PaintCurrentEndScore();
        }

        private void RecordMatchScoreA(string Point)
        {
            switch (VariableSETactive)
            {
                case 1: txtMatchScoreASet1.Text = Point; break;
                case 2: txtMatchScoreASet2.Text = Point; break;
                case 3: txtMatchScoreASet3.Text = Point; break;
                case 4: txtMatchScoreASet4.Text = Point; break;
                case 5: txtMatchScoreASet5.Text = Point; break;
                case 6: txtMatchScoreASet6.Text = Point; break;
            }
        }

        private void RecordMatchScoreB(string Point)
        {
            switch (VariableSETactive)
            {
                case 1: txtMatchScoreBSet1.Text = Point; break;
                case 2: txtMatchScoreBSet2.Text = Point; break;
                case 3: txtMatchScoreBSet3.Text = Point; break;
                case 4: txtMatchScoreBSet4.Text = Point; break;
                case 5: txtMatchScoreBSet5.Text = Point; break;
                case 6: txtMatchScoreBSet6.Text = Point; break;
            }
        }

        private void clearbunifuMetroTextboxA()
        {
            txtArrowA1.Text = string.Empty;
            txtArrowA2.Text = string.Empty;
            txtArrowA3.Text = string.Empty;
        }

        private void clearbunifuMetroTextboxB()
        {
            txtArrowB1.Text = string.Empty;
            txtArrowB2.Text = string.Empty;
            txtArrowB3.Text = string.Empty;
        }

        /// <summary>
        /// Refreshes the active set's total and set points, highlights the match winner and saves
        /// a recovery snapshot.
        /// </summary>
        private void ComputeScores()
        {
            int end = VariableSETactive;
            // An active set of 0 means no set has started, as set by ClearAll.
            if (end == 0) return;

            int endA = _engine.GetEndScore(end, Side.A);
            int endB = _engine.GetEndScore(end, Side.B);
            RecordEndScoreA(endA.ToString());
            RecordEndScoreB(endB.ToString());
            _display.UpdateEndScore(endA.ToString(), endB.ToString());

            switch (end)
            {
                case 1: PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1); break;
                case 2: PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2); break;
                case 3: PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3); break;
                case 4: PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4); break;
                case 5: PaintMatchScore(5, txtMatchScoreASet5, txtMatchScoreBSet5); break;
                case 6: PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6); break;
            }

            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);

            // Persist after every arrow, except while a restore is in progress.
            if (!_recovery.Restoring)
                _recovery.SaveSnapshot();
        }

        // Set points of the most recent set before `end` that has been awarded, or 0.
        // The shoot-off (end 6) looks back from set 5.
        private int StandingBelow(int end, Side side)
        {
            for (int e = (end == 6 ? 5 : end - 1); e >= 1; e--)
                if (_engine.IsMatchScoreAwarded(e)) return _engine.GetMatchScore(e, side);
            return 0;
        }

        // Paints a set's points, treating a set not yet awarded as a draw and carrying the
        // standing from the sets before it. The shoot-off keeps the engine's lead, because the
        // set points alone cannot show who won it.
        private void PaintMatchScore(int end, TextBox boxA, TextBox boxB)
        {
            if (!_engine.IsMatchScoreAwarded(end))
            {
                boxA.BackColor = Color.White; boxB.BackColor = Color.White;
                _display.SetPointColorDraw();
                int standA = StandingBelow(end, Side.A), standB = StandingBelow(end, Side.B);
                RecordMatchScoreA(standA.ToString());
                RecordMatchScoreB(standB.ToString());
                _display.UpdateMatchScore(standA.ToString(), standB.ToString());
                return;
            }
            int pA = _engine.GetMatchScore(end, Side.A);
            int pB = _engine.GetMatchScore(end, Side.B);
            RecordMatchScoreA(pA.ToString());
            RecordMatchScoreB(pB.ToString());
            _display.UpdateMatchScore(pA.ToString(), pB.ToString());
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
        }

        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            // Only the first start after a reset records who began.
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 1;
            _timing.StartA();
        }

        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 2;
            _timing.StartB();
        }

        private void buttonStopAthlete_Click(object sender, EventArgs e) => _timing.Stop();

        private void buttonPauseAthlete_Click(object sender, EventArgs e) => _timing.Pause();

        // w == true  -> enable this athlete's keypad (unless the prep countdown is running).
        // w == false -> disable this athlete's keypad.
        private void DisableEnablekeypadAthlete1(bool w)
        {
            if (w && IsPrepCountdownRunning()) w = false;
            // The stored flag is the value after the prep-countdown check, so it matches what the
            // buttons really show.
            VirabelDisableEnablekeypadAthlete1 = w;
            ButtonAX.Enabled = w; ButtonA10.Enabled = w; ButtonA9.Enabled = w; ButtonA8.Enabled = w;
            ButtonA7.Enabled = w; ButtonA6.Enabled = w; ButtonA5.Enabled = w; ButtonA4.Enabled = w;
            ButtonA3.Enabled = w; ButtonA2.Enabled = w; ButtonA1.Enabled = w; ButtonAM.Enabled = w;
        }

        private void DisableEnablekeypadAthlete2(bool w)
        {
            if (w && IsPrepCountdownRunning()) w = false;
            VirabelDisableEnablekeypadAthlete2 = w;
            ButtonBX.Enabled = w; ButtonB10.Enabled = w; ButtonB9.Enabled = w; ButtonB8.Enabled = w;
            ButtonB7.Enabled = w; ButtonB6.Enabled = w; ButtonB5.Enabled = w; ButtonB4.Enabled = w;
            ButtonB3.Enabled = w; ButtonB2.Enabled = w; ButtonB1.Enabled = w; ButtonBM.Enabled = w;
        }

        // Red defaults to 10s, yellow to 0s. Green is the per-arrow time:
        //   Normal: 20s   |   Para: 30s
        private void InitialNumericTimerValue()
        {
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = _isParaMode ? 30 : 20;
            numericUpDownYellow.Value = 0;
            // Setting a value that is already there raises no change event, so the idle labels
            // are repainted here.
            RepaintIdleTimerLabels();
        }

        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? Color.IndianRed : Color.SeaGreen;
            // The defaults are reseeded before the durations are loaded, so the timer picks up the
            // new mode's green time.
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
        }

        private void numericUpDownRed_ValueChanged(object sender, EventArgs e) => LoadTimerDurationsFromNuds();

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

        private void clearAheleteSetCoddingPelik()
        {
            clearbunifuMetroTextboxA();
            clearbunifuMetroTextboxB();
            // Each side is fed an "M" and then an empty entry while its index is forced back to 1,
            // so the boxes end up empty.
            Bx = 1; checkTextBoxEventAthlete2("M");
            Bx = 1; checkTextBoxEventAthlete2("");
            Ax = 1; checkTextBoxEvent("M");
            Ax = 1; checkTextBoxEvent("");
            // The last Focus call decides which control keeps it: the hidden focus sink.
            textBox3.Focus();
            txtArrowA1.Focus();
            textBoxFocusSink.Focus();
            VariableSiapaStartDuluA1orA2 = 0;
        }

        private void checkresources()
        {
            foreach (var name in GetResourceNames(GetType().Assembly, Thread.CurrentThread.CurrentUICulture))
                comboBoxSound.Items.Add(name);
            // Index 1 is selected, so at least two sound resources must exist or this line throws.
            comboBoxSound.SelectedIndex = 1;
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }

        private List<string> GetResourceNames(System.Reflection.Assembly asm, CultureInfo culture)
        {
            var resourceManager = new ResourceManager(asm.GetName().Name + ".Properties.ResourceSound", asm);
            var resourceSet = resourceManager.GetResourceSet(culture, true, true);
            var names = new List<string>();
            foreach (DictionaryEntry entry in resourceSet)
                names.Add((string)entry.Key);
            resourceManager.ReleaseAllResources();
            return names;
        }

        // The sound is set again from the combo box before each play, so a new selection takes
        // effect without a restart.
        private Task PlayBuzzerTwiceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        private Task PlayBuzzerThriceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }

        private void buttonImageSound_Click(object sender, EventArgs e) => playsound();

        private void playsound()
        {
            try
            {
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message + ": " + x.StackTrace.ToString(), "Error");
            }
        }

        // This always plays the resource named "buzzer", whatever is chosen in comboBoxSound.
        private void BuzzerTakShoot()
        {
            try
            {
                SoundPlayer player = new SoundPlayer(Properties.ResourceSound.ResourceManager.GetStream("buzzer"));
                player.Play();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message + ": " + x.StackTrace.ToString(), "Error");
            }
        }

        private void graphicONAthlete1() => groupBox1.BackColor = Color.FromArgb(30, 80, 40);
        private void graphicOFFAthlete1() => groupBox1.BackColor = Color.FromArgb(64, 69, 76);
        private void graphicONAthlete2() => groupBox2.BackColor = Color.FromArgb(30, 80, 40);
        private void graphicOFFAthlete2() => groupBox2.BackColor = Color.FromArgb(64, 69, 76);

        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, Color color)
        {
            display.ForeColor = color;
            // The value is padded to at least two digits: 5 shows as "05", 42 as "42". A negative
            // value changes only the colour and leaves the old text.
            if (valueIntiger > 9)
                display.Text = valueIntiger.ToString();
            else if (valueIntiger > -1)
                display.Text = "0" + valueIntiger.ToString();
        }

        private void SetAthlete1InputEnabled(bool on)
        {
            txtArrowA1.Enabled = on;
            txtArrowA2.Enabled = on;
            txtArrowA3.Enabled = on;
        }

        private void SetAthlete2InputEnabled(bool on)
        {
            txtArrowB1.Enabled = on;
            txtArrowB2.Enabled = on;
            txtArrowB3.Enabled = on;
        }

        // A snapshot is skipped while recovery is writing fields back, so a partial state is
        // never stored.
        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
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

        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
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

        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e) =>
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));

        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e) =>
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));

        private void upload1_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            // On cancel, the current flag stays unchanged.
            if (open.ShowDialog() == DialogResult.OK)
            {
                pictureBox1.Image = new Bitmap(open.FileName);
                _display.UpdateFlag1(pictureBox1.Image);
            }
        }

        private void upload2_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                pictureBox2.Image = new Bitmap(open.FileName);
                _display.UpdateFlag2(pictureBox2.Image);
            }
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            // One settings window is reused. A new one is made only when none exists or the old
            // one was closed and disposed.
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
                _ledSettingForm = new LedSettingForm(_display);
            if (!_ledSettingForm.Visible)
                _ledSettingForm.Show(this);
            else
                _ledSettingForm.BringToFront();
        }

        // Reset all match state and UI for a fresh match.
        // Kept separate from the Yes/No MessageBox so it can run without the confirmation.
        private void ClearAll()
        {
            // The engine, the sync state and the timers are reset before the UI is cleared, so any
            // handler fired by clearing a text box reads the empty state.
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            OFFArcherready();

            foreach (var set in new[] { Athlete1Set1, Athlete1Set2, Athlete1Set3, Athlete1Set4, Athlete1Set5, Athlete1Set6,
                Athlete2Set1, Athlete2Set2, Athlete2Set3, Athlete2Set4, Athlete2Set5, Athlete2Set6 })
                foreach (var box in set) box.Text = "";
            clearbunifuMetroTextboxA(); clearbunifuMetroTextboxB();
            SetAthlete1InputEnabled(true); SetAthlete2InputEnabled(true);
            // Enabling the keypads still respects the prep countdown.
            DisableEnablekeypadAthlete1(true); DisableEnablekeypadAthlete2(true);

            foreach (var box in new[] { txtEndScoreASet1, txtEndScoreASet2, txtEndScoreASet3, txtEndScoreASet4, txtEndScoreASet5, txtEndScoreASet6,
                txtEndScoreBSet1, txtEndScoreBSet2, txtEndScoreBSet3, txtEndScoreBSet4, txtEndScoreBSet5, txtEndScoreBSet6 })
                box.Text = "";
            foreach (var box in new[] { txtMatchScoreASet1, txtMatchScoreASet2, txtMatchScoreASet3, txtMatchScoreASet4, txtMatchScoreASet5, txtMatchScoreASet6,
                txtMatchScoreBSet1, txtMatchScoreBSet2, txtMatchScoreBSet3, txtMatchScoreBSet4, txtMatchScoreBSet5, txtMatchScoreBSet6 })
            {
                box.Text = "";
                box.BackColor = Color.White;
            }

            labelEndScoreA.Text = "0";
            labelEndScoreB.Text = "0";
            shootoffGraphicOFF();
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;

            // In auto mode the names are kept across a clear, on the form and on the display.
            if (!checkBoxAutoMode.Checked)
            {
                txtTeamNameA.Text = ""; txtTeamNameB.Text = "";
                txtAthleteNamesA.Text = ""; txtAthleteNamesB.Text = "";
                _display.UpdateAthleteNames("", "");
                _display.UpdateContingent("", "");
            }
            if (cmbxContingentAthlete1.Items.Count > 0)
            {
                cmbxContingentAthlete1.SelectedIndex = 0;
                cmbxContingentAthlete2.SelectedIndex = 0;
            }
            // The flags are pushed again, because setting SelectedIndex raises no event when the
            // index is already 0.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);

            // A cleared match should not be resumable from a stale recovery file.
            _recovery.DeleteRecovery();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The clear runs only when the operator confirms with Yes.
            if (MessageBox.Show("Clear semua data?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                DialogResult.Yes) ClearAll();
        }

        private void buttonWinnerAthlete1_Click(object sender, EventArgs e) => DeclareWinner(Side.A);

        private void buttonWinnerAthlete2_Click(object sender, EventArgs e) => DeclareWinner(Side.B);

        /// <summary>
        /// The shoot-off result is the set points after set 5 as shown on screen, plus one for the
        /// declared winner: 5-5 becomes 6-5. A box that is empty or not a number parses as 0.
        /// </summary>
        private void DeclareWinner(Side side)
        {
            _engine.DeclareShootOffWinner(side);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);
            int.TryParse(txtMatchScoreASet5.Text, out int pointA);
            int.TryParse(txtMatchScoreBSet5.Text, out int pointB);
            if (side == Side.A) pointA++; else pointB++;
            RecordMatchScoreA(pointA.ToString());
            RecordMatchScoreB(pointB.ToString());
            _display.UpdateMatchScore(pointA.ToString(), pointB.ToString());
            txtMatchScoreASet6.BackColor = side == Side.A ? Color.Lime : Color.White;
            txtMatchScoreBSet6.BackColor = side == Side.B ? Color.Lime : Color.White;
            if (side == Side.A) _display.SetPointColorAthlete1Winning();
            else _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete1.BackColor = side == Side.A ? Color.Green : Color.Gray;
            buttonWinnerAthlete2.BackColor = side == Side.B ? Color.Green : Color.Gray;
        }

        /// <summary>
        /// In a shoot-off only one arrow per athlete is entered, so the second and third arrow
        /// boxes are hidden, here and on the display, and the winner buttons are shown.
        /// </summary>
        private void shootoffGraphicON()
        {
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA2.Visible = false;
            txtArrowA3.Visible = false;
            txtArrowB2.Visible = false;
            txtArrowB3.Visible = false;
            _display.SetGraphicMode(true);
        }

        private void shootoffGraphicOFF()
        {
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            txtArrowA2.Visible = true;
            txtArrowA3.Visible = true;
            txtArrowB2.Visible = true;
            txtArrowB3.Visible = true;
            _display.SetGraphicMode(false);
        }

        // Archer ready: the button's colour serves as the toggle state. Gray means off, and
        // turning one athlete on turns the other off.
        private void btnShootFirstA_Click_1(object sender, EventArgs e)
        {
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

        private void btnShootFirstB_Click_4(object sender, EventArgs e)
        {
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

        private void OFFArcherready()
        {
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(false, false);
        }

        private bool IsTypingInFreeTextField() =>
            FocusHelper.IsInAnyOf(this, txtTeamNameA, txtTeamNameB, txtAthleteNamesA, txtAthleteNamesB);

        private bool IsTypingInValueControl() =>
            FocusHelper.IsInValueControl(this, comboBoxSound);

        /// <summary>
        /// The order of checks matters. The name fields and the sound combo box are tested first so
        /// that typing there is never read as a score or turn key. Then the prep-countdown lockout
        /// applies, then the shortcuts: Left/Right start A/B, Space hands over, F1-F10 score 1-10
        /// and X/M record an empty value, for the side whose keypad is enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsTypingInFreeTextField())
            {
                if (keyData == Keys.Up || keyData == Keys.Down) return true;
                return base.ProcessCmdKey(ref msg, keyData);
            }
            if (IsTypingInValueControl())
                return base.ProcessCmdKey(ref msg, keyData);

            // While the prep countdown runs no score is recorded.
            if (IsPrepCountdownRunning() &&
                (keyData == Keys.X || keyData == Keys.M || (keyData >= Keys.F1 && keyData <= Keys.F10)))
                return base.ProcessCmdKey(ref msg, keyData);

            if (keyData == Keys.Up || keyData == Keys.Down) return true;
            if (keyData == Keys.Left && !IsPrepCountdownRunning())
            {
                buttonStartAthlete1_Click(this, EventArgs.Empty);
                return true;
            }
            if (keyData == Keys.Right && !IsPrepCountdownRunning())
            {
                buttonStartAthlete2_Click(this, EventArgs.Empty);
                return true;
            }
            // Handover only works once VariableSiapaStartDuluA1orA2 is nonzero.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0 && !IsPrepCountdownRunning())
            {
                _timing.ToggleHandover();
                return true;
            }

            string value = null;
            if (keyData == Keys.X || keyData == Keys.M) value = "";
            else if (keyData >= Keys.F1 && keyData <= Keys.F10) value = (keyData - Keys.F1 + 1).ToString();
            // Score keys still reach base handling after recording.
            if (value != null)
            {
                if (VirabelDisableEnablekeypadAthlete2) checkTextBoxEventAthlete2(value);
                else checkTextBoxEvent(value);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
