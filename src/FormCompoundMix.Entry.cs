/*
 * Handles operator input for a match form with two sides. The on-screen keypads write arrow marks
 * into whichever entry box last got focus. Each change re-records that side's four boxes,
 * recomputes the scores and mirrors the marks to the display. After each mark, focus moves to
 * follow the alternating shooting order, and the Enter handler of the focused box sets Ax or Bx
 * and switches which keypad is live, so focus is what routes the next keypad value. The end and
 * shoot-off buttons switch the active end in VariableSETactive, clear that end in the engine and
 * on screen, show each side's match score, save a recovery snapshot and reset timing. The explicit
 * IIanseoScoringForm members let the integration lock names, show status, read the shoot-off score
 * and drive the highlights and winner choice through the same controls.
 */
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundMix : System.Windows.Forms.Form, IIanseoScoringForm, ITimingScoringForm
    {
        #region IIanseoScoringForm — session glue expected by IanseoIntegration

        /// <summary>
        /// Called by the integration to lock or unlock the four name boxes. The two flags are
        /// independent, so team names can be locked while athlete names stay editable.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            // Team name boxes follow lockTeam; athlete name boxes follow lockContingent.
            txtTeamNameA.ReadOnly = lockTeam;
            txtTeamNameB.ReadOnly = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent;
            txtAthleteNamesB.ReadOnly = lockContingent;
        }

        void IIanseoScoringForm.SetStatusText(string text)
        {
            labelIanseoStatus.Text = text;
        }

        /// <summary>
        /// Answers with IsIanseoTimerRunning; this member adds no logic of its own.
        /// </summary>
        bool IIanseoScoringForm.IsAnyCountdownRunning()
        {
            return IsIanseoTimerRunning();
        }

        /// <summary>
        /// Both flags may be true, or both false, at once. Each button turns lime only for its own
        /// flag and gray otherwise, and the display receives the same pair.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstHighlight(bool leftFirst, bool rightFirst)
        {
            // Highlight the shoot-first side on the display and on the shoot-first buttons.
            _display.SetActiveAthlete(leftFirst, rightFirst);
            btnShootFirstA.BackColor = leftFirst ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = rightFirst ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// Same effect as SetShootFirstHighlight(false, false).
        /// </summary>
        void IIanseoScoringForm.ClearShootFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        void IIanseoScoringForm.SetShootFirstOrder(int order)
        {
            // Writing 1 or 2 here takes precedence over the arrow boxes, because their Enter and
            // value-changed handlers only claim the shoot-first side while it is still 0.
            VariableSiapaStartDuluA1orA2 = order;   // the shoot-first side (1/2/0)
        }

        int IIanseoScoringForm.GetShootOffEndScore(Side side)
        {
            // Reads the engine's shoot-off end for the given side. This is the same end that
            // btnShootOff_Click clears and that FeedEngine fills with two arrows per side.
            return _engine.GetEndScore(SetScoreEngine.ShootOffEnd, side);
        }

        void IIanseoScoringForm.DeclareShootOffWinner(Side side)
        {
            // Calls the winner button handler directly, so the outcome takes the same path as an
            // operator click.
            if (side == Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else                buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }

        void IIanseoScoringForm.ForceAutoModeOff()
        {
            // Has the same effect as the operator unchecking the box, including any CheckedChanged
            // handler attached to it. If the box is already unchecked, nothing changes and no
            // event is raised.
            checkBoxAutoMode.Checked = false;
        }
        #endregion

        #region "SUB FUNCTION"

        /// <summary>
        /// Mouse capture is released before the system message is sent, which hands the pointer to
        /// the window system so it moves the form while the button stays down.
        /// </summary>
        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            //for dragging the form
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonMaximize_Click(object sender, EventArgs e)
        {
            // The current bounds are saved first so that buttonNormal_Click can put them back;
            // buttonNormal only becomes visible after this handler runs.
            this.lx = this.Location.X;
            this.ly = this.Location.Y;
            this.sw = this.Size.Width;
            this.sh = this.Size.Height;

            // Uses the primary screen's working area, so the maximized form stops short of the
            // taskbar and other monitors are not used.
            this.Size = Screen.PrimaryScreen.WorkingArea.Size;
            this.Location = Screen.PrimaryScreen.WorkingArea.Location;

            buttonMaximize.Visible = false;
            buttonNormal.Visible = true;
        }

        private void buttonNormal_Click(object sender, EventArgs e)
        {

            // Restores exactly what buttonMaximize_Click saved in sw, sh, lx and ly; any move or
            // resize made while maximized is discarded.
            this.Size = new System.Drawing.Size(this.sw, this.sh);
            this.Location = new Point(this.lx, this.ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;

        }
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_NCHITTEST)
            { // this is the resize request
                // The default hit test runs first, so every point outside the grip keeps its
                // normal result and only the grip is overridden.
                base.WndProc(ref m);

                // LParam packs the screen x in its low 16 bits and y in its high 16 bits. The
                // casts to short keep negative values, such as x = -20 on a monitor placed left of
                // the primary, before the point is converted to client coordinates.
                Point posi = this.PointToClient(
                    new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                if (sizeGripRectangle.Contains(posi))
                {
                    // Reporting the bottom-right border tells the window system to resize the form
                    // when this square is dragged.
                    m.Result = new IntPtr(HTBOTTOMRIGHT);   // this is the area for resizing
                }
            }
            else
            {
                base.WndProc(ref m);  // required
            }

        }

        protected override void OnSizeChanged(EventArgs e)
        {
            //this is for resizing
            base.OnSizeChanged(e);

            // Cuts the grip square out of panelUtama's region so the panel neither covers it nor
            // takes its hit tests. For example, an 800 x 600 client area with tolerance 16 gives a
            // grip at (784, 584) sized 16 x 16.
            Region rg = new Region(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));
            sizeGripRectangle = new Rectangle(this.ClientRectangle.Width - tolerance, this.ClientRectangle.Height - tolerance, tolerance, tolerance);
            rg.Exclude(sizeGripRectangle);
            panelUtama.Region = rg;
            // Invalidate makes OnPaint redraw the grip at its new position.
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // this is for resizing
            SolidBrush blueBrush = new SolidBrush(Color.FromArgb(55, 61, 69));
            // The background fill goes before base painting and the grip glyph after it, so the
            // glyph is drawn on top.
            e.Graphics.FillRectangle(blueBrush, sizeGripRectangle);
            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);

        }


        #endregion  SUB FUNCTION END


        /// <summary>
        /// Takes no event arguments, so it runs only when called from elsewhere in the class. Flag
        /// names fill both contingent lists, and the record-box arrays that the end buttons later
        /// pass to ClearSetRecordBoxes are built here. The timer numerics are set before their
        /// durations are read. Both display flags start as the MALAYSIA image, and the winner
        /// buttons start hidden.
        /// </summary>
        private void FormMain_Load()
        {
            string[] flagNames = FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(flagNames);
            cmbxContingentAthlete2.Items.AddRange(flagNames);
            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();
            InitialNumericTimerValue();   // set input numerics before loading the timer durations
            LoadTimerDurationsFromNuds();
            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;

            checkresources();
            _display.ShowOnSecondScreen();

            // Setup flag team
            System.Drawing.Image myFlagTeam;
            myFlagTeam = FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(myFlagTeam);
            _display.UpdateFlag2(myFlagTeam);
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;


        }

        /// <summary>
        /// The keypad A buttons differ only in the mark they pass, which is a string: X, 10 down to
        /// 1, or M. checkTextBoxEvent writes it into the A box chosen by Ax.
        /// </summary>
        private void ButtonAX_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Keypad B works the same way: checkTextBoxEventAthlete2 writes the mark into the B box
        /// chosen by Bx.
        /// </summary>
        private void ButtonBX_Click(object sender, EventArgs e)
        {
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


        /// <summary>
        /// Every A box handler re-records all four A boxes rather than just its own, so the engine
        /// and the display get the whole row. Only this first-arrow handler claims the shoot-first
        /// side, and only while it is still 0. The two empty strings leave the display's last two
        /// mark slots blank.
        /// </summary>
        private void bunifuMetroTextbox1_OnValueChanged(object sender, EventArgs e)
        {

            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 1; }

            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text);
            ComputeScores();

            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, "", "");
        }

        private void bunifuMetroTextbox2_OnValueChanged(object sender, EventArgs e)
        {

            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text);
            ComputeScores();



            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, "", "");

        }

        /// <summary>
        /// Identical to the other A handlers; since the whole row is resent, it does not matter
        /// which box changed.
        /// </summary>
        private void txtArrowA3_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text);
            ComputeScores();

            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, "", "");

        }

        private void txtArrowA4_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text);
            ComputeScores();


            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, "", "");
        }

        /// <summary>
        /// Side-B counterpart: an entry in the first B box claims shoot-first side 2 if no side is
        /// set yet.
        /// </summary>
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 2; }

            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text);
            ComputeScores();


            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, "", "");
        }

        private void txtArrowB2_OnValueChanged(object sender, EventArgs e)
        {

            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text);
            ComputeScores();

            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, "", "");

        }

        private void txtArrowB3_OnValueChanged(object sender, EventArgs e)
        {

            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text);
            ComputeScores();

            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, "", "");
        }

        private void txtArrowB4_OnValueChanged(object sender, EventArgs e)
        {
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text);
            ComputeScores();

            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, "", "");
        }

        /// <summary>
        /// Entering a box is what routes keypad input: Ax records which A box gets the next mark,
        /// and only keypad A stays enabled. Red marks the box awaiting input until Leave resets it.
        /// Entering the first A box also claims shoot-first side 1 if none is set, so focusing it
        /// alone is enough.
        /// </summary>
        private void bunifuMetroTextbox1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 1; //variable to control button for athlete 1
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 1; }

        }

        private void txtArrowA2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 2; //variable to control button for athlete 1
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 3; //variable to control button for athlete 1
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 4; //variable to control button for athlete 1
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        /// <summary>
        /// Side-B counterpart: Bx picks the B box and keypad A is disabled. Entering the first B
        /// box claims side 2 while the order is still 0.
        /// </summary>
        private void txtArrowB1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 1; //variable to control button for athlete 2
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 2; }
        }

        private void txtArrowB2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 2; //variable to control button for athlete 2
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 3; //variable to control button for athlete 2
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 4; //variable to control button for athlete 2
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        /// <summary>
        /// Restores the normal box color; the A and B handlers use the same value.
        /// </summary>
        private void bunifuMetroTextboxA_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        private void bunifuMetroTextboxB_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);
        }

        private void panelUtama_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Starts end 1. VariableSETactive is held at 0 while the entry boxes are cleared, and
        /// FeedEngine writes nothing while it is 0; the end number is only set afterwards. The
        /// engine end and the set-1 record boxes are then cleared, and StandingBelow supplies the
        /// match score recorded and shown for each side.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();//just to make sure if the codding still not be cleared
            VariableSETactive = 1;
            _engine.ClearEnd(1);
            ClearSetRecordBoxes(Athlete1Set1, Athlete2Set1, txtEndScoreASet1, txtEndScoreBSet1, txtMatchScoreASet1, txtMatchScoreBSet1, false);
            int mScoreSet1A = StandingBelow(1, Side.A);
            int mScoreSet1B = StandingBelow(1, Side.B);
            RecordMatchScoreA(mScoreSet1A.ToString());
            RecordMatchScoreB(mScoreSet1B.ToString());

            _display.UpdateMatchScore(mScoreSet1A.ToString(), mScoreSet1B.ToString());

            // No snapshot is written while _recovery is restoring; otherwise, every end switch
            // saves the session.
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }   // manual session state save

            btnEnd1.BackColor = Color.IndianRed;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();

            // Resetting the order to 0 lets the first arrow box entered in this end claim the
            // shoot-first side again.
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            // Always reset timing on end switch.
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same steps as btnEnd1_Click, applied to end 2 and its set-2 record boxes.
        /// </summary>
        private void btnEnd2_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();//just to make sure if the codding still not be cleared
            VariableSETactive = 2;
            _engine.ClearEnd(2);
            ClearSetRecordBoxes(Athlete1Set2, Athlete2Set2, txtEndScoreASet2, txtEndScoreBSet2, txtMatchScoreASet2, txtMatchScoreBSet2, false);

            btnEnd2.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0; //reset shoot first athlete 1orathlete2
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false; //disable winner button when go to another end
            shootoffGraphicOFF();

            int mScoreSet2A = StandingBelow(2, Side.A);
            int mScoreSet2B = StandingBelow(2, Side.B);
            RecordMatchScoreA(mScoreSet2A.ToString());
            RecordMatchScoreB(mScoreSet2B.ToString());

            _display.UpdateMatchScore(mScoreSet2A.ToString(), mScoreSet2B.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }   // manual session state save
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same steps as btnEnd1_Click, applied to end 3 and its set-3 record boxes.
        /// </summary>
        private void btnEnd3_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();//just to make sure if the codding still not be cleared
            VariableSETactive = 3;
            _engine.ClearEnd(3);
            ClearSetRecordBoxes(Athlete1Set3, Athlete2Set3, txtEndScoreASet3, txtEndScoreBSet3, txtMatchScoreASet3, txtMatchScoreBSet3, false);

            btnEnd3.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0; //reset shoot first athlete 1orathlete2
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false; //disable winner button when go to another end
            shootoffGraphicOFF();

            int mScoreSet3A = StandingBelow(3, Side.A);
            int mScoreSet3B = StandingBelow(3, Side.B);
            RecordMatchScoreA(mScoreSet3A.ToString());
            RecordMatchScoreB(mScoreSet3B.ToString());

            _display.UpdateMatchScore(mScoreSet3A.ToString(), mScoreSet3B.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }   // manual session state save
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same steps as btnEnd1_Click, applied to end 4 and its set-4 record boxes.
        /// </summary>
        private void btnEnd4_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();//just to make sure if the codding still not be cleared
            VariableSETactive = 4;
            _engine.ClearEnd(4);
            ClearSetRecordBoxes(Athlete1Set4, Athlete2Set4, txtEndScoreASet4, txtEndScoreBSet4, txtMatchScoreASet4, txtMatchScoreBSet4, false);

            btnEnd4.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();
            VariableSiapaStartDuluA1orA2 = 0; //reset shoot first athlete 1orathlete2
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false; //disable winner button when go to another end
            shootoffGraphicOFF();

            int mScoreSet4A = StandingBelow(4, Side.A);
            int mScoreSet4B = StandingBelow(4, Side.B);
            RecordMatchScoreA(mScoreSet4A.ToString());
            RecordMatchScoreB(mScoreSet4B.ToString());

            _display.UpdateMatchScore(mScoreSet4A.ToString(), mScoreSet4B.ToString());

            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }   // manual session state save
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Starts the shoot-off, using fixed 40 s durations instead of the numeric inputs. Unlike
        /// the regular ends, ClearSetRecordBoxes receives true and the shoot-off graphics are
        /// turned on. The winner buttons are grayed, but their visibility is left as it was.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            _timing.SetShootOffDurations(40);   // shoot-off durations are fixed at 40 s
            VariableSiapaStartDuluA1orA2 = 0; //reset shoot first athlete 1 or athlete 2
            VariableSETactive = 0;
            clearbunifuMetroTextboxB();
            clearAheleteSetCoddingPelik();//just to make sure if the codding still not be cleared
            // FeedEngine treats the value 6 as the shoot-off end and takes two arrows per side for
            // it.
            VariableSETactive = 6;
            _engine.ClearEnd(SetScoreEngine.ShootOffEnd);                 // shoot-off = engine end 6
            ClearSetRecordBoxes(Athlete1Set6, Athlete2Set6, txtEndScoreASet6, txtEndScoreBSet6, txtMatchScoreASet6, txtMatchScoreBSet6, true);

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

            int mScoreSet6A = StandingBelow(6, Side.A);
            int mScoreSet6B = StandingBelow(6, Side.B);
            RecordMatchScoreA(mScoreSet6A.ToString());
            RecordMatchScoreB(mScoreSet6B.ToString());

            _display.UpdateMatchScore(mScoreSet6A.ToString(), mScoreSet6B.ToString());
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }   // manual session state save
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Writes a keypad mark into the A box picked by Ax, then moves focus to the next box in
        /// the shooting order. That box's Enter handler sets Ax or Bx and switches keypads, so
        /// focus decides where the next mark goes. In ends 1 to 4 the sides alternate in pairs:
        /// with A first, the order is A1, A2, B1, B2, A3, A4, B3, B4; with B first, it is B1, B2,
        /// A1, A2, B3, B4, A3, A4. The graphic calls mark the side that shoots next.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar)
        {
            switch (Ax)
            {

                case 1:
                    txtArrowA1.Text = VariablePapar;
                    // This is the default move to A2; the shoot-off checks below replace it,
                    // because in the shoot-off each side shoots one arrow at a time.
                    txtArrowA2.Focus();
                    // Shoot-off with A first: B1 follows A1. With B first, A1 is the second arrow
                    // and B2 follows.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB1.Focus(); graphicONAthlete2(); graphicOFFAthlete1();/*Request Variable to Swap Next Point */}//place cursor at next textbox
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowB2.Focus(); graphicONAthlete2(); graphicOFFAthlete1();/*Request Variable to Swap Next Point */}//place cursor at next textbox

                    break;

                case 2:
                    txtArrowA2.Text = VariablePapar;
                    // In ends 1 to 4, A2 closes A's pair: with B first, B continues at B3;
                    // otherwise B starts at B1.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB1.Focus(); }//only swap after last point by checking VariableSiapaStartDuluA1orA2
                    // The shoot-off overrides run after the default move, so the default box
                    // briefly gets focus and its Enter handler runs first. With A first, B2
                    // follows A2. With B first, A2 is the last of four arrows, so focus stays on
                    // it and both graphics go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB2.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); } //place cursor at next textbox B
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA2.Focus(); graphicOFFAthlete2(); graphicOFFAthlete1(); } //place cursor at next textbox A

                    break;

                case 3:
                    txtArrowA3.Text = VariablePapar;
                    // Within a pair, A3 is always followed by A4.
                    txtArrowA4.Focus();//place cursor at next textbox
                    break;

                case 4:
                    txtArrowA4.Text = VariablePapar;//last point for athlete 1

                    // With B first, A4 is the last arrow of the end, so focus stays on it and both
                    // graphics go off. With A first, B's second pair starts at B3.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowA4.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB3.Focus(); }

                    break;
            }
        }


        /// <summary>
        /// Mirror of checkTextBoxEvent for side B, using Bx. In the shoot-off, single arrows
        /// alternate: A1, B1, A2, B2 with A first, and B1, A1, B2, A2 with B first.
        /// </summary>
        private void checkTextBoxEventAthlete2(string VariablePapar)
        {
            switch (Bx)
            {
                case 1:
                    txtArrowB1.Text = VariablePapar;
                    txtArrowB2.Focus();
                    // Shoot-off with B first: A1 follows B1. With A first, B1 has answered A1, so
                    // A2 comes next.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA1.Focus(); graphicONAthlete1(); graphicOFFAthlete2();
                        //place cursor at next textbox
                        //Request Variable to Swap Next Point 
                    }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1)
                    //if for shoot off set (6) and var start athlete goes first  
                    { txtArrowA2.Focus(); graphicONAthlete1(); graphicOFFAthlete2();
                                                                                    //place cursor at next textbox
                                                                                    //Request Variable to Swap Next Point 
                    }
                    break;

                case 2:
                    txtArrowB2.Text = VariablePapar;
                    // In ends 1 to 4 with B first, B's opening pair is done and A starts at A1.
                    // With A first, A's second pair starts at A3.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA1.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }//only swap after last point by checking VariableSiapaStartDuluA1orA2

                    // Shoot-off overrides: with B first, A2 follows B2. With A first, B2 is the
                    // last arrow, so focus stays on it and both graphics go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2) { txtArrowA2.Focus(); graphicONAthlete1(); graphicOFFAthlete2();}
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1) { txtArrowB2.Focus(); graphicOFFAthlete1(); graphicOFFAthlete2(); }
                    break;

                case 3:
                    txtArrowB3.Text = VariablePapar;
                    // Within a pair, B3 is always followed by B4.
                    txtArrowB4.Focus();//place cursor at next textbox
                    break;

                case 4:
                    txtArrowB4.Text = VariablePapar;//last point for athlete 2
                    // With B first, A's second pair follows at A3. With A first, B4 closes the
                    // end, so focus stays on it and both graphics go off.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA3.Focus(); }
                    else { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowB4.Focus(); }
                    break;
            }
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Maps each set's four record boxes into the Athlete1SetN arrays in arrow order, at
        /// indexes 0 to 3. The shoot-off row goes in Athlete1Set6 to match end number 6, and no
        /// set-5 array is filled. The end buttons pass these arrays to ClearSetRecordBoxes.
        /// </summary>
        private void BuatStringArrayAthlete1()
        {
            //extra imported for set code atrow athlete1
            Athlete1Set1[0] = txtArrowASet1_1;
            Athlete1Set1[1] = txtArrowASet1_2;
            Athlete1Set1[2] = txtArrowASet1_3;
            Athlete1Set1[3] = txtArrowASet1_4;

            Athlete1Set2[0] = txtArrowASet2_1;
            Athlete1Set2[1] = txtArrowASet2_2;
            Athlete1Set2[2] = txtArrowASet2_3;
            Athlete1Set2[3] = txtArrowASet2_4;

            Athlete1Set3[0] = txtArrowASet3_1;
            Athlete1Set3[1] = txtArrowASet3_2;
            Athlete1Set3[2] = txtArrowASet3_3;
            Athlete1Set3[3] = txtArrowASet3_4;

            Athlete1Set4[0] = txtArrowASet4_1;
            Athlete1Set4[1] = txtArrowASet4_2;
            Athlete1Set4[2] = txtArrowASet4_3;
            Athlete1Set4[3] = txtArrowASet4_4;

            Athlete1Set6[0] = txtArrowASet6_1;
            Athlete1Set6[1] = txtArrowASet6_2;
            Athlete1Set6[2] = txtArrowASet6_3;
            Athlete1Set6[3] = txtArrowASet6_4;

            // ScoreAset receives only side A's end-score boxes for sets 1 to 3.
            ScoreAset[0] = txtEndScoreASet1; ScoreAset[1] = txtEndScoreASet2; ScoreAset[2] = txtEndScoreASet3;
            //extra imported for end score for Athlete 1


        }

        /// <summary>
        /// Side-B counterpart that fills the Athlete2SetN arrays; it also assigns the same three
        /// ScoreAset entries as the A method.
        /// </summary>
        private void BuatStringArrayAthlete2()
        {
            //extra imported for set code atrow athlete2
            Athlete2Set1[0] = txtArrowBSet1_1;
            Athlete2Set1[1] = txtArrowBSet1_2;
            Athlete2Set1[2] = txtArrowBSet1_3;
            Athlete2Set1[3] = txtArrowBSet1_4;

            Athlete2Set2[0] = txtArrowBSet2_1;
            Athlete2Set2[1] = txtArrowBSet2_2;
            Athlete2Set2[2] = txtArrowBSet2_3;
            Athlete2Set2[3] = txtArrowBSet2_4;

            Athlete2Set3[0] = txtArrowBSet3_1;
            Athlete2Set3[1] = txtArrowBSet3_2;
            Athlete2Set3[2] = txtArrowBSet3_3;
            Athlete2Set3[3] = txtArrowBSet3_4;

            Athlete2Set4[0] = txtArrowBSet4_1;
            Athlete2Set4[1] = txtArrowBSet4_2;
            Athlete2Set4[2] = txtArrowBSet4_3;
            Athlete2Set4[3] = txtArrowBSet4_4;

            Athlete2Set6[0] = txtArrowBSet6_1;
            Athlete2Set6[1] = txtArrowBSet6_2;
            Athlete2Set6[2] = txtArrowBSet6_3;
            Athlete2Set6[3] = txtArrowBSet6_4;

            ScoreAset[0] = txtEndScoreASet1; ScoreAset[1] = txtEndScoreASet2; ScoreAset[2] = txtEndScoreASet3;
            //extra imported for end score for Athlete 1

        }



        /// <summary>
        /// Pushes marks into the engine end named by VariableSETactive, using arrow numbers that
        /// start at 1. values must hold at least as many entries as the end needs, or the loop
        /// indexes past its end. For example, in the shoot-off FeedEngine(Side.B, "X", "9") calls
        /// SetArrow(6, B, 1, "X") and then SetArrow(6, B, 2, "9"); in end 3, four values go to
        /// arrows 1 to 4.
        /// </summary>
        private void FeedEngine(Side side, params string[] values)
        {
            // Push a completed row's marks into the engine end (current set) — 4 arrows for a regular set,
            // or 2 for the shoot-off.
            int end = VariableSETactive;
            if (end == 0) return;                  // no end wired (e.g., before any end button was used)
            // Only end 6 takes two arrows and every other end takes four; any extra values passed
            // in are ignored.
            int count = end == 6 ? 2 : 4;
            for (int i = 0; i < count; i++) _engine.SetArrow(end, side, i + 1, values[i]);
        }
    }
}
