/*
 * Runs a borderless two-team scoring window: it handles window moving, resizing and maximizing,
 * the two score keypads, the six arrow boxes per side, the end and shoot-off buttons, and the
 * calls that the IIanseoScoringForm interface makes into the form. A keypad click passes a score
 * token to a per-side handler. Each arrow box change sends all six boxes of that side to
 * RecordEndArrowsA or RecordEndArrowsB, then ComputeScores, then the display. An end button clears
 * _engine and the boxes for that end, recomputes the match score, saves a recovery snapshot and
 * resets timing. VariableSiapaStartDuluA1orA2 and VariableSETactive are shared across all these
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Net.Security;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using System.Windows.Forms.VisualStyles;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Services.IanseoIntegration;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Lets the operator drag the borderless form from any control wired to this handler, using
        /// the common Win32 idiom. The capture is released, then WM_SYSCOMMAND (0x112) is sent with
        /// the move command combined with the caption hit code (0xF012), so Windows runs its own
        /// move loop as if the title bar were being dragged.
        /// </summary>
        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the current position into lx and ly and the size into sw and sh so
        /// buttonNormal_Click can put the window back. It then fills the primary screen's working
        /// area instead of setting WindowState, which keeps the taskbar uncovered. The two buttons
        /// swap visibility so only the one that applies is shown.
        /// </summary>
        private void buttonMaximize_Click(object sender, EventArgs e)
        {
            lx = this.Location.X;
            ly = this.Location.Y;
            sw = this.Size.Width;
            sh = this.Size.Height;
            this.Size = Screen.PrimaryScreen.WorkingArea.Size;
            this.Location = Screen.PrimaryScreen.WorkingArea.Location;
            buttonMaximize.Visible = false;
            buttonNormal.Visible = true;
        }

        /// <summary>
        /// Restores the size and location from the four values stored by buttonMaximize_Click and
        /// swaps the maximize and normal buttons back.
        /// </summary>
        private void buttonNormal_Click(object sender, EventArgs e)
        {
            this.Size = new Size(sw, sh);
            this.Location = new Point(lx, ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;
        }


        #region Window Resize

        /// <summary>
        /// Makes the painted grip square act as a resize border even though the form has no frame.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_NCHITTEST)
            {
                // The base handler runs first so every other hit-test result stays as Windows
                // computed it; only the grip area is overridden afterwards.
                base.WndProc(ref m);
                // LParam holds screen coordinates: X in the low 16 bits and Y in the high 16 bits.
                // Each half is cast to short to keep its sign on monitors left of or above the
                // primary screen. For example, 0xFFF60064 gives x = 0x0064 = 100 and y =
                // (short)0xFFF6 = -10.
                int lParam = unchecked((int)m.LParam.ToInt64());
                Point cursor = this.PointToClient(new Point((short)(lParam & 0xFFFF), (short)(lParam >> 16)));
                // Returning HTBOTTOMRIGHT makes Windows show the diagonal cursor and resize from
                // the bottom-right corner while the pointer is inside the grip square.
                if (sizeGripRectangle.Contains(cursor))
                    m.Result = (IntPtr)HTBOTTOMRIGHT;
            }
            else
                base.WndProc(ref m);
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            {
                // The region covers the whole client area minus a tolerance-sized square at the
                // bottom-right. With an 800×600 client area and a tolerance of 20, the grip is
                // (780, 580, 20, 20). panelUtama is clipped to this region so it does not paint
                // over the grip square that OnPaint draws and WndProc hit-tests.
                Region myRegion = new Region(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));
                sizeGripRectangle = new Rectangle(this.ClientRectangle.Width - tolerance, this.ClientRectangle.Height - tolerance, tolerance, tolerance);
                myRegion.Exclude(sizeGripRectangle);
                this.panelUtama.Region = myRegion;

                //don't forget to call invalidate after you changed your form's Region
                this.Invalidate();
            }
        }

        /// <summary>
        /// The grip square is filled with the panel colour before the base paint. The grip glyph is
        /// drawn after base.OnPaint so Paint handlers cannot cover it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush blueBrush = new SolidBrush(Color.FromArgb(55, 61, 69));
            e.Graphics.FillRectangle(blueBrush, sizeGripRectangle);
            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);

        }
        #endregion

        /// <summary>
        /// Takes no sender or event arguments, so it must be called directly rather than wired as
        /// the Load event. Both contingent combo boxes get the same flag names. Stop and pause
        /// start disabled. The display is shown on the second screen before any flag image is
        /// pushed to it. Both sides start with the same default flag, and both winner buttons start
        /// hidden.
        /// </summary>
        private void FormMain_Load()
        {
            string[] flagDisplayNames = FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(flagDisplayNames);
            cmbxContingentAthlete2.Items.AddRange(flagDisplayNames);
            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;
            checkresources();
            _display.ShowOnSecondScreen();
            Image flagImage = FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(flagImage);
            _display.UpdateFlag2(flagImage);
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
        }
        // =============================================
        // "A" INPUT FOR ATHLETE 1 (DEFAULT) START FROM HERE
        // =============================================

        private void ButtonAX_Click(object sender, EventArgs e)
        {
            // Each athlete 1 keypad button passes its face value as a string token to
            // checkTextBoxEvent. The tokens are "X", "10" down to "1", and "M", so the letters X
            // and M travel the same path as the numbers.
            checkTextBoxEvent("X");
        }

        private void ButtonA10_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("10");
        }

        private void ButtonA9_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("9");
        }

        private void ButtonA8_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("8");
        }

        private void ButtonA7_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        private void ButtonA6_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("6");
        }

        private void ButtonA5_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("5");
        }

        private void ButtonA4_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("4");
        }

        private void ButtonA3_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("3");
        }

        private void ButtonA2_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("2");
        }

        private void ButtonA1_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("1");
        }

        private void ButtonAM_Click(object sender, EventArgs e)
        {
            checkTextBoxEvent("M");
        }
        // =============================================
        // "A" INPUT FOR ATHLETE 2 (DEFAULT) START FROM HERE
        // =============================================

        private void ButtonBX_Click(object sender, EventArgs e)
        {
            // Mirrors the athlete 1 keypad, sending the same tokens to checkTextBoxEventAthlete2.
            checkTextBoxEventAthlete2("X");
        }

        private void ButtonB10_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("10");
        }

        private void ButtonB9_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("9");
        }

        private void ButtonB8_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("8");
        }

        private void ButtonB7_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("7");
        }

        private void ButtonB6_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("6");
        }

        private void ButtonB5_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("5");
        }

        private void ButtonB4_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("4");
        }

        private void ButtonB3_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("3");
        }

        private void ButtonB2_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("2");
        }

        private void ButtonB1_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("1");
        }

        private void ButtonBM_Click(object sender, EventArgs e)
        {
            checkTextBoxEventAthlete2("M");
        }

        // =============================================
        // BOXES EVENT AND COLOUR CHANGED START FROM HERE
        // ============================================

        private void bunifuMetroTextbox1_OnValueChanged(object sender, EventArgs e)
        {
            // VariableSiapaStartDuluA1orA2 is 0 until either side's first arrow box is entered or
            // changed. Whichever side gets there first sets it to 1 (athlete 1) or 2 (athlete 2).
            // Later changes do not overwrite it until an end button resets it to 0.
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
            // All six boxes are re-sent on every change, not only the edited one, so the recorded
            // end always matches the full row. Recording comes before ComputeScores so the totals
            // include the new value. The raw box texts then go to the display.
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }

        private void bunifuMetroTextbox2_OnValueChanged(object sender, EventArgs e)
        {
            // Boxes 2 to 6 use the same record, compute and display sequence as box 1. Only the
            // first box of each side sets the first-shooter value.
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }

        private void txtArrowA3_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }

        private void txtArrowA4_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }
        private void txtArrowA5_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }
        private void txtArrowA6_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }
        // =============================================
        // ATHLETE 2 (DEFAULT) BOXES EVENT AND COLOUR CHANGED START FROM HERE
        // ============================================
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e)
        {
            // The athlete 2 counterpart of the first-box rule: it claims first-shooter status with
            // value 2 only if no side has claimed it yet.
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 2;
            }
            // The whole athlete 2 row is recorded before scores are recomputed, the same ordering
            // as on athlete 1's side.
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }

        private void txtArrowB2_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }

        private void txtArrowB3_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }

        private void txtArrowB4_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }
        private void txtArrowB5_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }

        private void txtArrowB6_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }
        // =============================================
        // DEFAULT TEXTBOX ENTER AND LEAVE FROM HERE
        // =============================================

        private void bunifuMetroTextbox1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            // Turns the focused box red and sets Ax to its position: 1 here, up to 6 for the sixth
            // box. It calls DisableEnablekeypadAthlete1 with true and DisableEnablekeypadAthlete2
            // with false. The sender is cast straight to TextBox, so this handler may only be
            // attached to TextBox controls.
            Ax = 1;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            // Focusing the first box also sets the first shooter, so entering the box is enough
            // even before any score is typed.
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
        }
        private void txtArrowA2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            // Boxes 2 to 6 only set Ax and the keypad states; they never touch the first-shooter
            // value.
            Ax = 2;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }
        private void txtArrowA3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 3;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }
        private void txtArrowA4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 4;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }
        private void txtArrowA5_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 5;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA6_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 6;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        //Athlete 2 (default)
        private void txtArrowB1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            // Athlete 2's version sets Bx from 1 to 6 and passes the opposite flags to the two
            // keypad methods, false for athlete 1 and true for athlete 2.
            Bx = 1;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            // The first box of athlete 2 claims first-shooter value 2 only while it is still 0.
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 2;
            }


        }

        private void txtArrowB2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 2;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 3;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 4;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }
        private void txtArrowB5_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 5;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }
        private void txtArrowB6_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 6;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        // =============================================
        // DEFAULT TEXTBOX ENTER AND LEAVE END HERE
        // =============================================

        private void bunifuMetroTextboxA_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        /// <summary>
        /// Returns a box to the dark background after the red focus colour set by the Enter
        /// handlers. Like those handlers, it needs a TextBox sender.
        /// </summary>
        private void bunifuMetroTextboxB_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        private void panelUtama_Paint(object sender, PaintEventArgs e)
        {

        }

        // =============================================
        // END SET BUTTON METHOD DEFINITIONS
        // =============================================

        /// <summary>
        /// Shared tail of the end buttons: empties the arrow boxes of
        /// both athletes for the given set, the end score and match
        /// score boxes, repaints the current end score and blanks the
        /// marks and end score on the display.
        /// </summary>
        private void ClearSetRecordBoxes(
            System.Windows.Forms.TextBox[] athlete1Set,
            System.Windows.Forms.TextBox[] athlete2Set,
            System.Windows.Forms.TextBox scoreA,
            System.Windows.Forms.TextBox scoreB,
            System.Windows.Forms.TextBox pointA,
            System.Windows.Forms.TextBox pointB,
            bool isShootOff = false)
        {
            // Empties every box in both given arrays, so each array must hold the boxes for one
            // side of the chosen end.
            foreach (var box in athlete1Set)
                box.Text = "";
            foreach (var box in athlete2Set)
                box.Text = "";
            scoreA.Text = "";
            scoreB.Text = "";
            pointA.Text = "";
            // The match score boxes also get a white background, so a colour left from an earlier
            // state does not carry into the restarted end.
            pointA.BackColor = Color.White;
            pointB.Text = "";
            pointB.BackColor = Color.White;
            // Runs after all boxes are empty, so the painting reflects an end with no arrows.
            PaintCurrentEndScore();
            // Apply the same no-arrows reset to the display.
            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        /// <summary>
        /// Restarts end 1. Timer durations are reloaded from the numeric inputs. VariableSETactive
        /// is 0 while clearbunifuMetroTextboxB and clearAheleteSetCoddingPelik run and is set to 1
        /// only after them. The engine's stored end is cleared before its boxes are emptied.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 1;
            _engine.ClearEnd(1);

            ClearSetRecordBoxes(
                Athlete1Set1,  Athlete2Set1,
                txtEndScoreASet1, txtEndScoreBSet1,
                txtMatchScoreASet1, txtMatchScoreBSet1);

            // The match score for each side comes from StandingBelow with this end's number. It is
            // written both to the record boxes and to the display.
            int matchScoreA = StandingBelow(1, Side.A);
            int matchScoreB = StandingBelow(1, Side.B);
            RecordMatchScoreA(matchScoreA.ToString());
            RecordMatchScoreB(matchScoreB.ToString());
            _display.UpdateMatchScore(matchScoreA.ToString(), matchScoreB.ToString());

            // No snapshot is written while _recovery.Restoring is true, so this handler does not
            // save state while a restore is in progress.
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            // The selected end button turns IndianRed and every other end button, including
            // shoot-off, turns gray, so exactly one end appears selected.
            btnEnd1.BackColor = Color.IndianRed;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;

            graphicOFFAthlete1();
            graphicOFFAthlete2();
            // Resetting the first-shooter value to 0 lets the next first arrow box that is entered
            // or changed claim it again. The winner buttons are hidden and the shoot-off graphic
            // is turned off for a normal end.
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            // The timing reset is the last step, after the snapshot. ClickSetButton sets
            // SuppressTimingReset around calls to these handlers.
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Follows the same sequence as btnEnd1_Click using end 2's boxes and number. The
        /// difference is that the match score and snapshot come after the button colours and
        /// graphics are reset rather than before.
        /// </summary>
        private void btnEnd2_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 2;
            _engine.ClearEnd(2);

            ClearSetRecordBoxes(
                Athlete1Set2,  Athlete2Set2,
                txtEndScoreASet2, txtEndScoreBSet2,
                txtMatchScoreASet2, txtMatchScoreBSet2);


            btnEnd2.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;


            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            int matchScoreA = StandingBelow(2, Side.A);
            int matchScoreB = StandingBelow(2, Side.B);
            RecordMatchScoreA(matchScoreA.ToString());
            RecordMatchScoreB(matchScoreB.ToString());
            _display.UpdateMatchScore(matchScoreA.ToString(), matchScoreB.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same steps as btnEnd2_Click for end 3.
        /// </summary>
        private void btnEnd3_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 3;
            _engine.ClearEnd(3);

            ClearSetRecordBoxes(
                Athlete1Set3,  Athlete2Set3,
                txtEndScoreASet3, txtEndScoreBSet3,
                txtMatchScoreASet3, txtMatchScoreBSet3);

            btnEnd3.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;

            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            int matchScoreA = StandingBelow(3, Side.A);
            int matchScoreB = StandingBelow(3, Side.B);
            RecordMatchScoreA(matchScoreA.ToString());
            RecordMatchScoreB(matchScoreB.ToString());
            _display.UpdateMatchScore(matchScoreA.ToString(), matchScoreB.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same steps as btnEnd2_Click for end 4.
        /// </summary>
        private void btnEnd4_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 4;
            _engine.ClearEnd(4);

            ClearSetRecordBoxes(
                Athlete1Set4,  Athlete2Set4,
                txtEndScoreASet4, txtEndScoreBSet4,
                txtMatchScoreASet4, txtMatchScoreBSet4);

            btnEnd4.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;

            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            int matchScoreA = StandingBelow(4, Side.A);
            int matchScoreB = StandingBelow(4, Side.B);
            RecordMatchScoreA(matchScoreA.ToString());
            RecordMatchScoreB(matchScoreB.ToString());
            _display.UpdateMatchScore(matchScoreA.ToString(), matchScoreB.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Restarts the shoot-off, which is end number 6 in this form. It differs from the normal
        /// ends in several ways. A fixed 60 is passed to SetShootOffDurations instead of reloading
        /// durations from the numeric inputs. The first-shooter value is reset before the boxes are
        /// cleared. The shoot-off graphic is turned on. The winner buttons are turned gray instead
        /// of hidden, so they stay available for declaring a winner.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            _timing.SetShootOffDurations(60);
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 6;
            // The engine is cleared through SetScoreEngine.ShootOffEnd, while the form's own state
            // and StandingBelow use the literal 6.
            _engine.ClearEnd(SetScoreEngine.ShootOffEnd);

            ClearSetRecordBoxes(
                Athlete1Set6,  Athlete2Set6,
                txtEndScoreASet6, txtEndScoreBSet6,
                txtMatchScoreASet6, txtMatchScoreBSet6,
                isShootOff: true);


            btnShootOff.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;

            graphicOFFAthlete1();
            graphicOFFAthlete2();
            shootoffGraphicON();
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;

            int matchScoreA = StandingBelow(6, Side.A);
            int matchScoreB = StandingBelow(6, Side.B);
            RecordMatchScoreA(matchScoreA.ToString());
            RecordMatchScoreB(matchScoreB.ToString());
            _display.UpdateMatchScore(matchScoreA.ToString(), matchScoreB.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
            _timing.ResetForNewEnd();
        }

        #region IIanseoScoringForm
        /// <summary>
        /// Maps 1 to 4 to the end buttons and 6 to the shoot-off button. Any other value runs no
        /// handler, but the finally block still restores the saved state. The previous suppress
        /// flag is restored rather than set to false, so an outer caller's setting survives. Saved
        /// colours and order are put back only if a timing phase was running before the call,
        /// because the handler itself resets the first-shooter value to 0.
        /// </summary>
        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // Suppress the timing reset for the duration of the
            // synthetic click. If a phase was running, restore the
            // group highlights and the shoot-first order afterwards.
            bool prevSuppress    = _timing.SuppressTimingReset;
            bool prevEngineRunning = _timing.Engine.IsAnyPhaseRunning;
            Color savedHighlightGroupA = groupBox1.BackColor;
            Color savedHighlightGroupB = groupBox2.BackColor;
            int  savedVariableSiapaStartDulu = VariableSiapaStartDuluA1orA2;
            _timing.SuppressTimingReset = true;
            try
            {
                switch (set)
                {
                    case 1: btnEnd1_Click(this, EventArgs.Empty); break;
                    case 2: btnEnd2_Click(this, EventArgs.Empty); break;
                    case 3: btnEnd3_Click(this, EventArgs.Empty); break;
                    case 4: btnEnd4_Click(this, EventArgs.Empty); break;
                    case 6: btnShootOff_Click(this, EventArgs.Empty); break;
                }
            }
            finally
            {
                _timing.SuppressTimingReset = prevSuppress;
                if (prevEngineRunning)
                {
                    groupBox1.BackColor = savedHighlightGroupA;
                    groupBox2.BackColor = savedHighlightGroupB;
                    VariableSiapaStartDuluA1orA2 = savedVariableSiapaStartDulu;
                }
            }
        }

        /// <summary>
        /// Any side other than A reads team B's box.
        /// </summary>
        string IIanseoScoringForm.GetTeamNameText(Side side)
            => side == Side.A ? txtTeamNameA.Text : txtTeamNameB.Text;

        void IIanseoScoringForm.SetTeamNameText(Side side, string value)
        {
            if (side == Side.A) txtTeamNameA.Text = value;
            else                txtTeamNameB.Text = value;
        }

        /// <summary>
        /// The contingent text is read from and written to the athlete names boxes of the requested
        /// side.
        /// </summary>
        string IIanseoScoringForm.GetContingentText(Side side)
            => side == Side.A ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;

        void IIanseoScoringForm.SetContingentText(Side side, string value)
        {
            if (side == Side.A) txtAthleteNamesA.Text = value;
            else                txtAthleteNamesB.Text = value;
        }

        /// <summary>
        /// Each flag locks both sides together: lockTeam controls both team name boxes and
        /// lockContingent controls both athlete name boxes.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            txtTeamNameA.ReadOnly     = lockTeam;
            txtTeamNameB.ReadOnly     = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent;
            txtAthleteNamesB.ReadOnly = lockContingent;
        }

        void IIanseoScoringForm.SetStatusText(string text)
            => labelIanseoStatus.Text = text;

        /// <summary>
        /// Reports the result of IsIanseoTimerRunning.
        /// </summary>
        bool IIanseoScoringForm.IsAnyCountdownRunning() => IsIanseoTimerRunning();

        /// <summary>
        /// Both flags may be true at once. Each is shown on the display and on its own button, lime
        /// when set and gray otherwise.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstHighlight(bool leftFirst, bool rightFirst)
        {
            _display.SetActiveAthlete(leftFirst, rightFirst);
            btnShootFirstA.BackColor = leftFirst  ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = rightFirst ? Color.Lime : Color.Gray;
        }
        /// <summary>
        /// Clears the first-shooter highlight on the display and on both buttons at the same time.
        /// </summary>
        void IIanseoScoringForm.ClearShootFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }
        /// <summary>
        /// Stores the order as given, with no range check. The form's own handlers use 0 for unset,
        /// 1 for athlete 1 and 2 for athlete 2.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstOrder(int order) => VariableSiapaStartDuluA1orA2 = order;

        /// <summary>
        /// Reads the shoot-off end score for one side directly from the engine, not from the text
        /// boxes.
        /// </summary>
        int IIanseoScoringForm.GetShootOffEndScore(Side side)
            => _engine.GetEndScore(SetScoreEngine.ShootOffEnd, side);

        /// <summary>
        /// Goes through the same click handler the operator uses, so declaring a winner here has
        /// the same effects as pressing the button. Any side other than A declares athlete 2.
        /// </summary>
        void IIanseoScoringForm.DeclareShootOffWinner(Side side)
        {
            if (side == Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else                buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Setting Checked to false raises CheckedChanged only when the box was checked, so calling
        /// this repeatedly is harmless.
        /// </summary>
        void IIanseoScoringForm.ForceAutoModeOff() => checkBoxAutoMode.Checked = false;
        #endregion
    }
}
