/*
 * Runs the recurve mixed scoring form: borderless window handling (drag, maximise and restore, a
 * bottom-right resize grip), keypad entry of arrow values, and switching between ends 1 to 4 and
 * the shoot-off (end 6). A keypad click writes its value into the arrow box that Ax or Bx points
 * at, then moves focus so the athletes alternate. The text change fires OnAthlete1ScoreChanged or
 * OnAthlete2ScoreChanged, which mirrors the arrows into the active end's record boxes, feeds
 * _engine, recomputes and pushes the marks to _display. VariableSETactive holds the active end (0
 * means none, so input is ignored), and VariableSiapaStartDuluA1orA2 holds which athlete shot
 * first in it (0 unset, 1 or 2). FormMain_Load must run before any arrow changes, because it fills
 * the per-end box arrays those handlers write through.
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
    public partial class FormRecurveMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Setting Checked to false raises the check box's CheckedChanged event only when the box
        /// was checked, so any auto-mode handler runs just on a real change.
        /// </summary>
        void IIanseoScoringForm.ForceAutoModeOff()
        {
            checkBoxAutoMode.Checked = false;
        }

        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            // The form has no caption bar to grab. Releasing the mouse capture and sending this
            // system command to the form's own handle lets Windows carry out the drag while the
            // button is held.
            ReleaseCapture();
            SendMessage(Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonMaximize_Click(object sender, EventArgs e)
        {
            // Saves the current bounds in lx, ly, sw and sh so buttonNormal can put the window
            // back. Each maximise overwrites them, and the target is always the primary screen's
            // working area, even when the form sits on another monitor.
            lx = Location.X;
            ly = Location.Y;
            sw = Size.Width;
            sh = Size.Height;
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            Location = Screen.PrimaryScreen.WorkingArea.Location;
            buttonMaximize.Visible = false;
            buttonNormal.Visible = true;
        }

        private void buttonNormal_Click(object sender, EventArgs e)
        {
            // Restores the bounds saved by the last maximise click, then swaps the two buttons
            // back.
            Size = new Size(sw, sh);
            Location = new Point(lx, ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;
        }

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first so every other hit-test result stays the default one;
            // only points inside the grip square are overridden.
            if (m.Msg == WM_NCHITTEST)
            {
                base.WndProc(ref m);
                // LParam packs the screen point as two 16-bit halves: x in the low word, y in the
                // high word. Casting each half to short keeps negative coordinates on monitors
                // left of or above the primary one. For example, LParam 0x00C8FFF6 gives x = -10
                // and y = 200, which are then converted to client coordinates.
                Point point = PointToClient(new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                if (sizeGripRectangle.Contains(point))
                {
                    // Reporting the bottom-right border here makes Windows run its own diagonal
                    // resize when the user drags the grip.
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
            // panelUtama covers the client area. Cutting the grip square out of its region lets
            // that corner's hit tests and painting reach the form itself.
            Region region = new Region(new Rectangle(0, 0, ClientRectangle.Width, ClientRectangle.Height));
            // The grip is a tolerance by tolerance square in the bottom-right corner. With a
            // client area of 800 by 600 and a tolerance of 15, it sits at (785, 585) and is 15 by
            // 15. It is rebuilt on every resize so WndProc and OnPaint always use the current
            // corner.
            sizeGripRectangle = new Rectangle(ClientRectangle.Width - tolerance, ClientRectangle.Height - tolerance, tolerance, tolerance);
            region.Exclude(sizeGripRectangle);
            panelUtama.Region = region;
            // Invalidate is needed because the grip moves with the size and must be repainted at
            // its new place.
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Fills the grip square with the form's dark background before the base paint, then
            // draws the grip glyph on top so it is not painted over.
            SolidBrush brush = new SolidBrush(Color.FromArgb(55, 61, 69));
            e.Graphics.FillRectangle(brush, sizeGripRectangle);
            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);
        }

        /// <summary>
        /// This takes no parameters, so it is called directly rather than wired as the Load event.
        /// </summary>
        private void FormMain_Load()
        {
            string[] names = FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(names);
            cmbxContingentAthlete2.Items.AddRange(names);

            // These arrays are what RecordEndArrowsA and RecordEndArrowsB write through, so they
            // must be filled before any arrow text changes.
            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();

            // Reading the durations from the numeric boxes right after they are initialised gives
            // the timer usable values before the first end is chosen.
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();

            // Stop and pause stay off until a timer has been started elsewhere.
            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;

            checkresources();

            // The second-screen display opens at load and shows the same default flag for both
            // athletes until a contingent is picked.
            _display.ShowOnSecondScreen();
            Image malaysia = FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(malaysia);
            _display.UpdateFlag2(malaysia);

            // Winner buttons stay hidden until a result is decided. Every end button except the
            // shoot-off hides them again.
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
        }

        /// <summary>
        /// Each keypad button passes its label unchanged, so "X" and "M" reach the arrow boxes as
        /// text. The value lands in whichever athlete A box Ax points at.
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
        /// These buttons are the athlete B counterpart. Their value goes to the box selected by Bx.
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
        /// Any change to an arrow box re-records all four of that athlete's arrows, so editing one
        /// box recomputes the whole end.
        /// </summary>
        private void txtArrowA1_TextChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA2_TextChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA3_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA4_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB2_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB3_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB4_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();

        /// <summary>
        /// The side whose arrows change first while no starter is set becomes the starter. This
        /// also happens when the boxes are cleared programmatically while the starter is still 0.
        /// </summary>
        private void OnAthlete1ScoreChanged()
        {
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
            // The arrows are recorded and fed to the engine before ComputeScores, so the totals it
            // computes include this change.
            RecordEndArrowsA(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text);
            ComputeScores();
            // The last two marks are sent empty because only four arrow boxes exist per athlete.
            _display.UpdateMarksAthlete1(txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text, txtArrowA4.Text, "", "");
        }

        private void OnAthlete2ScoreChanged()
        {
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 2;
            }
            RecordEndArrowsB(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text, txtArrowB4.Text, "", "");
        }

        /// <summary>
        /// Entering a box highlights it and points Ax at it, so the next keypad value is written
        /// here. Only athlete A's keypad stays enabled. Only the first arrow box claims the starter
        /// role, so clicking into a later box does not decide who shot first.
        /// </summary>
        private void txtArrowA1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 1;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
        }

        /// <summary>
        /// Leaving a box restores the dark background that the highlight replaced.
        /// </summary>
        private void txtArrowA1_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowA2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 2;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA2_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowA3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 3;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA3_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowA4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Ax = 4;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
        }

        private void txtArrowA4_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        /// <summary>
        /// This mirrors txtArrowA1_Enter for athlete B: Bx selects the box, only B's keypad is
        /// enabled, and B becomes the starter if none is set.
        /// </summary>
        private void txtArrowB1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 1;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 2;
            }
        }

        private void txtArrowB1_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowB2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 2;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB2_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowB3_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 3;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB3_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void txtArrowB4_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Red;
            Bx = 4;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
        }

        private void txtArrowB4_Leave(object sender, EventArgs e) => ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52);

        private void panelUtama_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The steps run in a fixed order. The durations are reloaded, then the active end is set
        /// to 0 while the boxes are cleared. Any arrow-change handlers that fire during clearing
        /// then find end 0, and FeedEngine and the record switches do nothing, so the previous
        /// end's data is left untouched.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = 1;
            // Clears only this end in the engine and its record boxes; the earlier ends' scores
            // stay, which is why the match score can be carried in.
            _engine.ClearEnd(1);
            ClearSetRecordBoxes(Athlete1Set1, Athlete2Set1, txtEndScoreASet1, txtEndScoreBSet1,
                txtMatchScoreASet1, txtMatchScoreBSet1, isShootOff: false);
            // StandingBelow gives each side's match score for end 1. It is written to the match
            // score records and the display before any arrows are shot in the end.
            int num = StandingBelow(1, Side.A);
            int num2 = StandingBelow(1, Side.B);
            RecordMatchScoreA(num.ToString());
            RecordMatchScoreB(num2.ToString());
            _display.UpdateMatchScore(num.ToString(), num2.ToString());
            // No snapshot is saved while a restore is in progress; otherwise each end change saves
            // the cleared state for recovery.
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }
            btnEnd1.BackColor = Color.IndianRed;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            btnShootOff.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();
            // The starter is reset after clearing, which also drops any starter set by change
            // handlers fired during the clear.
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            // The timer is reset last, after the scoring state for the new end is in place.
            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same sequence as btnEnd1_Click for end 2, except the match score is computed after the
        /// button colours and flags are reset; the result is the same.
        /// </summary>
        private void btnEnd2_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = 2;
            _engine.ClearEnd(2);
            ClearSetRecordBoxes(Athlete1Set2, Athlete2Set2, txtEndScoreASet2, txtEndScoreBSet2,
                txtMatchScoreASet2, txtMatchScoreBSet2, isShootOff: false);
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
            int num = StandingBelow(2, Side.A);
            int num2 = StandingBelow(2, Side.B);
            RecordMatchScoreA(num.ToString());
            RecordMatchScoreB(num2.ToString());
            _display.UpdateMatchScore(num.ToString(), num2.ToString());
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same sequence as btnEnd2_Click, applied to end 3 and its record boxes.
        /// </summary>
        private void btnEnd3_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = 3;
            _engine.ClearEnd(3);
            ClearSetRecordBoxes(Athlete1Set3, Athlete2Set3, txtEndScoreASet3, txtEndScoreBSet3,
                txtMatchScoreASet3, txtMatchScoreBSet3, isShootOff: false);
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
            int num = StandingBelow(3, Side.A);
            int num2 = StandingBelow(3, Side.B);
            RecordMatchScoreA(num.ToString());
            RecordMatchScoreB(num2.ToString());
            _display.UpdateMatchScore(num.ToString(), num2.ToString());
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// Same sequence as btnEnd2_Click, applied to end 4 and its record boxes.
        /// </summary>
        private void btnEnd4_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();

            VariableSETactive = 4;
            _engine.ClearEnd(4);
            ClearSetRecordBoxes(Athlete1Set4, Athlete2Set4, txtEndScoreASet4, txtEndScoreBSet4,
                txtMatchScoreASet4, txtMatchScoreBSet4, isShootOff: false);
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
            int num = StandingBelow(4, Side.A);
            int num2 = StandingBelow(4, Side.B);
            RecordMatchScoreA(num.ToString());
            RecordMatchScoreB(num2.ToString());
            _display.UpdateMatchScore(num.ToString(), num2.ToString());
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// The shoot-off timing is set before the end is cleared. Unlike ends 1 to 4, the starter
        /// is reset before clearing, so a change handler fired by the clear can set it again.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            _timing.SetShootOffDurations(40);
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();

            // FeedEngine, the record switches and StandingBelow use the literal 6, while the
            // engine call uses SetScoreEngine.ShootOffEnd. Both must name the same end for
            // shoot-off arrows to be scored.
            VariableSETactive = 6;
            _engine.ClearEnd(SetScoreEngine.ShootOffEnd);
            // isShootOff true also clears the shoot-off specific state that ends 1 to 4 leave
            // alone.
            ClearSetRecordBoxes(Athlete1Set6, Athlete2Set6, txtEndScoreASet6, txtEndScoreBSet6,
                txtMatchScoreASet6, txtMatchScoreBSet6, isShootOff: true);
            btnShootOff.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;
            graphicOFFAthlete1();
            graphicOFFAthlete2();
            shootoffGraphicON();
            // In the shoot-off the winner buttons are greyed, not hidden; their visibility is left
            // as it was.
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;
            int num = StandingBelow(6, Side.A);
            int num2 = StandingBelow(6, Side.B);
            RecordMatchScoreA(num.ToString());
            RecordMatchScoreB(num2.ToString());
            _display.UpdateMatchScore(num.ToString(), num2.ToString());
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        private void txtEndScoreASet1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtEndScoreASet2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtEndScoreASet3_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtEndScoreASet4_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtEndScoreASet6_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtArrowASet1_2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the keypad value into the athlete A box selected by Ax, then moves focus so the
        /// athletes alternate. Setting Text fires the change handler and recomputes before focus
        /// moves. Each Focus call fires that box's Enter handler, which updates Ax or Bx and the
        /// keypads, so when several Focus calls run, the last one decides. In a normal end started
        /// by A, focus runs A1, A2, B1, B2, A3, A4, B3, B4 and finishes on B4 with both highlights
        /// off.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar)
        {
            switch (Ax)
            {
                // In a normal end, arrow 1 moves on to arrow 2. In the shoot-off each athlete
                // shoots one arrow at a time. If A started, focus goes to B1; if B started, A1 is
                // B's reply, so focus goes to B2.
                case 1:
                    txtArrowA1.Text = VariablePapar;
                    txtArrowA2.Focus();
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1)
                    {
                        txtArrowB1.Focus();
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2)
                    {
                        txtArrowB2.Focus();
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    break;
                case 2:
                    txtArrowA2.Text = VariablePapar;
                    // If B started, A2 is A's second pair, and B continues with B3. Otherwise B
                    // now shoots B1.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB3.Focus();
                    }
                    else
                    {
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB1.Focus();
                    }
                    // These shoot-off branches run after the normal focus move and override it. If
                    // A started, B2 is the last arrow still to shoot. If B started, A2 was the
                    // final arrow: focus stays on it and both highlights go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1)
                    {
                        txtArrowB2.Focus();
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2)
                    {
                        txtArrowA2.Focus();
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                    }
                    break;
                case 3:
                    // Arrow 3 always moves straight to arrow 4; the shoot-off never reaches case 3
                    // because it has only two arrows.
                    txtArrowA3.Text = VariablePapar;
                    txtArrowA4.Focus();
                    break;
                case 4:
                    txtArrowA4.Text = VariablePapar;
                    // If B started, A4 is the last arrow of the end, so focus stays and both
                    // highlights go off. If A started, B still has B3 and B4 to shoot.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                        txtArrowA4.Focus();
                    }
                    else
                    {
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB3.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// This is the athlete B counterpart of checkTextBoxEvent. In a normal end started by B,
        /// focus runs B1, B2, A1, A2, B3, B4, A3, A4. In the shoot-off the order is B1, A1, B2, A2
        /// when B starts, and A1, B1, A2, B2 when A starts.
        /// </summary>
        private void checkTextBoxEventAthlete2(string VariablePapar2)
        {
            switch (Bx)
            {
                case 1:
                    txtArrowB1.Text = VariablePapar2;
                    txtArrowB2.Focus();
                    // If B started the shoot-off, A replies in A1. If A started, B1 was B's reply,
                    // so A continues with A2.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2)
                    {
                        txtArrowA1.Focus();
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1)
                    {
                        txtArrowA2.Focus();
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    break;
                case 2:
                    txtArrowB2.Text = VariablePapar2;
                    // If B started, A now shoots A1 and A2. If A started, B2 ends the second pair,
                    // and A goes on to A3.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA1.Focus();
                    }
                    else
                    {
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA3.Focus();
                    }
                    // These shoot-off branches override the move above. If B started, A2 is the
                    // last arrow. If A started, B2 was the final arrow: focus stays and both
                    // highlights go off.
                    if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 2)
                    {
                        txtArrowA2.Focus();
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    else if (VariableSETactive == 6 && VariableSiapaStartDuluA1orA2 == 1)
                    {
                        txtArrowB2.Focus();
                        graphicOFFAthlete1();
                        graphicOFFAthlete2();
                    }
                    break;
                case 3:
                    txtArrowB3.Text = VariablePapar2;
                    txtArrowB4.Focus();
                    break;
                case 4:
                    txtArrowB4.Text = VariablePapar2;
                    // If B started, A still has A3 and A4. If A started, B4 is the last arrow of
                    // the end, so focus stays and both highlights go off.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA3.Focus();
                    }
                    else
                    {
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB4.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// Maps each end's arrow-record boxes into the athlete 1 arrays, in arrow order;
        /// RecordEndArrowsA writes through them by index. The shoot-off array gets only two boxes,
        /// matching its two arrows.
        /// </summary>
        private void BuatStringArrayAthlete1()
        {
            Athlete1Set1[0] = txtArrowASet1_1;
            Athlete1Set1[1] = txtArrowASet1_2;
            Athlete1Set1[2] = txtArrowASet1_3;
            Athlete1Set1[3] = txtArrowASet1_4;

            Athlete1Set2[0] = txtArrowASet2_1;
            Athlete1Set2[1] = txtArrowASet2_2;
            Athlete1Set2[2] = txtArrowASet2_3;
            Athlete1Set2[3] = txtArrowASet2_4;

            Athlete1Set3[0] = txtArrowASet3_1; Athlete1Set3[1] = txtArrowASet3_2;
            Athlete1Set3[2] = txtArrowASet3_3; Athlete1Set3[3] = txtArrowASet3_4;

            Athlete1Set4[0] = txtArrowASet4_1; Athlete1Set4[1] = txtArrowASet4_2;
            Athlete1Set4[2] = txtArrowASet4_3; Athlete1Set4[3] = txtArrowASet4_4;

            Athlete1Set6[0] = txtArrowASet6_1; Athlete1Set6[1] = txtArrowASet6_2;

            // ScoreAset gets the first three athlete A end-score boxes. BuatStringArrayAthlete2
            // assigns exactly the same three, so whichever runs last leaves the same result.
            ScoreAset[0] = txtEndScoreASet1;
            ScoreAset[1] = txtEndScoreASet2;
            ScoreAset[2] = txtEndScoreASet3;
        }

        /// <summary>
        /// Same mapping as BuatStringArrayAthlete1 for athlete 2's record boxes. Indexes 0 to 3 are
        /// arrows 1 to 4, and the shoot-off uses 0 and 1 only.
        /// </summary>
        private void BuatStringArrayAthlete2()
        {
            Athlete2Set1[0] = txtArrowBSet1_1; Athlete2Set1[1] = txtArrowBSet1_2;
            Athlete2Set1[2] = txtArrowBSet1_3; Athlete2Set1[3] = txtArrowBSet1_4;

            Athlete2Set2[0] = txtArrowBSet2_1; Athlete2Set2[1] = txtArrowBSet2_2;
            Athlete2Set2[2] = txtArrowBSet2_3; Athlete2Set2[3] = txtArrowBSet2_4;

            Athlete2Set3[0] = txtArrowBSet3_1; Athlete2Set3[1] = txtArrowBSet3_2;
            Athlete2Set3[2] = txtArrowBSet3_3; Athlete2Set3[3] = txtArrowBSet3_4;

            Athlete2Set4[0] = txtArrowBSet4_1; Athlete2Set4[1] = txtArrowBSet4_2;
            Athlete2Set4[2] = txtArrowBSet4_3; Athlete2Set4[3] = txtArrowBSet4_4;

            Athlete2Set6[0] = txtArrowBSet6_1; Athlete2Set6[1] = txtArrowBSet6_2;

            ScoreAset[0] = txtEndScoreASet1;
            ScoreAset[1] = txtEndScoreASet2;
            ScoreAset[2] = txtEndScoreASet3;
        }

        /// <summary>
        /// Passes the entry-box values to the engine for the active end. With end 0, nothing is
        /// sent, which keeps programmatic clears from reaching the engine.
        /// </summary>
        private void FeedEngine(Side side, string v1, string v2, string v3, string v4)
        {
            int endNumber = VariableSETactive;
            if (endNumber == 0)
            {
                return;
            }

            // The shoot-off uses arrows 1 and 2 only; v3 and v4 are dropped even if those boxes
            // hold text.
            if (endNumber == 6)
            {
                _engine.SetArrow(endNumber, side, 1, v1);
                _engine.SetArrow(endNumber, side, 2, v2);
            }
            else
            {
                _engine.SetArrow(endNumber, side, 1, v1);
                _engine.SetArrow(endNumber, side, 2, v2);
                _engine.SetArrow(endNumber, side, 3, v3);
                _engine.SetArrow(endNumber, side, 4, v4);
            }
        }

        /// <summary>
        /// The engine is fed first, then the same four strings are copied into the active end's
        /// record boxes. Any end other than 1 to 4 or 6, including 0, updates no box; the engine
        /// also ignores end 0.
        /// </summary>
        private void RecordEndArrowsA(string valueString1, string valueString2, string valueString3, string valueString4)
        {
            FeedEngine(Side.A, valueString1, valueString2, valueString3, valueString4);
            switch (VariableSETactive)
            {
                case 1:
                    Athlete1Set1[0].Text = valueString1; Athlete1Set1[1].Text = valueString2;
                    Athlete1Set1[2].Text = valueString3; Athlete1Set1[3].Text = valueString4;
                    break;
                case 2:
                    Athlete1Set2[0].Text = valueString1; Athlete1Set2[1].Text = valueString2;
                    Athlete1Set2[2].Text = valueString3; Athlete1Set2[3].Text = valueString4;
                    break;
                case 3:
                    Athlete1Set3[0].Text = valueString1; Athlete1Set3[1].Text = valueString2;
                    Athlete1Set3[2].Text = valueString3; Athlete1Set3[3].Text = valueString4;
                    break;
                case 4:
                    Athlete1Set4[0].Text = valueString1; Athlete1Set4[1].Text = valueString2;
                    Athlete1Set4[2].Text = valueString3; Athlete1Set4[3].Text = valueString4;
                    break;
                // Only the first two values are copied for the shoot-off, because its arrays hold
                // two boxes.
                case 6:
                    Athlete1Set6[0].Text = valueString1; Athlete1Set6[1].Text = valueString2;
                    break;
            }
        }

        /// <summary>
        /// This mirrors RecordEndArrowsA for athlete B, writing into the Athlete2 arrays.
        /// </summary>
        private void RecordEndArrowsB(string valueString1, string valueString2, string valueString3, string valueString4)
        {
            FeedEngine(Side.B, valueString1, valueString2, valueString3, valueString4);
            switch (VariableSETactive)
            {
                case 1:
                    Athlete2Set1[0].Text = valueString1; Athlete2Set1[1].Text = valueString2;
                    Athlete2Set1[2].Text = valueString3; Athlete2Set1[3].Text = valueString4;
                    break;
                case 2:
                    Athlete2Set2[0].Text = valueString1; Athlete2Set2[1].Text = valueString2;
                    Athlete2Set2[2].Text = valueString3; Athlete2Set2[3].Text = valueString4;
                    break;
                case 3:
                    Athlete2Set3[0].Text = valueString1; Athlete2Set3[1].Text = valueString2;
                    Athlete2Set3[2].Text = valueString3; Athlete2Set3[3].Text = valueString4;
                    break;
                case 4:
                    Athlete2Set4[0].Text = valueString1; Athlete2Set4[1].Text = valueString2;
                    Athlete2Set4[2].Text = valueString3; Athlete2Set4[3].Text = valueString4;
                    break;
                case 6:
                    Athlete2Set6[0].Text = valueString1; Athlete2Set6[1].Text = valueString2;
                    break;
            }
        }

        /// <summary>
        /// Shows the engine's end totals for the active end. Nothing is shown while no end is
        /// active, so the labels keep their last values.
        /// </summary>
        private void PaintCurrentEndScore()
        {
            int endNumber = VariableSETactive;
            if (endNumber == 0)
            {
                return;
            }
            labelEndScoreA.Text = _engine.GetEndScore(endNumber, Side.A).ToString();
            labelEndScoreB.Text = _engine.GetEndScore(endNumber, Side.B).ToString();
            // Refresh repaints the labels at once, so the new totals appear even while the handler
            // chain is still running.
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }
    }
}
