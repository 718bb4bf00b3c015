/*
 * Runs the input side of the compound individual scoring form. Keypad buttons write an arrow value
 * into the arrow box most recently entered for that side. The box handlers then pass all three of
 * that side's arrows to `_engine`, copy them into the record boxes of the active end, recompute
 * scores and update `_display`. End buttons choose the active end in VariableSETactive (1 to 5, or
 * 6 for the shoot-off), clear that end in the engine and on screen, show the standing before it,
 * save a recovery snapshot unless a restore is running, and reset timing. The same partial class
 * also draws its own window chrome: dragging, manual maximize and restore, and a bottom-right
 * resize grip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual : Form, ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm, ArcheryScoringSystem.Timing.ITimingScoringForm
    {
        /// <summary>
        /// Returns the display and both shoot-first buttons to their neutral state. It changes
        /// nothing in the engine and leaves the stored shooting order as it is.
        /// </summary>
        void ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm.ClearShootFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }
        /// <summary>
        /// Sets the shooting order directly. checkTextBoxEvent and checkTextBoxEventAthlete2 read
        /// it to pick the next box, and the first-arrow handlers only fill it in while it is 0, so
        /// a value set here is kept until an end button resets it.
        /// </summary>
        void ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm.SetShootFirstOrder(int order) => VariableSiapaStartDuluA1orA2 = order;
        /// <summary>
        /// Reads the given side's shoot-off total straight from the engine, using the engine's own
        /// shoot-off end number rather than VariableSETactive.
        /// </summary>
        int ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm.GetShootOffEndScore(Scoring.Side side) => _engine.GetEndScore(Scoring.SetScoreEngine.ShootOffEnd, side);
        /// <summary>
        /// Calls the winner click handlers, so a declared winner goes through the same code as a
        /// click on the winner button. Any side other than A counts as B.
        /// </summary>
        void ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm.DeclareShootOffWinner(Scoring.Side side)
        {
            if (side == Scoring.Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }
        /// <summary>
        /// Assigning Checked raises the checkbox's CheckedChanged event only when the value
        /// actually changes, so any auto-mode teardown wired to it runs just as it would after a
        /// manual click.
        /// </summary>
        void ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm.ForceAutoModeOff() => checkBoxAutoMode.Checked = false;

        /// <summary>
        /// Releases mouse capture and then sends a message to the form's own handle. Both calls are
        /// declared elsewhere in the class.
        /// </summary>
        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e) => this.WindowState = FormWindowState.Minimized;

        private void buttonClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Fills the primary screen's working area by hand, whichever screen the form is on. The
        /// bounds it had before are kept in lx, ly, sw and sh so that buttonNormal_Click can put
        /// them back. Swapping the two buttons' visibility keeps a second maximize from overwriting
        /// the saved bounds.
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
        /// Restores the bounds saved by buttonMaximize_Click. If it ran before any maximize, it
        /// would apply whatever lx, ly, sw and sh already hold.
        /// </summary>
        private void buttonNormal_Click(object sender, EventArgs e)
        {
            this.Size = new Size(sw, sh);
            this.Location = new Point(lx, ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;
        }

        /// <summary>
        /// For hit-test messages, the base handler runs first so that m.Result already holds the
        /// normal answer. The answer is replaced only when the pointer is inside the grip square.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_NCHITTEST)
            {
                base.WndProc(ref m);
                // LParam packs the screen x in its low 16 bits and y in the next 16 bits. Casting
                // each half to short keeps negative coordinates, such as those on a monitor left
                // of the primary one. PointToClient then makes the point form-relative, so it can
                // be tested against sizeGripRectangle.
                Point point = this.PointToClient(new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                if (sizeGripRectangle.Contains(point))
                {
                    // Reporting the bottom-right corner makes Windows treat a drag in the grip as
                    // a corner resize.
                    m.Result = (IntPtr)(HTBOTTOMRIGHT);
                    return;
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// Rebuilds the grip square on every resize so it stays in the bottom-right corner. For
        /// example, with a 800×600 client area and a tolerance of 16, the square is (784, 584, 16,
        /// 16). That square is cut out of panelUtama's region so the panel does not cover it, and
        /// the form underneath paints it and receives its hit-tests.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Region region = new Region(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));
            sizeGripRectangle = new Rectangle(this.ClientRectangle.Width - tolerance, this.ClientRectangle.Height - tolerance, tolerance, tolerance);
            region.Exclude(sizeGripRectangle);
            this.panelUtama.Region = region;
            this.Invalidate();
        }

        /// <summary>
        /// Fills the grip square with the dark background first and draws the grip glyph after the
        /// base paint, so the glyph ends up on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush blueBrush = new SolidBrush(Color.FromArgb(55, 61, 69));
            e.Graphics.FillRectangle(blueBrush, sizeGripRectangle);
            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);
        }

        /// <summary>
        /// Takes no arguments, so it is called from elsewhere rather than wired as an event. The
        /// BuatStringArray calls must run before any arrow is recorded, because RecordEndArrowsA
        /// and RecordEndArrowsB write through those arrays. Both flags start on the same default
        /// entry, and the winner buttons stay hidden until a result is known.
        /// </summary>
        private void FormMain_Load()
        {
            string[] per = Services.FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(per);
            cmbxContingentAthlete2.Items.AddRange(per);
            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;
            checkresources();
            _display.ShowOnSecondScreen();
            var flag = Services.FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(flag);
            _display.UpdateFlag2(flag);
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            label14.Text = "0/3";
            label15.Text = "0/3";
        }

        /// <summary>
        /// Each side A keypad button passes its label as text to checkTextBoxEvent, which writes it
        /// into the box chosen by Ax. "X" and "M" are passed on as-is for the engine to interpret.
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
        /// The side B keypad works the same way, through checkTextBoxEventAthlete2 and Bx.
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
        /// A change in side A's first box fixes side A as first to shoot, but only if no order is
        /// set yet. All three boxes are re-sent on each change, so the engine and record boxes
        /// always match the full current set. The three empty strings fill display slots that this
        /// form does not use.
        /// </summary>
        private void bunifuMetroTextbox1_OnValueChanged(object sender, EventArgs e)
        {
            if(VariableSiapaStartDuluA1orA2==0)VariableSiapaStartDuluA1orA2=1;
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, "", "", "");
        }
        /// <summary>
        /// The same as the first-box handler, except that it does not touch the shooting order.
        /// </summary>
        private void bunifuMetroTextbox2_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, "", "", "");
        }
        private void txtArrowA3_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, "", "", "");
        }
        /// <summary>
        /// Mirrors the side A handler. A first arrow for side B sets the order to 2 when none is
        /// set.
        /// </summary>
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e)
        {
            if(VariableSiapaStartDuluA1orA2==0)VariableSiapaStartDuluA1orA2=2;
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, "", "", "");
        }
        private void txtArrowB2_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, "", "", "");
        }
        private void txtArrowB3_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, "", "", "");
        }

        /// <summary>
        /// Entering a box turns it red, sets Ax to 1 so the next side A keypad press lands here,
        /// and enables only side A's keypad. Only the first-arrow boxes of each side claim the
        /// shooting order.
        /// </summary>
        private void bunifuMetroTextbox1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 1;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            if(VariableSiapaStartDuluA1orA2==0)VariableSiapaStartDuluA1orA2=1;
        }
        /// <summary>
        /// Sets Ax to 2 and hands the keypad to side A, without touching the shooting order.
        /// </summary>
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
        /// <summary>
        /// The side B counterpart: it sets Bx to 1, enables only side B's keypad, and claims order
        /// 2 if no order is set yet.
        /// </summary>
        private void txtArrowB1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 1;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            if(VariableSiapaStartDuluA1orA2==0)VariableSiapaStartDuluA1orA2=2;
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

        private void panelUtama_Paint(object sender, PaintEventArgs e) { }

        /// <summary>
        /// Starts end 1. The active end is set before clearing, so later arrow edits go to end 1.
        /// StandingBelow is evaluated for end 1 and written both to the record and to the display.
        /// Unlike ends 2 to 5, this handler saves the snapshot before the button colours, graphics,
        /// shooting order and winner buttons are reset.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e)
        {
            VariableSETactive = 1; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(1);
            ClearSetRecordBoxes(Athlete1Set1, Athlete2Set1, txtEndScoreASet1, txtEndScoreBSet1, txtMatchScoreASet1, txtMatchScoreBSet1, false);
            int sa = StandingBelow(1, Scoring.Side.A), sb = StandingBelow(1, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            // Snapshots are skipped while _recovery.Restoring is set, so replaying a saved state
            // through this handler does not save again partway through.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            btnEnd1.BackColor = Color.IndianRed; btnEnd2.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false; buttonWinnerAthlete2.Visible = false; shootoffGraphicOFF();
            _timing.ResetForNewEnd();
        }
        /// <summary>
        /// Starts end 2. Ends 3 to 5 follow the same steps: set the active end, clear the engine
        /// and record boxes, highlight the end button, reset the shooting order and winner buttons,
        /// show the standing, save a snapshot, then reset timing.
        /// </summary>
        private void btnEnd2_Click(object sender, EventArgs e)
        {
            VariableSETactive = 2; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(2);
            ClearSetRecordBoxes(Athlete1Set2, Athlete2Set2, txtEndScoreASet2, txtEndScoreBSet2, txtMatchScoreASet2, txtMatchScoreBSet2, false);
            btnEnd2.BackColor = Color.IndianRed; btnEnd1.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false; buttonWinnerAthlete2.Visible = false; shootoffGraphicOFF();
            int sa = StandingBelow(2, Scoring.Side.A), sb = StandingBelow(2, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }
        private void btnEnd3_Click(object sender, EventArgs e)
        {
            VariableSETactive = 3; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(3);
            ClearSetRecordBoxes(Athlete1Set3, Athlete2Set3, txtEndScoreASet3, txtEndScoreBSet3, txtMatchScoreASet3, txtMatchScoreBSet3, false);
            btnEnd3.BackColor = Color.IndianRed; btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false; buttonWinnerAthlete2.Visible = false; shootoffGraphicOFF();
            int sa = StandingBelow(3, Scoring.Side.A), sb = StandingBelow(3, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }
        private void btnEnd4_Click(object sender, EventArgs e)
        {
            VariableSETactive = 4; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(4);
            ClearSetRecordBoxes(Athlete1Set4, Athlete2Set4, txtEndScoreASet4, txtEndScoreBSet4, txtMatchScoreASet4, txtMatchScoreBSet4, false);
            btnEnd4.BackColor = Color.IndianRed; btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray; btnEnd5.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false; buttonWinnerAthlete2.Visible = false; shootoffGraphicOFF();
            int sa = StandingBelow(4, Scoring.Side.A), sb = StandingBelow(4, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }
        private void btnEnd5_Click(object sender, EventArgs e)
        {
            VariableSETactive = 5; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(5);
            ClearSetRecordBoxes(Athlete1Set5, Athlete2Set5, txtEndScoreASet5, txtEndScoreBSet5, txtMatchScoreASet5, txtMatchScoreBSet5, false);
            btnEnd5.BackColor = Color.IndianRed; btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray; btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false; buttonWinnerAthlete2.Visible = false; shootoffGraphicOFF();
            int sa = StandingBelow(5, Scoring.Side.A), sb = StandingBelow(5, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }
        /// <summary>
        /// Starts the shoot-off. The timing is given 30 in para mode and 20 otherwise, before
        /// anything else runs. The engine is cleared through its own shoot-off end number, while
        /// VariableSETactive is set to 6. The final true is passed to ClearSetRecordBoxes for this
        /// end only. The winner buttons are greyed rather than hidden, and the shoot-off graphics
        /// are turned on.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            _timing.SetShootOffDurations(_isParaMode ? 30 : 20);
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 6; clearbunifuMetroTextboxB(); clearAheleteSetCoddingPelik();
            _engine.ClearEnd(Scoring.SetScoreEngine.ShootOffEnd);
            ClearSetRecordBoxes(Athlete1Set6, Athlete2Set6, txtEndScoreASet6, txtEndScoreBSet6, txtMatchScoreASet6, txtMatchScoreBSet6, true);
            btnShootOff.BackColor = Color.IndianRed; btnEnd5.BackColor = Color.Gray; btnEnd1.BackColor = Color.Gray; btnEnd2.BackColor = Color.Gray; btnEnd3.BackColor = Color.Gray; btnEnd4.BackColor = Color.Gray;
            graphicOFFAthlete1(); graphicOFFAthlete2(); shootoffGraphicON();
            buttonWinnerAthlete1.BackColor = Color.Gray; buttonWinnerAthlete2.BackColor = Color.Gray;
            int sa = StandingBelow(6, Scoring.Side.A), sb = StandingBelow(6, Scoring.Side.B);
            RecordMatchScoreA(sa.ToString()); RecordMatchScoreB(sb.ToString());
            _display.UpdateMatchScore(sa.ToString(), sb.ToString());
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Writes the value into side A's box selected by Ax, then moves focus to the next box in
        /// shooting order. Focus raises that box's Enter handler, which sets Bx or Ax and switches
        /// keypads. If side A shoots first, the order runs A1, B1, A2, B2, A3, B3. If side B shoots
        /// first, it runs B1, A1, B2, A2, B3, A3. An order of 0 takes the else branches, just as
        /// side B first would. An Ax outside 1 to 3 does nothing.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar)
        {
            switch (Ax)
            {
                case 1:
                    txtArrowA1.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB1.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB2.Focus(); }
                    // In the shoot-off each side shoots one arrow. If side A went first, focus
                    // goes to B1. If side B went first, A1 was the last arrow, so focus stays on
                    // A1 and both highlights go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicOFFAthlete2(); graphicOFFAthlete1(); }
                    break;
                case 2:
                    txtArrowA2.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB2.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }
                    break;
                case 3:
                    txtArrowA3.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 1) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }
                    else { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowA3.Focus(); }
                    break;
            }
        }

        /// <summary>
        /// The side B counterpart of checkTextBoxEvent. Here order 2 means side B shoots first, and
        /// every other order, 0 included, sends focus to side A's following box.
        /// </summary>
        private void checkTextBoxEventAthlete2(string VariablePapar)
        {
            switch (Bx)
            {
                case 1:
                    txtArrowB1.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA1.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA2.Focus(); }
                    // In the shoot-off, if side B went first, focus passes to A1. Otherwise B1 was
                    // the last arrow, so focus stays on B1 and both highlights go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicOFFAthlete1(); graphicOFFAthlete2(); }
                    break;
                case 2:
                    txtArrowB2.Text = VariablePapar;
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA2.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }
                    break;
                case 3:
                    txtArrowB3.Text = VariablePapar;
                    // With side A first, B3 ends the end, so focus stays on B3 and neither side is
                    // highlighted. The shoot-off block after this can still change the focus when
                    // VariableSETactive is 6.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }
                    else { graphicOFFAthlete1(); graphicOFFAthlete2(); txtArrowB3.Focus(); }
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicOFFAthlete1(); graphicOFFAthlete2(); }
                    break;
            }
        }

        private void textBox4_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Fills the record box arrays with side A's textbox references, three per end. End 6 gets
        /// only slot 0, since the shoot-off records one arrow. Both this method and
        /// BuatStringArrayAthlete2 also fill ScoreAset's first three entries with the same boxes.
        /// </summary>
        private void BuatStringArrayAthlete1()
        {
            Athlete1Set1[0] = txtArrowASet1_1; Athlete1Set1[1] = txtArrowASet1_2; Athlete1Set1[2] = txtArrowASet1_3;
            Athlete1Set2[0] = txtArrowASet2_1; Athlete1Set2[1] = txtArrowASet2_2; Athlete1Set2[2] = txtArrowASet2_3;
            Athlete1Set3[0] = txtArrowASet3_1; Athlete1Set3[1] = txtArrowASet3_2; Athlete1Set3[2] = txtArrowASet3_3;
            Athlete1Set4[0] = txtArrowASet4_1; Athlete1Set4[1] = txtArrowASet4_2; Athlete1Set4[2] = txtArrowASet4_3;
            Athlete1Set5[0] = txtArrowASet5_1; Athlete1Set5[1] = txtArrowASet5_2; Athlete1Set5[2] = txtArrowASet5_3;
            Athlete1Set6[0] = txtArrowASet6_1;
            ScoreAset[0] = txtEndScoreASet1; ScoreAset[1] = txtEndScoreASet2; ScoreAset[2] = txtEndScoreASet3;
        }
        private void BuatStringArrayAthlete2()
        {
            Athlete2Set1[0] = txtArrowBSet1_1; Athlete2Set1[1] = txtArrowBSet1_2; Athlete2Set1[2] = txtArrowBSet1_3;
            Athlete2Set2[0] = txtArrowBSet2_1; Athlete2Set2[1] = txtArrowBSet2_2; Athlete2Set2[2] = txtArrowBSet2_3;
            Athlete2Set3[0] = txtArrowBSet3_1; Athlete2Set3[1] = txtArrowBSet3_2; Athlete2Set3[2] = txtArrowBSet3_3;
            Athlete2Set4[0] = txtArrowBSet4_1; Athlete2Set4[1] = txtArrowBSet4_2; Athlete2Set4[2] = txtArrowBSet4_3;
            Athlete2Set5[0] = txtArrowBSet5_1; Athlete2Set5[1] = txtArrowBSet5_2; Athlete2Set5[2] = txtArrowBSet5_3;
            Athlete2Set6[0] = txtArrowBSet6_1;
            ScoreAset[0] = txtEndScoreASet1; ScoreAset[1] = txtEndScoreASet2; ScoreAset[2] = txtEndScoreASet3;
        }

        /// <summary>
        /// Passes the active end's arrows to the engine, numbered from 1. For example, with end 3
        /// and ("X", "10", "9"), it makes three calls: (3, side, 1, "X"), (3, side, 2, "10") and
        /// (3, side, 3, "9"). With no end active (0) it returns before sending anything. With end 6
        /// it sends only the first value. It does not check that values has at least n entries, so
        /// callers must pass three.
        /// </summary>
        private void FeedEngine(Scoring.Side side, params string[] values)
        {
            int end = VariableSETactive;
            if (end == 0) return;
            int n = end == 6 ? 1 : 3;
            for (int i = 0; i < n; i++) _engine.SetArrow(end, side, i + 1, values[i]);
        }

        /// <summary>
        /// Updates the engine first and then copies the three values into side A's record boxes for
        /// the active end. End 6 copies only the first value. With no end active, or any end
        /// outside 1 to 6, the record boxes are left as they are.
        /// </summary>
        private void RecordEndArrowsA(string valueString1, string valueString2, string valueString3)
        {
            FeedEngine(Scoring.Side.A, valueString1, valueString2, valueString3);
            switch (VariableSETactive)
            {
                case 1: Athlete1Set1[0].Text = valueString1; Athlete1Set1[1].Text = valueString2; Athlete1Set1[2].Text = valueString3; break;
                case 2: Athlete1Set2[0].Text = valueString1; Athlete1Set2[1].Text = valueString2; Athlete1Set2[2].Text = valueString3; break;
                case 3: Athlete1Set3[0].Text = valueString1; Athlete1Set3[1].Text = valueString2; Athlete1Set3[2].Text = valueString3; break;
                case 4: Athlete1Set4[0].Text = valueString1; Athlete1Set4[1].Text = valueString2; Athlete1Set4[2].Text = valueString3; break;
                case 5: Athlete1Set5[0].Text = valueString1; Athlete1Set5[1].Text = valueString2; Athlete1Set5[2].Text = valueString3; break;
                case 6: Athlete1Set6[0].Text = valueString1; break;
            }
        }
        /// <summary>
        /// The side B counterpart of RecordEndArrowsA, writing into the Athlete2 arrays.
        /// </summary>
        private void RecordEndArrowsB(string valueString1, string valueString2, string valueString3)
        {
            FeedEngine(Scoring.Side.B, valueString1, valueString2, valueString3);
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
        /// Shows each side's engine total for the active end. Refresh repaints the labels
        /// immediately instead of waiting for the message loop. With no end active, the labels are
        /// left unchanged.
        /// </summary>
        private void PaintCurrentEndScore()
        {
            int end = VariableSETactive;
            if (end == 0) return;
            labelEndScoreA.Text = _engine.GetEndScore(end, Scoring.Side.A).ToString();
            labelEndScoreB.Text = _engine.GetEndScore(end, Scoring.Side.B).ToString();
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }
    }
}
