/*
 * Drives the recurve team form's match-level controls: a full reset, shoot-off winner selection,
 * shoot-first toggles, flag image uploads and keyboard shortcuts. ClearAll resets the engine, the
 * sync helper and the timing service before blanking the form's boxes and pushing empty values to
 * the display, and it finishes by deleting the recovery data. The shoot-off buttons and the
 * shoot-first buttons use their own BackColor as visible state, and the shoot-off buttons write
 * match scores worked out from the set 4 boxes. ProcessCmdKey turns arrow, space, letter and
 * function keys into start, handover and scoring actions, checked in a fixed order so that typing
 * into the name fields or the sound picker is left alone.
 */
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Utilities;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        // Resets the engine, sync and timing state, then clears every score
        // field, name and display element of the match.
        private void ClearAll()
        {
            // Service state is reset before any box is cleared, so nothing read back from the
            // engine or timing afterwards still carries the old match.
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();
            // Zero here makes the Space shortcut in ProcessCmdKey inactive until one side starts
            // again.
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            // Turns both shoot-first buttons gray and tells the display that no side is active.
            OFFArcherready();

            // The Set6 lists are cleared along with Set1 to Set4, so a shoot-off entry does not
            // survive the reset.
            foreach (TextBox txt in Athlete1Set1) { txt.Text = ""; }
            foreach (TextBox txt in Athlete1Set2) { txt.Text = ""; }
            foreach (TextBox txt in Athlete1Set3) { txt.Text = ""; }
            foreach (TextBox txt in Athlete1Set4) { txt.Text = ""; }
            foreach (TextBox txt in Athlete1Set6) { txt.Text = ""; }
            foreach (TextBox txt in Athlete2Set1) { txt.Text = ""; }
            foreach (TextBox txt in Athlete2Set2) { txt.Text = ""; }
            foreach (TextBox txt in Athlete2Set3) { txt.Text = ""; }
            foreach (TextBox txt in Athlete2Set4) { txt.Text = ""; }
            foreach (TextBox txt in Athlete2Set6) { txt.Text = ""; }

            clearNightTextBoxA();
            clearNightTextBoxB();
            enablekotak2Ahthelete1();
            enablekotak2Ahthelete2();
            // Passing true to both keypad toggles, along with re-enabling the arrow boxes above,
            // leaves the form ready for entry on both sides.
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(true);

            ///end score
            txtEndScoreASet1.Text = ""; txtEndScoreASet2.Text = ""; txtEndScoreASet3.Text = "";
            txtEndScoreASet4.Text = ""; txtEndScoreASet6.Text = ""; txtEndScoreBSet1.Text = "";
            txtEndScoreBSet2.Text = ""; txtEndScoreBSet3.Text = ""; txtEndScoreBSet4.Text = "";
            txtEndScoreBSet6.Text = "";


            ///match score
            txtMatchScoreASet1.Text = ""; txtMatchScoreASet2.Text = ""; txtMatchScoreASet3.Text = "";
            txtMatchScoreASet4.Text = ""; txtMatchScoreASet6.Text = ""; txtMatchScoreBSet1.Text = "";
            txtMatchScoreBSet2.Text = ""; txtMatchScoreBSet3.Text = ""; txtMatchScoreBSet4.Text = "";
            txtMatchScoreBSet6.Text = "";

            //warna point
            txtMatchScoreASet1.BackColor = Color.White; txtMatchScoreASet2.BackColor = Color.White;
            txtMatchScoreASet3.BackColor = Color.White; txtMatchScoreASet4.BackColor = Color.White;
            txtMatchScoreASet6.BackColor = Color.White; txtMatchScoreBSet1.BackColor = Color.White;
            txtMatchScoreBSet2.BackColor = Color.White; txtMatchScoreBSet3.BackColor = Color.White;
            txtMatchScoreBSet4.BackColor = Color.White; txtMatchScoreBSet6.BackColor = Color.White;


            ///end team score
            labelEndScoreA.Text = "0";
            labelEndScoreB.Text = "0";

            // Hides the winner buttons and shows arrow boxes 4 to 6 again, undoing
            // shootoffGraphicON.
            shootoffGraphicOFF();

            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;

            // In auto mode the team and athlete names are kept across a clear; only manual mode
            // blanks them.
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

            // Selecting index 0 resets both contingent pickers, and the flags below are looked up
            // from those selections.
            if (cmbxContingentAthlete1.Items.Count > 0)
            {
                this.cmbxContingentAthlete1.SelectedIndex = 0;
                this.cmbxContingentAthlete2.SelectedIndex = 0;
            }

            // Display side effects.
            if (!checkBoxAutoMode.Checked)
            {
                _display.UpdateAthleteNames("", "");
            }
            if (!checkBoxAutoMode.Checked)
            {
                _display.UpdateContingent("", "");
            }
            // The flags are not blanked; each is looked up again from the contingent now selected
            // at index 0.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);
            // Recovery data goes last, once the form and display are already empty.
            _recovery.DeleteRecovery();
        }

        // CLEAR button handler: confirmation dialog, then ClearAll.
        private void btnClear_Click(Object sender, EventArgs e)
        {
            // Nothing is cleared unless the operator answers Yes.
            DialogResult result1 = MessageBox.Show("Clear semua data?", "Clear",
                                          MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Exclamation);
            if (result1 == DialogResult.Yes)
            {
                ClearAll();
            }
        }

        // Shoot-off winner buttons: the chosen side gets one extra match point
        // on top of the set 4 match score.
        private void buttonWinnerAthlete1_Click(object sender, EventArgs e)
        {
            _engine.DeclareShootOffWinner(Side.A);
            // The highlight follows the engine's own decision, while the scores written below come
            // from the set 4 boxes.
            if (_engine.IsMatchDecided) _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else _display.SetWinnerHighlight(false, false);
            // TryParse leaves 0 when a box is empty or not a number. Example: set 4 shows 4 and 4,
            // so forcedA becomes 5 and the match score sent is 5 to 4; with both boxes empty it is
            // 1 to 0.
            int forcedA; int.TryParse(txtMatchScoreASet4.Text, out forcedA);
            int forcedB; int.TryParse(txtMatchScoreBSet4.Text, out forcedB);
            forcedA++;
            RecordMatchScoreA(forcedA.ToString());
            RecordMatchScoreB(forcedB.ToString());
            _display.UpdateMatchScore(forcedA.ToString(), forcedB.ToString());
            // Only the Set6 match-score box of the winning side is marked, and the button colours
            // below show which side was picked.
            txtMatchScoreASet6.BackColor = System.Drawing.Color.Lime;
            txtMatchScoreBSet6.BackColor = System.Drawing.Color.White;
            _display.SetPointColorAthlete1Winning();
            buttonWinnerAthlete1.BackColor = System.Drawing.Color.Green;
            buttonWinnerAthlete2.BackColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Mirror of buttonWinnerAthlete1_Click for side B: B gets the extra point and the B-side
        /// Set6 box and button are marked.
        /// </summary>
        private void buttonWinnerAthlete2_Click(object sender, EventArgs e)
        {
            _engine.DeclareShootOffWinner(Side.B);
            if (_engine.IsMatchDecided) _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else _display.SetWinnerHighlight(false, false);
            int forcedA; int.TryParse(txtMatchScoreASet4.Text, out forcedA);
            int forcedB; int.TryParse(txtMatchScoreBSet4.Text, out forcedB);
            forcedB++;
            RecordMatchScoreA(forcedA.ToString());
            RecordMatchScoreB(forcedB.ToString());
            _display.UpdateMatchScore(forcedA.ToString(), forcedB.ToString());
            txtMatchScoreASet6.BackColor = System.Drawing.Color.White;
            txtMatchScoreBSet6.BackColor = System.Drawing.Color.Lime;
            _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete2.BackColor = System.Drawing.Color.Green;
            buttonWinnerAthlete1.BackColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Enables only side A's six arrow boxes; ClearAll calls the matching side B method as
        /// well.
        /// </summary>
        private void enablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = true; txtArrowA2.Enabled = true; txtArrowA3.Enabled = true;
            txtArrowA4.Enabled = true; txtArrowA5.Enabled = true; txtArrowA6.Enabled = true;
        }
        /// <summary>
        /// Shoot-off view: shows the winner buttons and hides arrow boxes 4 to 6 on both sides, so
        /// only three boxes per side stay visible.
        /// </summary>
        private void shootoffGraphicON()
        {
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA4.Visible = false; txtArrowA5.Visible = false; txtArrowA6.Visible = false;
            txtArrowB4.Visible = false; txtArrowB5.Visible = false; txtArrowB6.Visible = false;
        }

        /// <summary>
        /// Toggle for side B. The button's BackColor is the only record of its state: Gray means
        /// off, and turning B on also turns A off.
        /// </summary>
        private void btnShootFirstB_Click_4(object sender, EventArgs e)
        {
            if (btnShootFirstB.BackColor == Color.Gray)
            {
                this.btnShootFirstB.BackColor = System.Drawing.Color.Lime;
                this.btnShootFirstA.BackColor = System.Drawing.Color.Gray;
                _display.SetActiveAthlete(false, true);
            }
            else
            {
                this.btnShootFirstB.BackColor = System.Drawing.Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }


        /// <summary>
        /// Toggle for side A, working the same way as the side B handler: at most one of the two
        /// buttons is Lime at a time.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            if (btnShootFirstA.BackColor == Color.Gray)
            {
                this.btnShootFirstA.BackColor = System.Drawing.Color.Lime;
                this.btnShootFirstB.BackColor = System.Drawing.Color.Gray;
                _display.SetActiveAthlete(true, false);
            }
            else
            {
                this.btnShootFirstA.BackColor = System.Drawing.Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }

        /// <summary>
        /// Public, so it can be called from outside this part of the form as well as from ClearAll.
        /// </summary>
        public void OFFArcherready()
        {
            this.btnShootFirstA.BackColor = System.Drawing.Color.Gray;
            this.btnShootFirstB.BackColor = System.Drawing.Color.Gray;
            _display.SetActiveAthlete(false, false);
        }

        /// <summary>
        /// Nothing changes if the dialog is cancelled. Otherwise the chosen file is loaded into
        /// pictureBox1, and that same Image object is passed on as flag 1.
        /// </summary>
        private void upload1_Click(object sender, EventArgs e)
        {
            string fileName = "";
            OpenFileDialog theDialog = new OpenFileDialog();
            // Three filter entries, each written as a description and a pattern separated by '|'.
            theDialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = theDialog.FileName;
                pictureBox1.Image = new Bitmap(fileName);
                _display.UpdateFlag1(this.pictureBox1.Image);
            }
        }

        /// <summary>
        /// Same as upload1_Click, but it fills pictureBox2 and flag 2.
        /// </summary>
        private void upload2_Click(object sender, EventArgs e)
        {
            string fileName = "";
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = theDialog.FileName;
                pictureBox2.Image = new Bitmap(fileName);
                _display.UpdateFlag2(this.pictureBox2.Image);
            }
        }

        /// <summary>
        /// Restores the normal view: hides the winner buttons and shows arrow boxes 4 to 6 on both
        /// sides.
        /// </summary>
        private void shootoffGraphicOFF()
        {
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            txtArrowA4.Visible = true; txtArrowA5.Visible = true; txtArrowA6.Visible = true;
            txtArrowB4.Visible = true; txtArrowB5.Visible = true; txtArrowB6.Visible = true;
        }

        private bool IsTypingInFreeTextField()
        {
            // Free-text boxes: keypad/START shortcuts must NOT fire while typing here.
            return FocusHelper.IsInAnyOf(this,
                txtTeamNameA, txtTeamNameB, txtAthleteNamesA, txtAthleteNamesB);
        }

        /// <summary>
        /// Only comboBoxSound is checked, so keys typed into it go to the base handler untouched.
        /// </summary>
        private bool IsTypingInValueControl()
        {
            // Value-pick controls keep their own key handling
            // (see ArcheryScoringSystem.Utilities.FocusHelper).
            return FocusHelper.IsInValueControl(this, comboBoxSound);
        }

        /// <summary>
        /// Checks run in a fixed order: free-text fields, the sound picker, the preparation
        /// countdown, navigation keys and then scoring keys. Moving a check changes which keys
        /// reach the controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keyboard shortcuts only run while NOT typing into a free-text field.
            if (IsTypingInFreeTextField())
            {
                // Swallow Up/Down; everything else goes to the control.
                if (keyData == Keys.Up || keyData == Keys.Down) {
                    // Returning true marks Up and Down as handled, so they never move focus or
                    // change a value while a name is being typed.
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }

            if (IsTypingInValueControl()) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // While the preparation countdown runs, scoring keys pass straight
            // to the base handler.
            if (IsPrepCountdownRunning()) {
                // Keys.F1 to Keys.F10 are consecutive values, so this range test covers all ten
                // function keys. While the countdown runs, these keys never reach the scoring
                // calls below.
                if (keyData == Keys.X || keyData == Keys.M || (keyData >= Keys.F1 && keyData <= Keys.F10)) {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }

            // Up and Down are swallowed on every path that gets this far.
            if (keyData == Keys.Up) {
                return true;
            }
            if (keyData == Keys.Down) {
                return true;
            }
            // While the countdown runs, Left and Right skip these branches and fall through to the
            // base handler at the end.
            if (keyData == Keys.Left && !IsPrepCountdownRunning()) { // blocked while countdown running
                buttonStartAthlete1_Click(this, EventArgs.Empty);
                return true;
            }
            if (keyData == Keys.Right && !IsPrepCountdownRunning()) { // blocked while countdown running
                buttonStartAthlete2_Click(this, EventArgs.Empty);
                return true;
            }
            // Space only toggles the handover while VariableSiapaStartDuluA1orA2 is nonzero;
            // ClearAll sets it back to 0.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0 && !IsPrepCountdownRunning()) { // blocked while countdown running
                // Passes the turn only after someone has started shooting.
                _timing.ToggleHandover();
                return true;
            }

            // Each scoring key goes to side B's handler when VirabelDisableEnablekeypadAthlete2 is
            // true, and to side A's otherwise. X and M both send an empty value, and F10 sends
            // "10".
            if (keyData == Keys.X) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2(""); } else { checkTextBoxEvent(""); } }
            if (keyData == Keys.F9) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("9"); } else { checkTextBoxEvent("9"); } }
            if (keyData == Keys.F8) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("8"); } else { checkTextBoxEvent("8"); } }
            if (keyData == Keys.F7) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("7"); } else { checkTextBoxEvent("7"); } }
            if (keyData == Keys.F6) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("6"); } else { checkTextBoxEvent("6"); } }
            if (keyData == Keys.F5) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("5"); } else { checkTextBoxEvent("5"); } }
            if (keyData == Keys.F4) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("4"); } else { checkTextBoxEvent("4"); } }
            if (keyData == Keys.F3) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("3"); } else { checkTextBoxEvent("3"); } }
            if (keyData == Keys.F2) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("2"); } else { checkTextBoxEvent("2"); } }
            if (keyData == Keys.F1) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("1"); } else { checkTextBoxEvent("1"); } }
            if (keyData == Keys.M) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2(""); } else { checkTextBoxEvent(""); } }
            if (keyData == Keys.F10) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("10"); } else { checkTextBoxEvent("10"); } }

            // Scoring keys are not marked as handled, so after scoring they still pass to the base
            // handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Follows the designer's usual dispose pattern: components are disposed only when
        /// disposing is true and the container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
