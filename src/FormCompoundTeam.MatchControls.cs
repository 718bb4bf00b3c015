/*
 * Event handlers and helpers for the compound team scoring form. Edits to the team-name boxes push
 * both names to `_display` and save a `_recovery` snapshot unless a restore is running. `ClearAll`
 * resets `_engine`, the `_ianseo` sync state and `_timing`, then blanks every entry box and
 * display value and deletes the recovery data last. The shoot-off winner buttons report the result
 * to `_engine` and mirror the set 4 match scores. `ProcessCmdKey` routes keys by focus and
 * countdown state: F1–F10, X and M become scores for whichever athlete the
 * `VirabelDisableEnablekeypadAthlete2` flag selects, Left/Right start an athlete, and Space
 * toggles handover.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Utilities;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;
using Color = System.Drawing.Color;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// `NameDisplay.ForceUpper` runs before the display is read, so the display gets the box
        /// text after that call. The snapshot is skipped while `_recovery.Restoring` is set, so
        /// text written during a restore does not trigger a new snapshot.
        /// </summary>
        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtTeamNameA);
            // Both names are sent on every change, so editing either box refreshes the pair on the
            // display.
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        /// <summary>
        /// Same steps as the team A handler, with `ForceUpper` applied to team B's box.
        /// </summary>
        private void txtTeamNameB_TextChanged(object sender, EventArgs e)
        {
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtTeamNameB);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        /// <summary>
        /// The selected contingent item is cast to string and its flag from `FlagService` goes to
        /// display slot 1.
        /// </summary>
        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
        }

        /// <summary>
        /// Same as the athlete 1 handler, but feeds display slot 2.
        /// </summary>
        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
        }

        private void testing()
        {
        }

        private void labelSecArcherAthlete1_Click(object sender, EventArgs e)
        {

        }

        private void txtArrowASet1_6_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtArrowBSet1_6_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// One `LedSettingForm` is reused and only recreated when it is null or already disposed.
        /// `Show(this)` makes it an owned, modeless window. A second click while it is visible only
        /// brings it to the front.
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
                _ledSettingForm = new LedSettingForm(_display);
            if (!_ledSettingForm.Visible) _ledSettingForm.Show(this);
            else _ledSettingForm.BringToFront();
        }

        /// <summary>
        /// Resets the whole match. Engine, sync and timing state are reset first, then the start
        /// side and active set are zeroed, and only then is the UI blanked.
        /// </summary>
        private void ClearAll()
        {
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            // Grays both shoot-first buttons and tells the display no athlete is active.
            OFFArcherready();
            // Set rows 1–4 and 6 are cleared through their textbox collections. The set 5 boxes
            // and the six live arrow boxes per side follow one by one.
            foreach (var tb in Athlete1Set1) tb.Text = "";
            foreach (var tb in Athlete1Set2) tb.Text = "";
            foreach (var tb in Athlete1Set3) tb.Text = "";
            foreach (var tb in Athlete1Set4) tb.Text = "";
            foreach (var tb in Athlete1Set6) tb.Text = "";
            foreach (var tb in Athlete2Set1) tb.Text = "";
            foreach (var tb in Athlete2Set2) tb.Text = "";
            foreach (var tb in Athlete2Set3) tb.Text = "";
            foreach (var tb in Athlete2Set4) tb.Text = "";
            foreach (var tb in Athlete2Set6) tb.Text = "";
            bunifuCustomTextboxSet5A1.Text = "";
            bunifuCustomTextboxSet5A2.Text = "";
            bunifuCustomTextboxSet5A3.Text = "";
            bunifuCustomTextboxSet5A4.Text = "";
            bunifuCustomTextboxSet5A5.Text = "";
            bunifuCustomTextboxSet5A6.Text = "";
            bunifuCustomTextboxSet5B1.Text = "";
            bunifuCustomTextboxSet5B2.Text = "";
            bunifuCustomTextboxSet5B3.Text = "";
            bunifuCustomTextboxSet5B4.Text = "";
            bunifuCustomTextboxSet5B5.Text = "";
            bunifuCustomTextboxSet5B6.Text = "";
            txtArrowA1.Text = "";
            txtArrowA2.Text = "";
            txtArrowA3.Text = "";
            txtArrowA4.Text = "";
            txtArrowA5.Text = "";
            txtArrowA6.Text = "";
            txtArrowB1.Text = "";
            txtArrowB2.Text = "";
            txtArrowB3.Text = "";
            txtArrowB4.Text = "";
            txtArrowB5.Text = "";
            txtArrowB6.Text = "";
            // Entry boxes and both keypads are re-enabled, so a match that ended with input locked
            // can be scored again.
            enablekotak2Ahthelete1();
            enablekotak2Ahthelete2();
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(true);
            txtEndScoreASet1.Text = "";
            txtEndScoreASet2.Text = "";
            txtEndScoreASet3.Text = "";
            txtEndScoreASet4.Text = "";
            txtEndScoreASet6.Text = "";
            txtEndScoreBSet1.Text = "";
            txtEndScoreBSet2.Text = "";
            txtEndScoreBSet3.Text = "";
            txtEndScoreBSet4.Text = "";
            txtEndScoreBSet6.Text = "";
            txtMatchScoreASet1.Text = "";
            txtMatchScoreASet2.Text = "";
            txtMatchScoreASet3.Text = "";
            txtMatchScoreASet4.Text = "";
            txtMatchScoreASet6.Text = "";
            txtMatchScoreBSet1.Text = "";
            txtMatchScoreBSet2.Text = "";
            txtMatchScoreBSet3.Text = "";
            txtMatchScoreBSet4.Text = "";
            txtMatchScoreBSet6.Text = "";
            // Match-score backgrounds go back to white, undoing the Lime highlight the winner
            // buttons put on the set 6 boxes.
            txtMatchScoreASet1.BackColor = Color.White;
            txtMatchScoreASet2.BackColor = Color.White;
            txtMatchScoreASet3.BackColor = Color.White;
            txtMatchScoreASet4.BackColor = Color.White;
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet1.BackColor = Color.White;
            txtMatchScoreBSet2.BackColor = Color.White;
            txtMatchScoreBSet3.BackColor = Color.White;
            txtMatchScoreBSet4.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.White;
            labelEndScoreA.Text = "0";
            labelEndScoreB.Text = "0";
            // Hides the winner buttons and shows arrow boxes 4–6 again, then grays both winner
            // buttons.
            shootoffGraphicOFF();
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;
            // When `checkBoxAutoMode` is checked, team names, athlete names and the display's
            // names and contingent are kept. They are blanked only in manual mode.
            if (!checkBoxAutoMode.Checked) { txtTeamNameA.Text = ""; txtTeamNameB.Text = ""; }
            if (!checkBoxAutoMode.Checked) { txtAthleteNamesA.Text = ""; txtAthleteNamesB.Text = ""; }
            // Both contingent lists go back to their first entry when the first list has any
            // items.
            if (cmbxContingentAthlete1.Items.Count > 0) { cmbxContingentAthlete1.SelectedIndex = 0; cmbxContingentAthlete2.SelectedIndex = 0; }
            if (!checkBoxAutoMode.Checked) _display.UpdateAthleteNames("", "");
            if (!checkBoxAutoMode.Checked) _display.UpdateContingent("", "");
            // Flags are refreshed from the current selections in both modes.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);
            // Runs last. Blanking the name boxes above fires their TextChanged handlers, which
            // save snapshots, so the recovery data is deleted after those saves.
            _recovery.DeleteRecovery();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The Yes/No prompt guards `ClearAll`. Any other answer leaves all state untouched.
            if (MessageBox.Show("Clear semua data?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                ClearAll();
        }



        /// <summary>
        /// Enters "7" through `checkTextBoxEvent`, the same path F7 uses when the athlete 2 keypad
        /// flag is off.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        /// <summary>
        /// Same "7" entry as above, wired to another button.
        /// </summary>
        private void btnShootFirstB_Click_2(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        /// <summary>
        /// Same "7" entry, wired to a third handler.
        /// </summary>
        private void btnShootFirstB_Click_3(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        private void txtArrowBSet6_6_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowBSet6_5_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowBSet6_4_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Declares side A the shoot-off winner in `_engine`. The display shows a winner only if
        /// the engine then reports the match decided; otherwise both highlights are cleared.
        /// </summary>
        private void buttonWinnerAthlete1_Click(object sender, EventArgs e)
        {
            _engine.DeclareShootOffWinner(Side.A);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else _display.SetWinnerHighlight(false, false);
            // The reported match score comes from the set 4 match boxes. `TryParse` leaves 0 on
            // failure, so boxes holding "5" and "" record 5 and 0.
            int A; int B;
            int.TryParse(txtMatchScoreASet4.Text, out A);
            int.TryParse(txtMatchScoreBSet4.Text, out B);
            RecordMatchScoreA(A.ToString());
            RecordMatchScoreB(B.ToString());
            _display.UpdateMatchScore(A.ToString(), B.ToString());
            // The set 6 row holds the shoot-off mark: A's box turns Lime, B's turns White, and the
            // winner button goes green while the other goes gray.
            txtMatchScoreASet6.BackColor = Color.Lime;
            txtMatchScoreBSet6.BackColor = Color.White;
            _display.SetPointColorAthlete1Winning();
            buttonWinnerAthlete1.BackColor = Color.Green;
            buttonWinnerAthlete2.BackColor = Color.Gray;
        }

        /// <summary>
        /// Mirror of the athlete 1 winner handler with side B declared and B's boxes and button
        /// highlighted.
        /// </summary>
        private void buttonWinnerAthlete2_Click(object sender, EventArgs e)
        {
            _engine.DeclareShootOffWinner(Side.B);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else _display.SetWinnerHighlight(false, false);
            int A; int B;
            int.TryParse(txtMatchScoreASet4.Text, out A);
            int.TryParse(txtMatchScoreBSet4.Text, out B);
            RecordMatchScoreA(A.ToString());
            RecordMatchScoreB(B.ToString());
            _display.UpdateMatchScore(A.ToString(), B.ToString());
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.Lime;
            _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete2.BackColor = Color.Green;
            buttonWinnerAthlete1.BackColor = Color.Gray;
        }

        /// <summary>
        /// Enables the six live arrow boxes for side A.
        /// </summary>
        private void enablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = true;
            txtArrowA2.Enabled = true;
            txtArrowA3.Enabled = true;
            txtArrowA4.Enabled = true;
            txtArrowA5.Enabled = true;
            txtArrowA6.Enabled = true;
        }

        /// <summary>
        /// Shows both winner buttons and hides arrow boxes 4–6 on each side, leaving three boxes
        /// per side. `shootoffGraphicOFF` reverses this.
        /// </summary>
        private void shootoffGraphicON()
        {
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA4.Visible = false;
            txtArrowA5.Visible = false;
            txtArrowA6.Visible = false;
            txtArrowB4.Visible = false;
            txtArrowB5.Visible = false;
            txtArrowB6.Visible = false;
        }

        private void bunifuCustomLabel8_Click(object sender, EventArgs e)
        {
        }

        private void txtArrowASet2_6_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtArrowASet3_6_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtArrowASet4_6_TextChanged(object sender, EventArgs e)
        {
        }

        private void bunifuCustomTextboxSet5A6_TextChanged(object sender, EventArgs e)
        {
        }

        private void bunifuCustomLabel5_Click(object sender, EventArgs e)
        {

        }

        private void txtArrowASet1_3_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowASet2_3_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowASet3_3_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowASet4_3_TextChanged(object sender, EventArgs e)
        {

        }

        private void bunifuCustomTextboxSet5A3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The button's color is its state: Gray means off. Turning A on forces B to Gray and marks
        /// A active on the display. Turning A off leaves no athlete active.
        /// </summary>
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

        /// <summary>
        /// Mirror of the A button: turning B on grays A and marks B active on the display.
        /// </summary>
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

        /// <summary>
        /// Puts both shoot-first buttons in the off state and clears the active athlete on the
        /// display. `ClearAll` calls it during a reset.
        /// </summary>
        public void OFFArcherready()
        {
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(false, false);
        }

        private void lblAthleteName_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The filter offers PNG, JPG or all files. A chosen file is loaded into a new Bitmap,
        /// shown in `pictureBox1` and sent as flag 1. Cancel changes nothing.
        /// </summary>
        private void upload1_Click(object sender, EventArgs e)
        {
            string imgLocation = "";
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                imgLocation = dialog.FileName;
                pictureBox1.Image = new Bitmap(imgLocation);
                _display.UpdateFlag1(pictureBox1.Image);
            }
        }

        /// <summary>
        /// Same as `upload1`, but fills `pictureBox2` and flag 2.
        /// </summary>
        private void upload2_Click(object sender, EventArgs e)
        {
            string imgLocation = "";
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                imgLocation = dialog.FileName;
                pictureBox2.Image = new Bitmap(imgLocation);
                _display.UpdateFlag2(pictureBox2.Image);
            }
        }

        /// <summary>
        /// Hides the winner buttons and shows arrow boxes 4–6 on both sides.
        /// </summary>
        private void shootoffGraphicOFF()
        {
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            txtArrowA4.Visible = true;
            txtArrowA5.Visible = true;
            txtArrowA6.Visible = true;
            txtArrowB4.Visible = true;
            txtArrowB5.Visible = true;
            txtArrowB6.Visible = true;
        }
        // cek fokus di TextBox field nama, BUKAN tombol keypad
        private bool IsTypingInFreeTextField()
        {
            // `ProcessCmdKey` uses this test so ordinary typing in the four name boxes is not
            // turned into scoring shortcuts.
            return FocusHelper.IsInAnyOf(this, txtTeamNameA, txtTeamNameB, txtAthleteNamesA, txtAthleteNamesB);
        }

        private bool IsTypingInValueControl()
        {
            // When focus is in `comboBoxSound` or a value control found by `FocusHelper`,
            // `ProcessCmdKey` hands every key to the base class untouched.
            return ArcheryScoringSystem.Utilities.FocusHelper.IsInValueControl(this, comboBoxSound);
        }

        /// <summary>
        /// Checks run in a fixed order and returning true swallows the key. In the name boxes only
        /// Up/Down are swallowed. In a value control nothing is. During the prep countdown X, M and
        /// F1–F10 go to base without scoring. After that, Up/Down are swallowed, Left/Right start
        /// an athlete, Space toggles handover, and the score keys enter values.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsTypingInFreeTextField())
            {
                if (keyData == Keys.Up || keyData == Keys.Down)
                    return true;   // makan Up/Down biar gak jadi shortcut
                return base.ProcessCmdKey(ref msg, keyData);
            }
            if (IsTypingInValueControl())
                return base.ProcessCmdKey(ref msg, keyData);
            // saat hitung mundur persiapan berjalan, X/M/F1-F10 diteruskan ke base.
            if (IsPrepCountdownRunning() && (keyData == Keys.X || keyData == Keys.M ||
                (keyData >= Keys.F1 && keyData <= Keys.F10)))
                return base.ProcessCmdKey(ref msg, keyData);
            // Up and Down are always consumed outside the free-text and value-control cases, so
            // they never move focus between controls.
            if (keyData == Keys.Up)
                return true;
            if (keyData == Keys.Down)
                return true;
            // Left starts athlete 1 and Right starts athlete 2, but only when the prep countdown
            // is not running. During the countdown these keys fall through to base.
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
            // Space toggles handover only after a start side has been chosen; `ClearAll` sets
            // `VariableSiapaStartDuluA1orA2` back to 0, which disables it.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0 && !IsPrepCountdownRunning())
            {
                _timing.ToggleHandover();
                return true;
            }
            // X enters an empty value. While `VirabelDisableEnablekeypadAthlete2` is true, every
            // score key goes to `checkTextBoxEventAthlete2`; otherwise it goes to
            // `checkTextBoxEvent`.
            if (keyData == Keys.X)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("");
                else
                    checkTextBoxEvent("");
            }
            // F1–F9 map to "1"–"9" in the same way. Score branches do not return true, so these
            // keys still reach `base.ProcessCmdKey` at the end.
            if (keyData == Keys.F9)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("9");
                else
                    checkTextBoxEvent("9");
            }
            if (keyData == Keys.F8)
            {
            if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("8");
                else
                    checkTextBoxEvent("8");
            }
            if (keyData == Keys.F7)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("7");
                else
                    checkTextBoxEvent("7");
            }
            if (keyData == Keys.F6)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("6");
                else
                    checkTextBoxEvent("6");
            }
            if (keyData == Keys.F5)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("5");
                else
                    checkTextBoxEvent("5");
            }
            if (keyData == Keys.F4)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("4");
                else
                    checkTextBoxEvent("4");
            }
            if (keyData == Keys.F3)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("3");
                else
                    checkTextBoxEvent("3");
            }
            if (keyData == Keys.F2)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("2");
                else
                    checkTextBoxEvent("2");
            }
            if (keyData == Keys.F1)
            {
                if (VirabelDisableEnablekeypadAthlete2)
                    checkTextBoxEventAthlete2("1");
                else
                    checkTextBoxEvent("1");
            }
            // M is handled like X and passes an empty value to the selected athlete's entry.
            if (keyData == Keys.M)
            {
                if (VirabelDisableEnablekeypadAthlete2) checkTextBoxEventAthlete2(""); else checkTextBoxEvent("");
            }
            // F10 enters "10", the only two-character score value sent from here.
            if (keyData == Keys.F10)
            {
                if (VirabelDisableEnablekeypadAthlete2) checkTextBoxEventAthlete2("10"); else checkTextBoxEvent("10");
            }
            // Keys not consumed above, including the score keys after they are entered, go to the
            // base implementation.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when one exists, before the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
