/*
 * Runs the match controls of a compound mixed-team scoring form: declaring a shoot-off winner,
 * choosing who shoots first, loading flag images, switching the shoot-off layout and routing
 * keyboard shortcuts. Most handlers change the form's own controls and mirror the same state on
 * _display, so both stay in step. The shoot-off winner goes through _engine first, and the display
 * highlight follows what the engine reports. Keystrokes reach ProcessCmdKey, which checks focus
 * and prep-countdown state before it turns X, M and F1–F10 into arrow values for whichever athlete
 * VirabelDisableEnablekeypadAthlete2 selects.
 */
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services;
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Timers;
using Microsoft.Win32;
using Newtonsoft.Json;
using ArcheryScoringSystem.Utilities;
using System.Net.Http;

using System.Management;

using Button = System.Windows.Forms.Button;
using TextBox = System.Windows.Forms.TextBox;
using Label = System.Windows.Forms.Label;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Declares side B the shoot-off winner, then records and shows the set 4 match scores and
        /// colours the set 6 boxes and winner buttons in B's favour.
        /// </summary>
        private void buttonWinnerAthlete2_Click(object sender, EventArgs e)
        {
            _engine.DeclareShootOffWinner(Side.B);
            // The highlight is applied only once the engine reports the match decided, and it is
            // cleared otherwise, so a click that does not settle the match shows no winner.
            if (_engine.IsMatchDecided)
            {
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            }
            else
            {
                _display.SetWinnerHighlight(false, false);
            }

            // TryParse leaves 0 when it fails, so an empty or non-numeric box is recorded and
            // displayed as "0". For example, "abc" becomes "0".
            int.TryParse(txtMatchScoreASet4.Text, out int scoreA);
            int.TryParse(txtMatchScoreBSet4.Text, out int scoreB);
            RecordMatchScoreA(scoreA.ToString());
            RecordMatchScoreB(scoreB.ToString());
            _display.UpdateMatchScore(scoreA.ToString(), scoreB.ToString());

            // B's set 6 box turns lime and A's turns white, matching the winner button colours set
            // just below.
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.Lime;
            _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete2.BackColor = Color.Green;
            buttonWinnerAthlete1.BackColor = Color.Gray;
        }

        /// <summary>
        /// Turns on all four arrow entry boxes for side A.
        /// </summary>
        private void enablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = true;
            txtArrowA2.Enabled = true;
            txtArrowA3.Enabled = true;
            txtArrowA4.Enabled = true;
        }

        private void bunifuCustomLabel8_Click(object sender, EventArgs e)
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
        /// The button's colour is its on/off state. Gray means off, so a click turns A lime, forces
        /// B to gray and marks only athlete 1 active. Any other colour turns A off, and neither
        /// athlete is active.
        /// </summary>
        private void btnShootFirstA_Click_1(object sender, EventArgs e)
        {
            if (btnShootFirstA.BackColor == Color.Gray)
            {
                btnShootFirstA.BackColor = Color.Lime;
                btnShootFirstB.BackColor = Color.Gray;
                _display.SetActiveAthlete(athlete1Active: true, athlete2Active: false);
                return;
            }
            btnShootFirstA.BackColor = Color.Gray;
            _display.SetActiveAthlete(athlete1Active: false, athlete2Active: false);
        }

        /// <summary>
        /// Mirror of the A handler. Turning B on forces A off, so at most one shoot-first button is
        /// lime at a time.
        /// </summary>
        private void btnShootFirstB_Click_4(object sender, EventArgs e)
        {
            if (btnShootFirstB.BackColor == Color.Gray)
            {
                btnShootFirstB.BackColor = Color.Lime;
                btnShootFirstA.BackColor = Color.Gray;
                _display.SetActiveAthlete(athlete1Active: false, athlete2Active: true);
                return;
            }
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(athlete1Active: false, athlete2Active: false);
        }

        /// <summary>
        /// Puts both buttons back to gray, and the display shows neither athlete active. The next
        /// click on either button then takes the "off" branch of its handler and turns it on.
        /// </summary>
        public void OFFArcherready()
        {
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(athlete1Active: false, athlete2Active: false);
        }

        private void lblAthleteName_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancelling the dialog leaves the current flag unchanged. When a file is chosen, the
        /// image loaded from it is shown in pictureBox1 and passed to the display as flag 1.
        /// </summary>
        private void upload1_Click(object sender, EventArgs e)
        {
            string path = "";
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                path = fileDialog.FileName;
                pictureBox1.Image = new Bitmap(path);
                _display.UpdateFlag1(pictureBox1.Image);
            }
        }

        /// <summary>
        /// Same as upload1_Click, but for pictureBox2 and flag 2.
        /// </summary>
        private void upload2_Click(object sender, EventArgs e)
        {
            string path = "";
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                path = fileDialog.FileName;
                pictureBox2.Image = new Bitmap(path);
                _display.UpdateFlag2(pictureBox2.Image);
            }
        }

        /// <summary>
        /// Shoot-off layout: shows both winner buttons and hides arrow boxes 3 and 4 on each side,
        /// leaving two arrow boxes per athlete.
        /// </summary>
        private void shootoffGraphicON()
        {
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA3.Visible = false;
            txtArrowA4.Visible = false;
            txtArrowB3.Visible = false;
            txtArrowB4.Visible = false;
        }

        /// <summary>
        /// Undoes shootoffGraphicON, hiding the winner buttons and showing all four arrow boxes per
        /// side again.
        /// </summary>
        private void shootoffGraphicOFF()
        {
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            txtArrowA3.Visible = true;
            txtArrowA4.Visible = true;
            txtArrowB3.Visible = true;
            txtArrowB4.Visible = true;
        }

        /// <summary>
        /// Returns true when keyboard focus is inside one of the team or
        /// athlete name fields, where typing should not be treated as a
        /// scoring shortcut.
        /// </summary>
        private bool IsTypingInFreeTextField()
        {
            return FocusHelper.IsInAnyOf(this, txtTeamNameA, txtTeamNameB,
                                         txtAthleteNamesA, txtAthleteNamesB);
        }

        /// <summary>
        /// Returns true if keyboard focus is in the sound combobox, where Up/Down should
        /// fall through to <see cref="Form.ProcessCmdKey"/> and drive the
        /// native dropdown selection.
        /// </summary>
        private bool IsTypingInValueControl()
        {
            return FocusHelper.IsInValueControl(this, comboBoxSound);
        }

        /// <summary>
        /// The checks run in order, and the first match decides. Name fields come first, then the
        /// sound combobox, then the countdown, and scoring shortcuts last.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsTypingInFreeTextField())
            {
                // Up/Down are swallowed while a name field has focus. Every other key goes to the
                // base handler, so ordinary typing still works.
                if (keyData == Keys.Up || keyData == Keys.Down)
                {
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }

            if (IsTypingInValueControl())
            {
                // Combobox has focus → let it drive its own selection.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Countdown running: scoring keys are handed straight to the base handler
            // instead of being entered as arrow values.
            if (IsPrepCountdownRunning() && (keyData == Keys.X || keyData == Keys.M
                || (keyData >= Keys.F1 && keyData <= Keys.F10)))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Outside those controls, Up/Down are always swallowed and do nothing.
            if (keyData == Keys.Up)   { return true; }
            if (keyData == Keys.Down) { return true; }

            // Left and Right start athlete 1's or athlete 2's turn through their start-button
            // handlers, but only while the prep countdown is not running.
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

            // Space toggles the handover only after a first shooter has been set
            // (VariableSiapaStartDuluA1orA2 not 0) and no prep countdown is running.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0 && !IsPrepCountdownRunning())
            {
                _timing.ToggleHandover();
                return true;
            }

            // X and M both send an empty value. Like the F-keys, these branches do not return
            // early, so the key still reaches the base handler at the end.
            if (keyData == Keys.X)
            {
                // VirabelDisableEnablekeypadAthlete2 chooses which athlete's entry handler
                // receives the value. F1–F9 send "1"–"9" and F10 sends "10".
                if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2(""); } else { checkTextBoxEvent(""); }
            }
            if (keyData == Keys.F9) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("9"); } else { checkTextBoxEvent("9"); } }
            if (keyData == Keys.F8) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("8"); } else { checkTextBoxEvent("8"); } }
            if (keyData == Keys.F7) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("7"); } else { checkTextBoxEvent("7"); } }
            if (keyData == Keys.F6) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("6"); } else { checkTextBoxEvent("6"); } }
            if (keyData == Keys.F5) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("5"); } else { checkTextBoxEvent("5"); } }
            if (keyData == Keys.F4) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("4"); } else { checkTextBoxEvent("4"); } }
            if (keyData == Keys.F3) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("3"); } else { checkTextBoxEvent("3"); } }
            if (keyData == Keys.F2) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("2"); } else { checkTextBoxEvent("2"); } }
            if (keyData == Keys.F1) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("1"); } else { checkTextBoxEvent("1"); } }
            if (keyData == Keys.M)  { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2(""); } else { checkTextBoxEvent(""); } }
            if (keyData == Keys.F10) { if (VirabelDisableEnablekeypadAthlete2) { checkTextBoxEventAthlete2("10"); } else { checkTextBoxEvent("10"); } }

            // Reached by scoring keys after their value has been entered and by any unhandled key.
            // The result comes from the base handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the form's components container, if it exists, before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
