using FontAwesome.Sharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArcheryScoringSystem;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Scoring;
using System.Net.WebSockets;
using System.Net.Http;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm , ITimingScoringForm
    {
        // --- IIanseoScoringForm explicit inerfaces (mapping to internal handlers) ---

        bool IIanseoScoringForm.IsAnyCountdownRunning() => IsIanseoTimerRunning();

        /// <summary>
        /// The display highlight and the form's buttons are set together so the two screens show
        /// the same first shooter.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstHighlight(bool leftFirst, bool rightFirst)
        {
            _display.SetActiveAthlete(leftFirst, rightFirst);
            btnShootFirstA.BackColor = leftFirst ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = rightFirst ? Color.Lime : Color.Gray;
        }

        void IIanseoScoringForm.ClearShootFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        void IIanseoScoringForm.SetShootFirstOrder(int order)
        {
            // Sets the starting side directly, which bypasses the rule that the first scored or
            // focused cell decides it.
            VariableSiapaStartDuluA1orA2 = order;
        }

        // SO total (integer) from the per-end array.
        int IIanseoScoringForm.GetShootOffEndScore(Side side) => _engine.GetEndScore(SetScoreEngine.ShootOffEnd, side);

        /// <summary>
        /// A shoot-off winner declared through the interface takes the same path as the operator
        /// clicking the winner button.
        /// </summary>
        void IIanseoScoringForm.DeclareShootOffWinner(Side side)
        {
            if (side == Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }

        void IIanseoScoringForm.ForceAutoModeOff() => checkBoxAutoMode.Checked = false;

        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse capture must be released before the message is sent, so the window can move
            // with the cursor.
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonMaximize_Click(object sender, EventArgs e)
        {
            // The position and size before maximizing are stored so buttonNormal_Click can restore
            // them. Only the primary screen's working area is used.
            lx = this.Location.X;
            ly = this.Location.Y;
            sw = this.Size.Width;
            sh = this.Size.Height;

            this.Size = Screen.PrimaryScreen.WorkingArea.Size;
            this.Location = Screen.PrimaryScreen.WorkingArea.Location;

            buttonMaximize.Visible = false;
            buttonNormal.Visible = true;
        }

        private void buttonNormal_Click(object sender, EventArgs e)
        {
            // Restores the values saved by the last maximize. Before any maximize, they hold
            // whatever the fields were initialized to.
            this.Size = new System.Drawing.Size(sw, sh);
            this.Location = new System.Drawing.Point(lx, ly);
            buttonNormal.Visible = false;
            buttonMaximize.Visible = true;
        }

        protected override void WndProc(ref Message m)
        {
            // Listen for operating system messages.
            switch (m.Msg)
            {
                // The WM_NCHITTEST message is to provide a workaround for the bottom-right corner issue.
                case WM_NCHITTEST:
                    // The default hit test runs first. The result is replaced only when the cursor
                    // is over the grip rectangle, so the rest of the window keeps its normal
                    // behaviour.
                    base.WndProc(ref m);
                    // The low 16 bits of LParam hold the screen X and the high bits hold Y. For
                    // example, 0x00C80064 gives the point (100, 200).
                    var pos = this.PointToClient(new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                    if (sizeGripRectangle.Contains(pos))
                        m.Result = new IntPtr(HTBOTTOMRIGHT);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        // This handler is called whenever the size of the form changes.
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // The main panel's region excludes the grip square, so the form's own painted grip
            // shows through in the corner.
            var region = new Region(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));

            // The grip is a tolerance-by-tolerance square at the bottom-right corner. It is
            // rebuilt on every resize so it follows that corner.
            sizeGripRectangle = new Rectangle(this.ClientRectangle.Width - tolerance, this.ClientRectangle.Height - tolerance, tolerance, tolerance);

            //New region excluding the sizeGrip rectangle
            region.Exclude(sizeGripRectangle);
            panelUtama.Region = region;

            //Make sure the whoe from is repainted
            this.Invalidate();
        }

        // This event handler draws the size grip.
        protected override void OnPaint(PaintEventArgs e)
        {
            //Brush
            var blueBrush = new SolidBrush(Color.FromArgb(55, 61, 69));
            // The grip background is filled before base painting, and the grip is drawn after it,
            // so the grip lines sit on top.
            e.Graphics.FillRectangle(blueBrush, sizeGripRectangle);

            base.OnPaint(e);
            ControlPaint.DrawSizeGrip(e.Graphics, Color.Transparent, sizeGripRectangle);
        }
        private void FormMain_Load()
        {
            // Both contingent lists are filled from the same name list, so either side can pick
            // any entry.
            var archerNames = FlagService.GetNames();
            cmbxContingentAthlete1.Items.AddRange(archerNames);
            cmbxContingentAthlete2.Items.AddRange(archerNames);

            BuatStringArrayAthlete1();
            BuatStringArrayAthlete2();
            // The default timer values must be in the numeric inputs before
            // LoadTimerDurationsFromNuds reads them into the timing service.
            InitialNumericTimerValue(); // countdown defaults
            LoadTimerDurationsFromNuds(); // pull current values into the timing service

            buttonStopAthlete.Enabled = false;
            buttonPauseAthlete.Enabled = false;
            checkresources();
            // The second screen is shown before the initial flags are pushed to it.
            _display.ShowOnSecondScreen();

            // Initial flag preview from the table (default = Malaysia on both).
            var malaysiaFlag = FlagService.GetFlag("MALAYSIA");
            _display.UpdateFlag1(malaysiaFlag);
            _display.UpdateFlag2(malaysiaFlag);

            // The winner buttons start hidden, and each regular end hides them again.
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
        }

        // Keypad - optimised: map each button to its fixed points value.
        private void ButtonAX_Click(object sender, EventArgs e) => checkTextBoxEvent("X");
        private void ButtonA9_Click(object sender, EventArgs e) => checkTextBoxEvent("9");
        private void ButtonA10_Click(object sender, EventArgs e) => checkTextBoxEvent("10");
        private void ButtonA8_Click(object sender, EventArgs e) => checkTextBoxEvent("8");
        private void ButtonA7_Click(object sender, EventArgs e) => checkTextBoxEvent("7");
        private void ButtonA6_Click(object sender, EventArgs e) => checkTextBoxEvent("6");
        private void ButtonA5_Click(object sender, EventArgs e) => checkTextBoxEvent("5");
        private void ButtonA4_Click(object sender, EventArgs e) => checkTextBoxEvent("4");
        private void ButtonA3_Click(object sender, EventArgs e) => checkTextBoxEvent("3");
        private void ButtonA2_Click(object sender, EventArgs e) => checkTextBoxEvent("2");
        private void ButtonA1_Click(object sender, EventArgs e) => checkTextBoxEvent("1");
        private void ButtonAM_Click(object sender, EventArgs e) => checkTextBoxEvent("M");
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

        /// <summary>Shared handler for an Athlete‑1 arrow change: first‑scorer logic,
        /// record the per‑end arrow history + recompute, then refresh the display marks.</summary>
        private void OnAthlete1ScoreChanged()
        {
            // The side whose score changes first becomes the starting side (1 = A, 2 = B), but
            // only while the value is still 0. Each end button resets it to 0. The later focus and
            // highlight routing in the keypad handlers depends on this value.
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 1;
            // The end history must be recorded before ComputeScores, so that the totals are
            // computed from the current six cells.
            RecordEndArrowsA(
                txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text,
                txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete1(
                txtArrowA1.Text, txtArrowA2.Text, txtArrowA3.Text,
                txtArrowA4.Text, txtArrowA5.Text, txtArrowA6.Text);
        }

        /// <summary>Athlete‑2 counterpart of <see cref="OnAthlete1ScoreChanged"/>.</summary>
        private void OnAthlete2ScoreChanged()
        {
            if (VariableSiapaStartDuluA1orA2 == 0) VariableSiapaStartDuluA1orA2 = 2;
            RecordEndArrowsB(
                txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text,
                txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
            ComputeScores();
            _display.UpdateMarksAthlete2(
                txtArrowB1.Text, txtArrowB2.Text, txtArrowB3.Text,
                txtArrowB4.Text, txtArrowB5.Text, txtArrowB6.Text);
        }

        /// <summary>
        /// Every A cell change recomputes from all six A cells, not only the cell that changed.
        /// </summary>
        private void txtArrowA1_TextChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA2_TextChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA3_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA4_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA5_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowA6_OnValueChanged(object sender, EventArgs e) => OnAthlete1ScoreChanged();
        private void txtArrowB1_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB2_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB3_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB4_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB5_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();
        private void txtArrowB6_OnValueChanged(object sender, EventArgs e) => OnAthlete2ScoreChanged();

        /// <summary>Shared handler for focusing (entering) an Athlete‑A arrow cell.</summary>
        private void AthleteA_Enter(int arrowIndex)
        {
            // Ax tells checkTextBoxEvent which cell the next keypad value goes into. Only the
            // focused side's keypad is enabled, so one tap can't score both sides.
            Ax = arrowIndex;
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(false);
            // Focusing A1 while no starting side is set marks Athlete 1 as the starter. Focusing
            // any other cell leaves the starting side unset.
            if (arrowIndex == 1 && VariableSiapaStartDuluA1orA2 == 0)
                VariableSiapaStartDuluA1orA2 = 1;
        }

        /// <summary>Shared handler for focusing (entering) an Athlete‑B arrow cell.</summary>
        private void AthleteB_Enter(int arrowIndex)
        {
            // Bx plays the same role for Athlete 2 that Ax plays for Athlete 1.
            Bx = arrowIndex;
            DisableEnablekeypadAthlete1(false);
            DisableEnablekeypadAthlete2(true);
            if (arrowIndex == 1 && VariableSiapaStartDuluA1orA2 == 0)
                VariableSiapaStartDuluA1orA2 = 2;
        }

        // Athlete A
        private void txtArrowA1_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(1); }
        private void txtArrowA2_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(2); }
        private void txtArrowA3_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(3); }
        private void txtArrowA4_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(4); }
        private void txtArrowA5_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(5); }
        private void txtArrowA6_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteA_Enter(6); }

        private void txtArrowA1_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowA2_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowA3_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowA4_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowA5_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowA6_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }

        // Athlete B
        private void txtArrowB1_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(1); }
        private void txtArrowB2_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(2); }
        private void txtArrowB3_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(3); }
        private void txtArrowB4_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(4); }
        private void txtArrowB5_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(5); }
        private void txtArrowB6_Enter(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.Red; AthleteB_Enter(6); }

        private void txtArrowB1_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowB2_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowB3_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowB4_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowB5_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }
        private void txtArrowB6_Leave(object sender, EventArgs e) { ((TextBox)sender).BackColor = Color.FromArgb(40, 44, 52); }

        private void panelUtama_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Starts end 1. VariableSETactive is held at 0 while the cells are cleared, then set to
        /// the end number. Clearing the cells fires the TextChanged handlers. The clearing helpers
        /// are not shown, so the purpose of the 0 is not stated here.
        /// </summary>
        private void btnEnd1_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 1;

            // The engine's end data and the recorded boxes are cleared before the standing is
            // read. Re-entering an end therefore discards its old arrows.
            _engine.ClearEnd(1);
            ClearSetRecordBoxes(Athlete1Set1, Athlete2Set1,
                txtEndScoreASet1, txtEndScoreBSet1, txtMatchScoreASet1, txtMatchScoreBSet1,
                isShootOff: false);

            // The match score shown for a new end comes from the ends before it. For end 1 this is
            // the standing before any end is shot.
            int matchA = StandingBelow(1, Side.A);
            int matchB = StandingBelow(1, Side.B);
            RecordMatchScoreA(matchA.ToString());
            RecordMatchScoreB(matchB.ToString());
            _display.UpdateMatchScore(matchA.ToString(), matchB.ToString());

            // No snapshot is saved while a recovery restore replays these handlers. Saving then
            // would overwrite the snapshot being loaded.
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
            // The starting side is cleared, so the first cell scored or focused in this end sets
            // it again.
            VariableSiapaStartDuluA1orA2 = 0;
            buttonWinnerAthlete1.Visible = false;
            buttonWinnerAthlete2.Visible = false;
            shootoffGraphicOFF();

            // The timer is reset last, after the cleared state and the snapshot are in place.
            _timing.ResetForNewEnd();
        }

        private void btnEnd2_Click(object sender, EventArgs e)
        {
            // End 2 follows the same steps as end 1. The only difference is that the button
            // colours are set before the match score is recomputed.
            LoadTimerDurationsFromNuds();
            
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 2;

            _engine.ClearEnd(2);
            ClearSetRecordBoxes(Athlete1Set2, Athlete2Set2,
                txtEndScoreASet2, txtEndScoreBSet2, txtMatchScoreASet2, txtMatchScoreBSet2,
                isShootOff: false);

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

            int matchA = StandingBelow(2, Side.A);
            int matchB = StandingBelow(2, Side.B);
            RecordMatchScoreA(matchA.ToString());
            RecordMatchScoreB(matchB.ToString());
            _display.UpdateMatchScore(matchA.ToString(), matchB.ToString());

            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        private void btnEnd3_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();

            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 3;

            _engine.ClearEnd(3);
            ClearSetRecordBoxes(Athlete1Set3, Athlete2Set3,
                txtEndScoreASet3, txtEndScoreBSet3, txtMatchScoreASet3, txtMatchScoreBSet3,
                isShootOff: false);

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

            int matchA = StandingBelow(3, Side.A);
            int matchB = StandingBelow(3, Side.B);
            RecordMatchScoreA(matchA.ToString());
            RecordMatchScoreB(matchB.ToString());
            _display.UpdateMatchScore(matchA.ToString(), matchB.ToString());

            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        private void btnEnd4_Click(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 4;

            _engine.ClearEnd(4);
            ClearSetRecordBoxes(Athlete1Set4, Athlete2Set4,
                txtEndScoreASet4, txtEndScoreBSet4, txtMatchScoreASet4, txtMatchScoreBSet4,
                isShootOff: false);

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

            int matchA = StandingBelow(4, Side.A);
            int matchB = StandingBelow(4, Side.B);
            RecordMatchScoreA(matchA.ToString());
            RecordMatchScoreB(matchB.ToString());
            _display.UpdateMatchScore(matchA.ToString(), matchB.ToString());

            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }

            _timing.ResetForNewEnd();
        }

        /// <summary>
        /// The shoot-off is stored as end 6 and uses a 60 s timer duration. Unlike the regular
        /// ends, it clears the starting side before the cells are cleared, and it calls
        /// ClearSetRecordBoxes with isShootOff: true.
        /// </summary>
        private void btnShootOff_Click(object sender, EventArgs e)
        {
            _timing.SetShootOffDurations(60);
            VariableSiapaStartDuluA1orA2 = 0;
            VariableSETactive = 0;
            clearNightTextBoxB();
            clearAheleteSetCoddingPelik();
            VariableSETactive = 6;

            _engine.ClearEnd(SetScoreEngine.ShootOffEnd);
            ClearSetRecordBoxes(Athlete1Set6, Athlete2Set6,
                txtEndScoreASet6, txtEndScoreBSet6, txtMatchScoreASet6, txtMatchScoreBSet6,
                isShootOff: true);

            btnShootOff.BackColor = Color.IndianRed;
            btnEnd1.BackColor = Color.Gray;
            btnEnd2.BackColor = Color.Gray;
            btnEnd3.BackColor = Color.Gray;
            btnEnd4.BackColor = Color.Gray;

            graphicOFFAthlete1();
            graphicOFFAthlete2();
            shootoffGraphicON();
            // The winner buttons are greyed but not hidden here. The regular ends hide them.
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;

            // The standing passed for end 6 is the match score carried into the shoot-off.
            int matchA = StandingBelow(6, Side.A);
            int matchB = StandingBelow(6, Side.B);
            RecordMatchScoreA(matchA.ToString());
            RecordMatchScoreB(matchB.ToString());
            _display.UpdateMatchScore(matchA.ToString(), matchB.ToString());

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
        /// Writes the tapped value into Athlete 1's current cell (Ax) and moves focus on. Each
        /// Focus call fires that cell's Enter handler, which resets Ax or Bx and switches which
        /// keypad is enabled. When several Focus calls run in one branch, the last one decides
        /// where the next tap lands. Reordering them changes the entry sequence.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar) //Athlete1
        {
            switch (Ax)
            {
                case 1:
                    this.txtArrowA1.Text = VariablePapar;
                    txtArrowA2.Focus();

                    // In the shoot-off (end 6), focus passes straight to Athlete 2 after each
                    // arrow, so the two sides alternate one arrow at a time. The Athlete 2 cell
                    // chosen depends on which side shot first.
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowB1.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2))
                    {
                        // Athlete 2 shot first, so its arrow 1 is already filled, and the
                        // alternation continues at B2.
                        txtArrowB2.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    break;

                case 2:
                    this.txtArrowA2.Text = VariablePapar;
                    txtArrowA3.Focus();

                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowB2.Focus();   //<- Athlete2
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2(); 
                        graphicOFFAthlete1(); 
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2))
                    {
                        txtArrowB3.Focus(); //<- Athlete2 single shoot
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    break;

                case 3:
                    this.txtArrowA3.Text = VariablePapar;

                    // After A3, focus moves to Athlete 2. If Athlete 2 started, the sequence
                    // resumes at B4; otherwise it starts at B1.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB4.Focus();
                    }
                    else
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB1.Focus();
                    }

                    // This check runs after the focus above and overrides it in the shoot-off.
                    // When end 6 is active, this block decides the final focus and highlight.
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowB3.Focus();   //<- Athlete2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2))
                    {
                        // When Athlete 2 started the shoot-off, A3 is the last arrow of the
                        // shoot-off sequence. Focus stays on A3, and both highlights are turned
                        // off.
                        txtArrowA3.Focus();
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                    }
                    break;

                case 4:
                    this.txtArrowA4.Text = VariablePapar;
                    txtArrowA5.Focus();
                    break;

                case 5:
                    this.txtArrowA5.Text = VariablePapar;
                    txtArrowA6.Focus();
                    break;

                case 6:
                    this.txtArrowA6.Text = VariablePapar;  // masukkan arrow terakhir full

                    //checking siapa start dulu start A or B
                    if ( (VariableSiapaStartDuluA1orA2 == 2) )
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                        txtArrowA6.Focus();
                    }
                    else
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB4.Focus();
                    }
                    break;
                    
        }
    }

        /// <summary>
        /// Mirror of checkTextBoxEvent for Athlete 2, keyed by Bx. As there, the last Focus call in
        /// a branch sets the next cell and the active keypad.
        /// </summary>
        private void checkTextBoxEventAthlete2(string VariablePapar) //Athlete2
        {
            switch (Bx)
            {
                case 1:
                    this.txtArrowB1.Text = VariablePapar;
                    txtArrowB2.Focus();

                    // In the shoot-off, focus returns to Athlete 1 after each Athlete 2 arrow.
                    // Which A cell gets focus depends on the starting side.
                    if ( (VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2) )
                    {
                        txtArrowA1.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowA2.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
               break;

                case 2:
                    this.txtArrowB2.Text = VariablePapar;
                    txtArrowB3.Focus();
                    
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2))
                    {
                        txtArrowA2.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowA3.Focus(); //<- Athlete1 single shoot
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    break;

                case 3:
                    this.txtArrowB3.Text = VariablePapar;
                    
                    // After B3, focus moves to Athlete 1, at A1 if Athlete 2 started or at A4
                    // otherwise. The shoot-off block below can still override this.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA1.Focus();
                    }
                    else
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA4.Focus();
                    }

                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2))
                    {
                        txtArrowA3.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                    }
                    else if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1))
                    {
                        txtArrowB3.Focus();
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicOFFAthlete1();
                        graphicOFFAthlete2();
                    }
                    break;

                case 4:
                    this.txtArrowB4.Text = VariablePapar;
                    txtArrowB5.Focus();
                    break;

                case 5:
                    this.txtArrowB5.Text = VariablePapar;
                    txtArrowB6.Focus();
                    break;

                case 6:
                    this.txtArrowB6.Text = VariablePapar;  // masukkan arrow terakhir full
                    // If Athlete 2 started, Athlete 1 still has A4 to A6 to shoot. Otherwise B6
                    // closes the end, so highlights go off and focus stays put.
                    if (VariableSiapaStartDuluA1orA2 == 2)
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicONAthlete1();
                        graphicOFFAthlete2();
                        txtArrowA4.Focus();
                        txtArrowA4.Focus();
                    }
                    else
                    {
                        // graphicON and graphicOFF so that the graphic on the screen before this single athlete2 shoot, tidak akan on dan tdk akan off (kekalkan before stata). Athlete 2
                        graphicOFFAthlete2();
                        graphicOFFAthlete1();
                        txtArrowB6.Focus();
                    }
                    break;
     
            }
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
