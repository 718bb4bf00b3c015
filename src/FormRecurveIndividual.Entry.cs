/*
 * Drives the recurve individual match screen: window moving and resizing, the two score keypads,
 * set selection and the flow of arrow values into the scoring engine and the audience display. A
 * keypad tap writes into the entry box chosen by Ax or Bx and moves focus to the next box in turn
 * order. The change handlers then copy all three boxes of that side into the engine and the active
 * set's record boxes, recompute the scores and update the display. A set button picks
 * VariableSETactive, clears the entry boxes and that set's data, and carries the set points in.
 * These steps share VariableSETactive, VariableSiapaStartDuluA1orA2, Ax and Bx, so changing one
 * path can change the others.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveIndividual : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Goes through the same click handlers as the on-screen winner buttons, so a remote
        /// decision has the same effects as a click. Any value other than Side.A is treated as
        /// athlete 2.
        /// </summary>
        void IIanseoScoringForm.DeclareShootOffWinner(Side side)
        {
            if (side == Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Assigning Checked raises the checkbox's CheckedChanged event only when the value
        /// actually changes, so calling this while auto mode is already off does nothing.
        /// </summary>
        void IIanseoScoringForm.ForceAutoModeOff() => checkBoxAutoMode.Checked = false;

        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            // The control that got the mouse-down holds the mouse capture. It is released before
            // the message is sent so the window itself can take over the drag.
            ReleaseCapture();
            SendMessage(Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e) => WindowState = FormWindowState.Minimized;

        private void buttonClose_Click(object sender, EventArgs e) => Close();

        private void buttonMaximize_Click(object sender, EventArgs e)
        {
            // The current bounds are saved in lx, ly, sw and sh, and buttonNormal_Click reads them
            // back. Overwriting them before restoring would lose the size the form had before it
            // filled the screen.
            lx = Location.X;
            ly = Location.Y;
            sw = Size.Width;
            sh = Size.Height;
            // Fills the primary screen's working area rather than the whole screen, so the taskbar
            // stays visible.
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            Location = Screen.PrimaryScreen.WorkingArea.Location;
            buttonMaximize.Visible = false;
            buttonNormal.Visible = true;
        }

        /// <summary>
        /// Only valid after buttonMaximize_Click has saved the bounds. Toggling the two buttons'
        /// visibility keeps these clicks in that order.
        /// </summary>
        private void buttonNormal_Click(object sender, EventArgs e)
        {
            Size = new Size(sw, sh);
            Location = new Point(lx, ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;
        }

        protected override void WndProc(ref Message m)
        {
            // Only hit-test messages are changed; every other message goes straight to the default
            // handler.
            if (m.Msg == WM_NCHITTEST)
            {
                // The default handler runs first so m.Result already holds the normal answer,
                // which is replaced only when the point is inside the grip square.
                base.WndProc(ref m);
                // LParam carries screen coordinates, x in the low 16 bits and y in the high 16
                // bits.
                Point point = PointToClient(new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                if (sizeGripRectangle.Contains(point))
                {
                    // Reporting HTBOTTOMRIGHT makes Windows treat the grip square as the
                    // bottom-right sizing border, so the form can be resized from that corner.
                    m.Result = new IntPtr(HTBOTTOMRIGHT);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The grip square is cut out of panelUtama's region so the form's own paint and
            // hit-test show through in that corner.
            Region region = new Region(new Rectangle(0, 0, ClientRectangle.Width, ClientRectangle.Height));
            // The grip square is rebuilt on every resize so it stays in the bottom-right corner.
            // For example, a 800 by 600 client area with tolerance 15 gives the square (785, 585,
            // 15, 15).
            sizeGripRectangle = new Rectangle(ClientRectangle.Width - tolerance, ClientRectangle.Height - tolerance, tolerance, tolerance);
            region.Exclude(sizeGripRectangle);
            panelUtama.Region = region;
            // Invalidate repaints the whole form so OnPaint draws the grip at its new position.
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The square is filled first, the base paint runs next and the grip glyph is drawn
            // last, so the glyph ends up on top.
            SolidBrush brush = new SolidBrush(Color.FromArgb(55, 61, 69));
            e.Graphics.FillRectangle(brush, sizeGripRectangle);
            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);
        }

        private void FormMain_Load()
        {
            // Both contingent lists get the same flag names, so either athlete can pick any
            // contingent.
            string[] names = FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(names);
            cmbxContingentAthlete2.Items.AddRange(names);
            // Fills the per-set box arrays that SelectSet and RecordEndArrowsA/B index into. Until
            // these two calls have run, the arrays hold no boxes.
            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
            // Stop and pause stay disabled until a timer has been started.
            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;
            checkresources();
            _display.ShowOnSecondScreen();
            // Both display flags start on the same default image until a contingent is chosen.
            Image malaysia = FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(malaysia);
            _display.UpdateFlag2(malaysia);
            // The winner buttons stay hidden until they are needed to decide a tied shoot-off.
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            // The per-arrow turn counters start at zero out of three.
            label14.Text = "0/3";
            label15.Text = "0/3";
        }

        /// <summary>
        /// Each keypad button passes a fixed score string. Athlete 1's buttons go to
        /// checkTextBoxEvent, which writes into the box that Ax points to.
        /// </summary>
        private void ButtonAX_Click(object sender, EventArgs e) => checkTextBoxEvent("X");
        private void ButtonA10_Click(object sender, EventArgs e) => checkTextBoxEvent("10");
        private void ButtonA9_Click(object sender, EventArgs e) => checkTextBoxEvent("9");
        private void ButtonA8_Click(object sender, EventArgs e) => checkTextBoxEvent("8");
        private void ButtonA7_Click(object sender, EventArgs e) => checkTextBoxEvent("7");
        private void ButtonA6_Click(object sender, EventArgs e) => checkTextBoxEvent("6");
        private void ButtonA5_Click(object sender, EventArgs e) => checkTextBoxEvent("5");
        private void ButtonA4_Click(object sender, EventArgs e) => checkTextBoxEvent("4");
        private void ButtonA3_Click(object sender, EventArgs e) => checkTextBoxEvent("3");
        private void ButtonA2_Click(object sender, EventArgs e) => checkTextBoxEvent("2");
        private void ButtonA1_Click(object sender, EventArgs e) => checkTextBoxEvent("1");
        private void ButtonAM_Click(object sender, EventArgs e) => checkTextBoxEvent("M");

        /// <summary>
        /// Athlete 2's keypad does the same through checkTextBoxEventAthlete2 and Bx.
        /// </summary>
        private void ButtonBX_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("X");
        private void ButtonB10_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("10");
        private void ButtonB9_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("9");
        private void ButtonB8_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("8");
        private void ButtonB7_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("7");
        private void ButtonB6_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("6");
        private void ButtonB5_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("5");
        private void ButtonB4_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("4");
        private void ButtonB3_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("3");
        private void ButtonB2_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("2");
        private void ButtonB1_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("1");
        private void ButtonBM_Click(object sender, EventArgs e) => checkTextBoxEventAthlete2("M");

        /// <summary>
        /// Each of these handlers re-reads all three boxes of its side, so it does not matter which
        /// box changed.
        /// </summary>
        private void bunifuMetroTextbox1_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void bunifuMetroTextbox2_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA3_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB2_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB3_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();

        /// <summary>
        /// The first score change of an end fixes who shoots first, if an Enter handler has not
        /// already set it. The display gets empty strings for its three extra arrow slots.
        /// </summary>
        private void OnAthlete1ScoreChanged()
        {
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 1;
            // The engine and the record boxes are updated before ComputeScores runs, so the
            // computation sees the arrow that was just entered.
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, "", "", "");
        }

        private void OnAthlete2ScoreChanged()
        {
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 2;
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, "", "", "");
        }

        /// <summary>
        /// Ax chooses which box athlete 1's keypad fills. The other side's keypad is disabled so a
        /// tap cannot write into the wrong athlete's box.
        /// </summary>
        private void bunifuMetroTextbox1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 1;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            // Only the first box of each side can fix the shoot order, and only while no order has
            // been set for the current set.
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 1;
        }
        private void txtArrowA2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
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
        private void txtArrowB1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 1;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 2;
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

        /// <summary>
        /// Restores the normal background once the red highlight from the Enter handler is no
        /// longer needed.
        /// </summary>
        private void bunifuMetroTextboxA_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void bunifuMetroTextboxB_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        /// <summary>
        /// Every set button follows the same sequence. Reload the timer lengths, clear the entry
        /// boxes while no set is active, then select the set and wipe its stored arrows. If
        /// VariableSETactive were set before the clears, the cleared boxes would raise change
        /// events that write empty arrows into the new set. The set points carried in from the
        /// sets before it are shown, and the snapshot is skipped while a restore replays clicks.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e) => SelectSet(1, btnEnd1, Athlete1Set1, Athlete2Set1,
            txtEndScoreASet1, txtEndScoreBSet1, txtMatchScoreASet1, txtMatchScoreBSet1);
        private void btnEnd2_Click(object sender, EventArgs e) => SelectSet(2, btnEnd2, Athlete1Set2, Athlete2Set2,
            txtEndScoreASet2, txtEndScoreBSet2, txtMatchScoreASet2, txtMatchScoreBSet2);
        private void btnEnd3_Click(object sender, EventArgs e) => SelectSet(3, btnEnd3, Athlete1Set3, Athlete2Set3,
            txtEndScoreASet3, txtEndScoreBSet3, txtMatchScoreASet3, txtMatchScoreBSet3);
        private void btnEnd4_Click(object sender, EventArgs e) => SelectSet(4, btnEnd4, Athlete1Set4, Athlete2Set4,
            txtEndScoreASet4, txtEndScoreBSet4, txtMatchScoreASet4, txtMatchScoreBSet4);
        private void btnEnd5_Click(object sender, EventArgs e) => SelectSet(5, btnEnd5, Athlete1Set5, Athlete2Set5,
            txtEndScoreASet5, txtEndScoreBSet5, txtMatchScoreASet5, txtMatchScoreBSet5);

        private void SelectSet(int set, Button button, TextBox[] athlete1Set, TextBox[] athlete2Set,
            TextBox scoreA, TextBox scoreB, TextBox pointA, TextBox pointB)
        {
            // The timer lengths are read from the numeric inputs each time, so a change made
            // between sets takes effect for the next one.
            LoadTimerDurationsFromNuds();
            // Keeping the set at 0 while the entry boxes are cleared makes FeedEngine and the
            // record switches ignore the change events those clears raise.
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = set;
            // The engine data for the set is cleared only after the entry boxes are empty, so
            // nothing old can be written back into it.
            _engine.ClearEnd(set);
            ClearSetRecordBoxes(athlete1Set, athlete2Set, scoreA, scoreB, pointA, pointB);
            // All set buttons are greyed and then only the chosen one is marked, so exactly one
            // set button appears active.
            btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            button.BackColor = Color.IndianRed;
            // Resetting the shoot order to 0 lets the first box touched in the new set decide who
            // shoots first.
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            shootoffGraphicOFF();
            // The standing carried into this set is written to its point boxes and sent to the
            // display. For set 3 both values come from StandingBelow(3, side).
            int sa = StandingBelow(set, Side.A), sb = StandingBelow(set, Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            // Saves a snapshot for recovery, except while a restore is replaying clicks, which
            // would otherwise overwrite the snapshot being restored.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            // The timer is reset last, after the set and its displays are ready.
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// The shoot-off is set 6: one arrow a side, 30 s in para mode and 20 otherwise. The winner
        /// buttons are shown and greyed, so a tied shoot-off can be decided on this screen.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            // Unlike SelectSet, the timer lengths here come from a fixed shoot-off value instead
            // of the numeric inputs.
            _timing.SetShootOffDurations(_isParaMode ? 30 : 20);
            // The shoot order is reset before the clears so the first box touched in the shoot-off
            // decides who shoots first.
            VariableSiapaStartDuluA1orA2 = 0;
            // As in SelectSet, the set stays at 0 during the clears so their change events store
            // nothing.
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = 6;
            _engine.ClearEnd(SetScoreEngine.ShootOffEnd);
            ClearSetRecordBoxes(Athlete1Set6, Athlete2Set6, txtEndScoreASet6, txtEndScoreBSet6,
                txtMatchScoreASet6, txtMatchScoreBSet6);
            btnShootOff.BackColor = Color.IndianRed; btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray;
            // The shoot-off graphic is turned on, and both athlete highlights stay off until a box
            // is entered.
            graphicOFFAthlete1(); graphicOFFAthlete2(); shootoffGraphicON();
            buttonWinnerAthlete1.BackColor = Color.Gray; buttonWinnerAthlete2.BackColor = Color.Gray;
            // The set points carried into the shoot-off, looked up from set 5 down.
            int sa = StandingBelow(6, Side.A), sb = StandingBelow(6, Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Moves focus to the next box in turn order after an A arrow: A1 B1 A2 B2 A3 B3 when A
        /// shot first, B1 A1 B2 A2 B3 A3 when B did. In the shoot-off (set 6) each side has one
        /// arrow, and the check after the normal move wins.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar)
        {
            // If Ax is not 1 to 3, for example before any A box has been entered, no case matches
            // and the tap is ignored.
            switch (Ax)
            {
                case 1:
                    // Worked example, with A shooting first (order 1) and Ax 1: a tap on "10" sets
                    // A1 to "10", highlights B and moves focus to B1, whose Enter handler then
                    // sets Bx to 1.
                    txtArrowA1.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB1.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB2.Focus(); }
                    // In the shoot-off, when B shot first, A's arrow is the last one, so focus
                    // returns to A1 and neither side stays highlighted.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicOFFAthlete2(); graphicOFFAthlete1(); }
                    break;
                case 2:
                    txtArrowA2.Text = VariablePapar;
                    // With A first, B2 comes next. With B first, B2 is already filled, so focus
                    // goes to B3.
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB2.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }
                    break;
                case 3:
                    txtArrowA3.Text = VariablePapar;
                    // When B started, A's third arrow is the last of the set. Focus stays on it
                    // and neither side is highlighted.
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }
                    else { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowA3.Focus(); }
                    break;
            }
        }

        private void checkTextBoxEventAthlete2(string VariablePapar)
        {
            // Same as checkTextBoxEvent with the roles swapped. When Bx is outside 1 to 3, the tap
            // is dropped.
            switch (Bx)
            {
                case 1:
                    txtArrowB1.Text = VariablePapar;
                    // With B shooting first (order 2), A1 comes next. Otherwise A1 is already
                    // filled and A2 follows.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA1.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA2.Focus(); }
                    // In the shoot-off, when A shot first, B's single arrow ends the match, so
                    // focus stays on B1 with no highlight.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicOFFAthlete1(); graphicOFFAthlete2(); }
                    break;
                case 2:
                    txtArrowB2.Text = VariablePapar;
                    // With B first, A2 comes next. With A first, A2 is already filled, so focus
                    // goes to A3.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA2.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }
                    break;
                case 3:
                    txtArrowB3.Text = VariablePapar;
                    // When A started, B's third arrow ends the set, so both highlights are turned
                    // off.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }
                    else { graphicOFFAthlete1(); graphicOFFAthlete2(); txtArrowB3.Focus(); }
                    break;
            }
        }

        private void BuatStringArrayAthlete1()
        {
            // Each set array holds that set's three record boxes, in arrow order.
            Athlete1Set1[0] = txtArrowASet1_1; Athlete1Set1[1] = txtArrowASet1_2; Athlete1Set1[2] = txtArrowASet1_3;
            Athlete1Set2[0] = txtArrowASet2_1; Athlete1Set2[1] = txtArrowASet2_2; Athlete1Set2[2] = txtArrowASet2_3;
            Athlete1Set3[0] = txtArrowASet3_1; Athlete1Set3[1] = txtArrowASet3_2; Athlete1Set3[2] = txtArrowASet3_3;
            Athlete1Set4[0] = txtArrowASet4_1; Athlete1Set4[1] = txtArrowASet4_2; Athlete1Set4[2] = txtArrowASet4_3;
            Athlete1Set5[0] = txtArrowASet5_1; Athlete1Set5[1] = txtArrowASet5_2; Athlete1Set5[2] = txtArrowASet5_3;
            // The shoot-off arrays hold a single box, matching the one arrow each side shoots in
            // set 6.
            Athlete1Set6[0] = txtArrowASet6_1;
        }
        private void BuatStringArrayAthlete2()
        {
            Athlete2Set1[0] = txtArrowBSet1_1; Athlete2Set1[1] = txtArrowBSet1_2; Athlete2Set1[2] = txtArrowBSet1_3;
            Athlete2Set2[0] = txtArrowBSet2_1; Athlete2Set2[1] = txtArrowBSet2_2; Athlete2Set2[2] = txtArrowBSet2_3;
            Athlete2Set3[0] = txtArrowBSet3_1; Athlete2Set3[1] = txtArrowBSet3_2; Athlete2Set3[2] = txtArrowBSet3_3;
            Athlete2Set4[0] = txtArrowBSet4_1; Athlete2Set4[1] = txtArrowBSet4_2; Athlete2Set4[2] = txtArrowBSet4_3;
            Athlete2Set5[0] = txtArrowBSet5_1; Athlete2Set5[1] = txtArrowBSet5_2; Athlete2Set5[2] = txtArrowBSet5_3;
            Athlete2Set6[0] = txtArrowBSet6_1;
        }

        /// <summary>
        /// Set 0 means no set has been picked, so arrows typed before choosing a set are not
        /// stored. The shoot-off (set 6) takes only the first value.
        /// </summary>
        private void FeedEngine(Side side, params string[] values)
        {
            int end = VariableSETactive;
            if (end == 0) return;
            // Arrow numbers given to the engine are 1-based. In set 3, for example, the values go
            // to arrows 1, 2 and 3. In set 6 only SetArrow(6, side, 1, first value) runs and the
            // other values are ignored.
            int n = end == 6 ? 1 : 3;
            // Every caller passes three values, so values[i] stays in range for both counts.
            for (int i = 0; i < n; i++) _engine.SetArrow(end, side, i + 1, values[i]);
        }

        private void RecordEndArrowsA(string valueString1, string valueString2, string valueString3)
        {
            FeedEngine(Side.A, valueString1, valueString2, valueString3);
            // Copies the entry boxes into the active set's record boxes. A set of 0 matches no
            // case, so nothing is written before a set is chosen.
            switch (VariableSETactive)
            {
                case 1: Athlete1Set1[0].Text = valueString1; Athlete1Set1[1].Text = valueString2; Athlete1Set1[2].Text = valueString3; break;
                case 2: Athlete1Set2[0].Text = valueString1; Athlete1Set2[1].Text = valueString2; Athlete1Set2[2].Text = valueString3; break;
                case 3: Athlete1Set3[0].Text = valueString1; Athlete1Set3[1].Text = valueString2; Athlete1Set3[2].Text = valueString3; break;
                case 4: Athlete1Set4[0].Text = valueString1; Athlete1Set4[1].Text = valueString2; Athlete1Set4[2].Text = valueString3; break;
                case 5: Athlete1Set5[0].Text = valueString1; Athlete1Set5[1].Text = valueString2; Athlete1Set5[2].Text = valueString3; break;
                // The shoot-off copies only the first arrow, the same as the engine call above.
                case 6: Athlete1Set6[0].Text = valueString1; break;
            }
        }
        private void RecordEndArrowsB(string valueString1, string valueString2, string valueString3)
        {
            FeedEngine(Side.B, valueString1, valueString2, valueString3);
            // Mirrors RecordEndArrowsA for athlete 2's record boxes.
            switch (VariableSETactive)
            {
                case 1: Athlete2Set1[0].Text = valueString1; Athlete2Set1[1].Text = valueString2; Athlete2Set1[2].Text = valueString3; break;
                case 2: Athlete2Set2[0].Text = valueString1; Athlete2Set2[1].Text = valueString2; Athlete2Set2[2].Text = valueString3; break;
                case 3: Athlete2Set3[0].Text = valueString1; Athlete2Set3[1].Text = valueString2; Athlete2Set3[2].Text = valueString3; break;
                case 4: Athlete2Set4[0].Text = valueString1; Athlete2Set4[1].Text = valueString2; Athlete2Set4[2].Text = valueString3; break;
                case 5: Athlete2Set5[0].Text = valueString1; Athlete2Set5[1].Text = valueString2; Athlete2Set5[2].Text = valueString3; break;
                case 6: Athlete2Set6[0].Text = valueString1; break;
            }
        }

        /// <summary>
        /// Shows the engine's set total for the active set. With no set selected, the labels keep
        /// their old values.
        /// </summary>
        private void PaintCurrentEndScore()
        {
            int end = VariableSETactive;
            if (end == 0) return;
            // The totals come from the engine rather than the boxes, so they match what the engine
            // scored.
            labelEndScoreA.Text = _engine.GetEndScore(end, Side.A).ToString();
            labelEndScoreB.Text = _engine.GetEndScore(end, Side.B).ToString();
            // Refresh repaints the labels immediately instead of waiting for the next paint cycle,
            // so the totals show while input is still being handled.
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }
    }
}
