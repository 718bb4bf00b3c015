/*
 * Handles keyboard input for the compound individual scoring form, plus flag upload, shoot-off
 * reset and disposal. ProcessCmdKey first leaves keys to text and value controls that have focus.
 * Otherwise it maps keys to scoring actions: Left/Right start an athlete, Space toggles handover
 * through _timing, and F1–F10, X and M send a score string. VirabelDisableEnablekeypadAthlete2
 * picks which athlete's entry routine gets that score. Image and graphic-mode changes go to the
 * shared _display object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Lets the user pick an image for the second flag and shows it in pictureBox2. The same
        /// Image is then passed to _display. If the dialog is cancelled, nothing changes.
        /// </summary>
        private void upload2_Click(object sender, EventArgs e)
        {
            string imageLocation = "";
            var dialog = new OpenFileDialog();
            // Filter entries are description|pattern pairs, so this offers three choices: PNG, JPG
            // and all files.
            dialog.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                imageLocation = dialog.FileName;
                pictureBox2.Image = new Bitmap(imageLocation);
                _display.UpdateFlag2(pictureBox2.Image);
            }
        }

        /// <summary>
        /// Leaves shoot-off graphic mode for both athletes. It hides the winner buttons, shows
        /// arrow boxes 2 and 3 again for sides A and B, and tells _display to turn graphic mode
        /// off.
        /// </summary>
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

        /// <summary>
        /// True when focus is in a team or athlete name box, where keys must act as normal text
        /// editing.
        /// </summary>
        private bool IsTypingInFreeTextField() =>
            Utilities.FocusHelper.IsInAnyOf(this, txtTeamNameA, txtTeamNameB,
                txtAthleteNamesA, txtAthleteNamesB);

        /// <summary>
        /// True when focus is in the sound combo box, so all its keys, including Up/Down, reach it
        /// natively.
        /// </summary>
        private bool IsTypingInValueControl() =>
            Utilities.FocusHelper.IsInValueControl(this, comboBoxSound);

        /// <summary>
        /// The order of checks matters. Name fields and the sound box are handled before any
        /// shortcut, so typing a letter such as X or M there never enters a score.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsTypingInFreeTextField())
            {
                // Arrows + Backspace fall through natively; trap vertical arrows.
                if (keyData == Keys.Up || keyData == Keys.Down) return true;
                // Every other key in a name field, including Left/Right and Backspace, gets normal
                // editing.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            if (IsTypingInValueControl())
                return base.ProcessCmdKey(ref msg, keyData);

            // Bypass countdown lockout for critical timing shortcuts
            if (IsPrepCountdownRunning())
            {
                // keyData holds the key and its modifiers together, so Shift+F5 does not match
                // here. During the prep countdown, plain X, M and F1–F10 go straight to base
                // handling and skip the score branches below.
                if (keyData == Keys.X || keyData == Keys.M ||
                    (keyData >= Keys.F1 && keyData <= Keys.F10))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            // Up and Down are swallowed so they never move focus between the form's controls.
            if (keyData == Keys.Up)
            {
                return true;
            }

            if (keyData == Keys.Down)
            {
                return true;
            }
            // Left and Right start athlete 1 or athlete 2, but only while no prep countdown is
            // running.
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
            // Handover can only be toggled once VariableSiapaStartDuluA1orA2 is nonzero and no
            // countdown is running.
            if (keyData == Keys.Space && VariableSiapaStartDuluA1orA2 != 0
                && !IsPrepCountdownRunning())
            {
                _timing.ToggleHandover();
                return true;
            }

            // X and M both send an empty string. F1–F9 send "1"–"9" and F10 sends "10". Each score
            // goes to checkTextBoxEventAthlete2 when VirabelDisableEnablekeypadAthlete2 is true,
            // and to checkTextBoxEvent otherwise.
            if (keyData == Keys.X)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("");
                }
                else
                {
                    checkTextBoxEvent("");
                }
            }

            if (keyData == Keys.F9)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("9");
                }
                else
                {
                    checkTextBoxEvent("9");
                }
            }
            if (keyData == Keys.F8)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("8");
                }
                else
                {
                    checkTextBoxEvent("8");
                }

            }
            if (keyData == Keys.F7)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("7");
                }
                else
                {
                    checkTextBoxEvent("7");
                }
            }
            if (keyData == Keys.F6)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("6");
                }
                else
                {
                    checkTextBoxEvent("6");
                }
            }
            if (keyData == Keys.F5)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("5");
                }
                else
                {
                    checkTextBoxEvent("5");
                }
            }
            if (keyData == Keys.F4)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("4");
                }
                else
                {
                    checkTextBoxEvent("4");
                }
            }
            if (keyData == Keys.F3)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("3");
                }
                else
                {
                    checkTextBoxEvent("3");
                }
            }
            if (keyData == Keys.F2)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("2");
                }
                else
                {
                    checkTextBoxEvent("2");
                }
            }
            if (keyData == Keys.F1)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("1");
                }
                else
                {
                    checkTextBoxEvent("1");
                }
            }
            if (keyData == Keys.M)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("");
                }
                else
                {
                    checkTextBoxEvent("");
                }
            }
            // F10 is the only key that sends a two-digit value, "10".
            if (keyData == Keys.F10)
            {
                if (VirabelDisableEnablekeypadAthlete2 == true)
                {
                    checkTextBoxEventAthlete2("10");
                }
                else
                {
                    checkTextBoxEvent("10");
                }
            }
            // The score branches do not return early, so scoring keys also reach base handling
            // here. Their result comes from the base call, not true.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// On leaving, the box returns to the dark background RGB(40, 44, 52). The cast throws if
        /// this handler is attached to a control that is not a TextBox.
        /// </summary>
        private void bunifuMetroTextboxA_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        private void bunifuMetroTextboxB_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        /// <summary>
        /// This handler and the ones below it have empty bodies, so those events do nothing.
        /// </summary>
        private void lblAthleteName_Click(object sender, EventArgs e)
        {

        }

        private void bunifuCustomLabel8_Click(object sender, EventArgs e)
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

        private void txtArrowASet5_3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container only during explicit disposal, not from the
        /// finalizer path. The base form is disposed in either case.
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
