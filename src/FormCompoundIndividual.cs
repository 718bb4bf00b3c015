/*
 * Runs the one-on-one compound scoring window, where designer-declared text boxes, keypads, timer
 * labels and buttons are driven by three helper bindings and an LED display service. The
 * constructor builds the timing binding, then the controls, the display, the Ianseo binding and
 * the recovery binding, in that order, and runs the load routine last; a restore prompt is offered
 * when the form is first shown. Two explicit interface implementations are the seams: through
 * ITimingScoringForm the timing binding paints timer labels, buzzes and toggles controls per side,
 * and through IIanseoScoringForm the Ianseo binding reads and writes current-end arrow cells,
 * names and status text and clicks set buttons. Both seams send Side.A to Athlete 1 controls and
 * any other side to Athlete 2. Closing the form disposes the bindings and the display.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArcheryScoringSystem;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using System.Media;
using ArcheryScoringSystem.Properties;
using System.Runtime.CompilerServices;
using System.IO.IsolatedStorage;
using System.Net.Http;
using Newtonsoft.Json;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ReaLTaiizor.Controls;
using Panel = System.Windows.Forms.Panel;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual : Form, IIanseoScoringForm, ITimingScoringForm
    {
        // ─────────────────────────────────────────────────────────────────────
        // Window-chrome and form-level variables.
        //   - Hosts the three TableLayoutPanels (Left score / Center timing / Right score).
        //   - Owns the custom title bar (panelAtas with Min/Max/Normal/Close).
        private int lx, ly;
        private int sw, sh;
        private int Ax, Bx;

        /// <summary>
        /// Reported unchanged through IIanseoScoringForm.ActiveSet; nothing in this class assigns
        /// it.
        /// </summary>
        private int VariableSETactive;
        private bool _isParaMode;

        // Which athlete (0 = Athlete 1, 1 = Athlete 2) starts first.
        private int VariableSiapaStartDuluA1orA2;

        // Writes timer and score text to the LED display.
        private DisplayService _display;

        private LedSettingForm _ledSettingForm;

        // Owns pull-timer + auto-push orchestration for FormCompoundIndividual
        // (1v1 Compound).
        private IanseoFormBinding _ianseo;

        // Owns restore-match orchestration.
        private MatchRecoveryBinding _recovery;

        // Owns timing orchestration. Constructed in the constructor
        // BEFORE InitializeComponent.
        private readonly TimingFormBinding _timing;

        // Service instance that plays the sound cues.
        private readonly SoundServiceWinMM _soundService = new SoundServiceWinMM();

        /// <summary>
        /// WM_NCHITTEST is the message Windows sends to ask which part of the window lies under the
        /// cursor; answering with HTBOTTOMRIGHT (17) makes the system treat that point as the
        /// bottom-right sizing border.
        /// </summary>
        private const int WM_NCHITTEST = 0x0084;  // constant value for WM_NCHITTEST
        private const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;

        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        System.ComponentModel.IContainer components;

        private Panel panelAtas;
        private Button buttonMaximize;
        private Button buttonNormal;
        private Button buttonMinimize;
        private Button buttoncClose;
        private PictureBox pictureBox8;
        private Label lblPanelAtas;
        private GroupBox groupBox1;
        private Label labelEndScoreA;
        private TextBox txtArrowA3;
        private TextBox txtArrowA2;
        private TextBox txtArrowA1;
        private TextBox txtTeamNameA;
        private Label label1;
        private Label label5;
        private Label lblAthleteName;
        private ComboBox cmbxContingentAthlete1;
        private TextBox txtMatchScoreASet1;
        private TextBox txtMatchScoreASet2;
        private TextBox txtMatchScoreASet3;
        private TextBox txtMatchScoreASet4;
        private TextBox txtMatchScoreASet5;
        private TextBox txtEndScoreBSet1;
        private TextBox txtEndScoreBSet3;
        private TextBox txtEndScoreBSet2;
        private TextBox txtEndScoreBSet4;
        private TextBox txtEndScoreBSet5;
        private TextBox txtEndScoreASet1;
        private TextBox txtEndScoreASet3;
        private TextBox txtEndScoreASet2;
        private TextBox txtEndScoreASet4;
        private TextBox txtEndScoreASet5;
        private TextBox txtMatchScoreBSet1;
        private TextBox txtMatchScoreBSet3;
        private TextBox txtMatchScoreBSet2;
        private TextBox txtMatchScoreBSet4;
        private TextBox txtMatchScoreBSet5;
        private TextBox txtArrowASet1_1;
        private TextBox txtArrowASet3_1;
        private TextBox txtArrowASet2_1;
        private TextBox txtArrowASet4_1;
        private TextBox txtArrowASet5_1;
        private TextBox txtArrowBSet1_1;
        private TextBox txtArrowBSet3_1;
        private TextBox txtArrowBSet2_1;
        private TextBox txtArrowBSet4_1;
        private TextBox txtArrowBSet5_1;
        private TextBox txtArrowASet1_2;
        private TextBox txtArrowASet3_2;
        private TextBox txtArrowASet2_2;
        private TextBox txtArrowASet4_2;
        private TextBox txtArrowASet5_2;
        private TextBox txtArrowBSet1_2;
        private TextBox txtArrowBSet3_2;
        private TextBox txtArrowBSet2_2;
        private TextBox txtArrowBSet4_2;
        private TextBox txtArrowBSet5_2;
        private TextBox txtArrowASet1_3;
        private TextBox txtArrowASet3_3;
        private TextBox txtArrowASet2_3;
        private TextBox txtArrowASet4_3;
        private TextBox txtArrowASet5_3;
        private TextBox txtArrowBSet1_3;
        private TextBox txtArrowBSet3_3;
        private TextBox txtArrowBSet2_3;
        private TextBox txtArrowBSet4_3;
        private TextBox txtArrowBSet5_3;
        private Label bunifuCustomLabel1;
        private Label bunifuCustomLabel16;
        private Label bunifuCustomLabel2;
        private Label bunifuCustomLabel15;
        private Label bunifuCustomLabel3;
        private Label bunifuCustomLabel9;
        private Label bunifuCustomLabel5;
        private Label bunifuCustomLabel10;
        private Label bunifuCustomLabel7;
        private Label bunifuCustomLabel11;
        private Label bunifuCustomLabel4;
        private Label bunifuCustomLabel12;
        private Label bunifuCustomLabel6;
        private Label bunifuCustomLabel13;
        private Label bunifuCustomLabel8;
        private Label bunifuCustomLabel14;
        private Button btnEnd1;
        private Button btnEnd3;
        private Button btnEnd2;
        private Button btnEnd4;
        private Button btnEnd5;
        private Panel panelUtama;
        private Label labelSecArcherAthlete1;
        private Label labelSecArcherAthlete2;
        private GroupBox groupBox4;
        private Label label7;
        private Label label8;
        private GroupBox groupBox3;
        private Label label9;
        private Label label10;
        private GroupBox groupBox5;
        private Label label11;
        private Label label12;
        private PictureBox buttonStartAthlete1;
        private PictureBox buttonStartAthlete2;
        private PictureBox buttonPauseAthlete;
        private PictureBox buttonStopAthlete;
        private GroupBox groupBox6;
        private ComboBox comboBoxSound;
        private Label label13;
        private NumericUpDown numericUpDownRed;
        private NumericUpDown numericUpDownGreen;
        private NumericUpDown numericUpDownYellow;
        private PictureBox buttonImageSound;
        private GroupBox groupBox2;
        private TextBox txtTeamNameB;
        private Label labelEndScoreB;
        private Label label2;
        private Label label3;
        private ComboBox cmbxContingentAthlete2;
        private TextBox txtArrowB3;
        private Label label4;
        private TextBox txtArrowB2;
        private TextBox txtArrowB1;
        private TextBox txtArrowBSet6_1;
        private TextBox txtArrowASet6_1;
        private TextBox txtMatchScoreBSet6;
        private TextBox txtEndScoreASet6;
        private TextBox txtEndScoreBSet6;
        private TextBox txtMatchScoreASet6;
        private Button btnShootOff;
        private TextBox bunifuMetroTextbox1;
        private Button btnSetting;
        private Button btnClear;
        private Button btnArcherMode;
        private TextBox textBox3;
        private Panel panel_Scoring;
        private Panel panel_Hidden;
        private TableLayoutPanel tlpScoreCenter;
        private TableLayoutPanel tlpScoreLeft;
        private TableLayoutPanel tlpScoreRight;
        private TableLayoutPanel tableLayoutPanel_Timing;
        private TableLayoutPanel tableLayoutPanel_Setting;
        private NightButton ButtonAX;
        private NightButton ButtonAM;
        private NightButton ButtonA6;
        private NightButton ButtonA3;
        private NightButton ButtonA9;
        private NightButton ButtonA1;
        private NightButton ButtonA7;
        private NightButton ButtonA4;
        private NightButton ButtonA10;
        private NightButton ButtonA2;
        private NightButton ButtonA5;
        private NightButton ButtonA8;
        private NightButton ButtonBX;
        private NightButton ButtonBM;
        private NightButton ButtonB6;
        private NightButton ButtonB3;
        private NightButton ButtonB9;
        private NightButton ButtonB1;
        private NightButton ButtonB7;
        private NightButton ButtonB4;
        private NightButton ButtonB10;
        private NightButton ButtonB2;
        private NightButton ButtonB8;
        private NightButton ButtonB5;
        private TableLayoutPanel tableLayoutPanel_Numpad1;
        private TableLayoutPanel tableLayoutPanel_CurrentScore1;
        private Panel panel_Ath1_Top;
        private TableLayoutPanel tableLayoutPanel_Data1;
        private Panel panel_Upload1;
        private TableLayoutPanel tableLayoutPanel_Numpad2;
        private TableLayoutPanel tableLayoutPanel_CurrentScore2;
        private TableLayoutPanel tableLayoutPanel_Data2;
        private Panel panel_Upload2;
        private Panel panel_Left;
        private Panel panel_Right;
        private Button buttonWinnerAthlete2;
        private Button buttonWinnerAthlete1;
        private Button btnShootFirstA;
        private Button btnShootFirstB;
        private TextBox txtAthleteNamesA;
        private Label label14;
        private TextBox txtAthleteNamesB;
        private Label label15;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Button upload1;
        private Button upload2;
        private Label label6;
        private Label label16;
        private CheckBox checkBoxAutoMode;
        private CheckBox checkBoxPullTeamNames;
        private CheckBox checkBoxPullContingentNames;
        private Label labelIanseoStatus;

        // Per-keypad-column enable flags (Athlete 1 / Athlete 2).
        private bool VirabelDisableEnablekeypadAthlete1 = true;
        private bool VirabelDisableEnablekeypadAthlete2 = true;

        // Scoring engine — owns the running totals + accept/reject logic.
        private readonly SetScoreEngine _engine = new SetScoreEngine(
            ScoringMode.Cumulative, 3, 5, 1);
        /// <summary>
        /// Set to 15 at construction and not read in this class.
        /// </summary>
        private int tolerance = 15;

        // Array of textbox control Set1 Athlete 1
        private TextBox[] Athlete1Set1 = new TextBox[3];
        /// <summary>
        /// Sets 1 to 5 each get three boxes per athlete, while set 6 gets a single box, matching
        /// the lone txtArrowASet6_1 and txtArrowBSet6_1 controls.
        /// </summary>
        private TextBox[] Athlete1Set2 = new TextBox[3];
        private TextBox[] Athlete1Set3 = new TextBox[3];
        private TextBox[] Athlete1Set4 = new TextBox[3];
        private TextBox[] Athlete1Set5 = new TextBox[3];
        private TextBox[] Athlete1Set6 = new TextBox[1];
        private TextBox[] ScoreAset = new TextBox[3];

        // Array of textbox control Set1 Athlete 2
        private TextBox[] Athlete2Set1 = new TextBox[3];
        private TextBox[] Athlete2Set2 = new TextBox[3];
        private TextBox[] Athlete2Set3 = new TextBox[3];
        private TextBox[] Athlete2Set4 = new TextBox[3];
        private TextBox[] Athlete2Set5 = new TextBox[3];
        private TextBox[] Athlete2Set6 = new TextBox[1];

        /// <summary>
        /// ReleaseCapture from user32 releases the mouse capture held by a window in the current
        /// thread.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();

        /// <summary>
        /// SendMessage from user32 delivers a message to a window procedure and does not return
        /// until it has been handled.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// The construction order matters: _timing is readonly and built first, so it is non-null
        /// for any handler raised inside InitializeComponent, and _display is only built after the
        /// controls exist.
        /// </summary>
        public FormCompoundIndividual()
        {
            // Construct the timing engine BEFORE
            // InitializeComponent and FormMain_Load.
            _timing = new TimingFormBinding(this, TimingProfile.CompoundIndividual);

            // Creates the controls; every binding created below receives this form and can reach
            // them through the interfaces.
            InitializeComponent();

            // Must exist before FormMain_Load and before any timer repaint, because both
            // RepaintIdleTimerLabels and PushLedTimerText write through _display.
            _display = new DisplayService(new LedCompoundIndividual());

            _ianseo = new IanseoFormBinding(IanseoFormProfile.CompoundIndividual, this);
            // Shares the same _engine instance that holds the running totals, so a restored match
            // lands in the engine the form scores with.
            _recovery = new MatchRecoveryBinding(
                IanseoFormProfile.CompoundIndividual, this, _engine, "FormCompoundIndividual",
                () =>"",
                _ => { });
            // The restore prompt is deferred to Shown so it appears only once the window is
            // visible, not during construction.
            Shown += FormRecovery_Shown;

            // Called last so that the timing, display, Ianseo and recovery objects all exist when
            // the load routine runs.
            FormMain_Load();
        }

        /// <summary>
        /// The base close logic runs first; the null-conditional calls then dispose the Ianseo
        /// binding, the timing binding and the display even if one of them was never assigned.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }

        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // Detaching before prompting keeps the restore prompt to one run, even if Shown were
            // raised again.
            Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }

        // ========================= Ianseo auto-mode wiring =========================

        private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            // Each change of the check box starts or stops Ianseo auto mode, so the binding's
            // state follows the box.
            if (checkBoxAutoMode.Checked)
                _ianseo.StartAuto();
            else
                _ianseo.StopAuto();
        }

        private void checkBoxPullTeamNames_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the box state straight into the binding on every change; no other state is
            // touched.
            _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;
        }

        private void checkBoxPullContingentNames_CheckedChanged(object sender, EventArgs e)
        {
            _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;
        }

        /// <summary>
        /// Affects only the six current-end arrow boxes (three per athlete), not the per-set
        /// history boxes.
        /// </summary>
        private void SetManualTextboxesReadOnly(bool readOnly)
        {
            txtArrowA1.ReadOnly = readOnly;
            txtArrowA2.ReadOnly = readOnly;
            txtArrowA3.ReadOnly = readOnly;
            txtArrowB1.ReadOnly = readOnly;
            txtArrowB2.ReadOnly = readOnly;
            txtArrowB3.ReadOnly = readOnly;
        }

        // True iff any timing phase is running.
        private bool IsIanseoTimerRunning()
        {
            // Counts every phase, prep included, so it returns true during a prep countdown as
            // well as during shooting.
            return _timing.Engine.IsAnyPhaseRunning;
        }

        private bool IsPrepCountdownRunning()
        {
            // Both conditions must hold: for example, side A in Prep with side B idle gives true,
            // but a side whose phase reads Prep while the engine reports nothing running gives
            // false.
            return _timing.Engine.IsAnyPhaseRunning
                && (_timing.Engine.PhaseOf(ArcheryScoringSystem.Scoring.Side.A) == ArcheryScoringSystem.Timing.TimingPhase.Prep
                    || _timing.Engine.PhaseOf(ArcheryScoringSystem.Scoring.Side.B) == ArcheryScoringSystem.Timing.TimingPhase.Prep);
        }

        // Read the operator-adjustable durations off the form's NUDs and
        // seed the engine.
        private void LoadTimerDurationsFromNuds()
        {
            // The decimal values are cast to int, which drops any fraction (10.7 becomes 10), and
            // they are passed in red, green, yellow order.
            _timing.LoadDurations((int)numericUpDownRed.Value, (int)numericUpDownGreen.Value, (int)numericUpDownYellow.Value);
        }

        private void RepaintIdleTimerLabels()
        {
            // For example, green 100 and yellow 20 give 120, which is painted on both athlete
            // labels in red.
            decimal greenYellowSum = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(greenYellowSum, labelSecArcherAthlete1, Color.Red);
            PaparLabelDanTapisMenjadi000(greenYellowSum, labelSecArcherAthlete2, Color.Red);
            // Runs after both labels are painted because the display reads their current Text.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }


        // === ITimingScoringForm — UI adapter ===========================
        // Implements the typed seam that TimingFormBinding drives. Translates the engine's
        // Scoring.Side + TimingColor to the WinForms labels + Drawing.Color
        // + control enable state.

        private static Color ToDrawingColor(TimingColor c)
        {
            switch (c)
            {
                // Every value without its own case, TimingColor.Red included, falls through to
                // Red.
                case TimingColor.Lime:   return Color.Lime;
                case TimingColor.Yellow: return Color.Yellow;
                case TimingColor.Gray:   return Color.Gray;
                default:                 return Color.Red;
            }
        }

        void ITimingScoringForm.PaintTimerLabel(Side side, string text, TimingColor color)
        {
            // Any side other than A selects the Athlete 2 label.
            var lbl = side == Side.A ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            // Colour is set before text, so the label never shows new text in the previous colour.
            lbl.ForeColor = ToDrawingColor(color);
            lbl.Text = text;
        }

        void ITimingScoringForm.PushLedTimerText()
        {
            // Sends whatever both labels currently show, so PaintTimerLabel should run first for
            // the LED to match the screen.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        void ITimingScoringForm.SetLedTimerColor(Side side, TimingColor color)
        {
            // As with the labels, any side other than A is sent to the Athlete 2 timer colour.
            if (side == Side.A) _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else                _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        /// <summary>
        /// Gives both labels a new Font of the same face and size each time, so both timers look
        /// alike whatever font they had before.
        /// </summary>
        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            labelSecArcherAthlete1.Font = new System.Drawing.Font("Arial Black", 25F);
            labelSecArcherAthlete2.Font = new System.Drawing.Font("Arial Black", 25F);
        }

        /// <summary>
        /// The timing binding asks for one, two or three buzzes or the stop-shooting buzz, and each
        /// request is forwarded to the matching form sound helper.
        /// </summary>
        void ITimingScoringForm.BuzzOnce()       { playsound(); }
        void ITimingScoringForm.BuzzTwice()      { PlayBuzzerTwiceAsync(); }
        void ITimingScoringForm.BuzzThrice()     { PlayBuzzerThriceAsync(); }
        void ITimingScoringForm.BuzzTakShoot()   { BuzzerTakShoot(); }

        void ITimingScoringForm.SetArrowBoxesEnabled(Side side, bool on)
        {
            // Enabling or disabling goes through the existing per-athlete helpers, so their side
            // effects apply to timing-driven changes as well.
            if (side == Side.A) { if (on) enablekotak2Ahthelete1(); else disablekotak2Ahthelete1(); }
            else                { if (on) enablekotak2Ahthelete2(); else disablekotak2Ahthelete2(); }
        }

        void ITimingScoringForm.SetKeypadEnabled(Side side, bool on)
        {
            // Unlike the Ianseo seam's SetKeypadEnabled, this affects only one athlete's keypad.
            if (side == Side.A) DisableEnablekeypadAthlete1(on);
            else                DisableEnablekeypadAthlete2(on);
        }

        /// <summary>
        /// Start buttons are toggled per side, while pause and stop are shared and toggled together
        /// below.
        /// </summary>
        void ITimingScoringForm.SetStartButtonEnabled(Side side, bool on)
        {
            if (side == Side.A) buttonStartAthlete1.Enabled = on;
            else                buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled  = on;
        }

        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            numericUpDownRed.Enabled    = on;
            numericUpDownGreen.Enabled  = on;
            numericUpDownYellow.Enabled = on;
            // Re-enabling the duration inputs also puts the start-first choice back to 0, its
            // default value; disabling leaves it as it is.
            if (on) VariableSiapaStartDuluA1orA2 = 0;
        }

        /// <summary>
        /// Puts the cursor in the first current-end box of the side about to shoot, so typed scores
        /// start at arrow 1.
        /// </summary>
        void ITimingScoringForm.FocusFirstArrow(Side side)
        {
            if (side == Side.A) txtArrowA1.Focus();
            else                txtArrowB1.Focus();
        }

        /// <summary>
        /// The two flags are independent: both true makes both buttons Lime and highlights both
        /// athletes on the LED.
        /// </summary>
        void ITimingScoringForm.SetActiveHighlight(bool a, bool b)
        {
            _display.SetActiveAthlete(a, b);
            // The button colours follow the same flags sent to the LED, so screen and display
            // agree.
            btnShootFirstA.BackColor = a ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = b ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// Has the same effect as SetActiveHighlight(false, false).
        /// </summary>
        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        /// <summary>
        /// Forwarded to the form's per-athlete graphic helpers.
        /// </summary>
        void ITimingScoringForm.SetGroupGraphic(Side side, bool on)
        {
            if (side == Side.A) { if (on) graphicONAthlete1(); else graphicOFFAthlete1(); }
            else                { if (on) graphicONAthlete2(); else graphicOFFAthlete2(); }
        }

        /// <summary>
        /// The side that just started shows its target image and the other side shows its arrow
        /// image; for example, A starting gives targetLeft on button 1 and right_arrow on button 2.
        /// </summary>
        void ITimingScoringForm.SwapStartButtonImages(Side justStarted)
        {
            if (justStarted == Side.A)
            {
                buttonStartAthlete1.Image = ArcheryScoringSystem.Properties.Resources.targetLeft;
                buttonStartAthlete2.Image = ArcheryScoringSystem.Properties.Resources.right_arrow;
            }
            else
            {
                buttonStartAthlete2.Image = ArcheryScoringSystem.Properties.Resources.targetRight;
                buttonStartAthlete1.Image = ArcheryScoringSystem.Properties.Resources.left_arrow;
            }
        }

        /// <summary>
        /// Puts both start buttons back to their arrow images, the same images the other side gets
        /// in SwapStartButtonImages.
        /// </summary>
        void ITimingScoringForm.RestoreStartButtonImages()
        {
            buttonStartAthlete1.Image = ArcheryScoringSystem.Properties.Resources.left_arrow;
            buttonStartAthlete2.Image = ArcheryScoringSystem.Properties.Resources.right_arrow;
        }

        /// <summary>
        /// label14 and label15 carry the turn counter for Athlete 1 and Athlete 2.
        /// </summary>
        void ITimingScoringForm.SetTurnCounterText(Side side, string text)
        {
            if (side == Side.A) label14.Text = text;
            else                label15.Text = text;
        }

        // === IIanseoScoringForm — Ianseo integration seam ===
        // Pass-through to the form's controls and methods.
        bool IIanseoScoringForm.IsUiReady => this.IsHandleCreated && !this.IsDisposed;
        /// <summary>
        /// BeginInvoke needs a created window handle, so callers can check IsUiReady before using
        /// BeginInvokeOnUi.
        /// </summary>
        bool IIanseoScoringForm.UiInvokeRequired => this.InvokeRequired;
        /// <summary>
        /// Queues the action on the UI thread and returns without waiting for it to run.
        /// </summary>
        void IIanseoScoringForm.BeginInvokeOnUi(Action action) => this.BeginInvoke(action);

        // Slot index 1/2/3 -> txtArrowA..3 (side A) or txtArrowB..3 (side B).
        private TextBox ArrowCellFor(Side side, int slot)
        {
            // Only slots 1 and 2 are matched explicitly; any other number (0, 3, 7) selects the
            // third box.
            if (side == Side.A)
                switch (slot) { case 1: return txtArrowA1; case 2: return txtArrowA2; default: return txtArrowA3; }
            // Any side other than A takes the B boxes.
            switch (slot) { case 1: return txtArrowB1; case 2: return txtArrowB2; default: return txtArrowB3; }
        }
        /// <summary>
        /// Read and write go through the same slot mapping, so an out-of-range slot reads and
        /// writes the third box.
        /// </summary>
        string IIanseoScoringForm.GetArrowCell(Side side, int slot) => ArrowCellFor(side, slot).Text;
        void IIanseoScoringForm.SetArrowCell(Side side, int slot, string value) { ArrowCellFor(side, slot).Text = value; }
        /// <summary>
        /// Locks the current-end boxes only; the keypads are handled separately by
        /// SetKeypadEnabled.
        /// </summary>
        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly) => SetManualTextboxesReadOnly(readOnly);

        /// <summary>
        /// Applies one flag to both athletes at once.
        /// </summary>
        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        int IIanseoScoringForm.ActiveSet => VariableSETactive;

        // Click the matching set button, suppressing the
        // timing-state reset; if a countdown was running, the group colours
        // and shoot-first side are restored afterwards.
        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // Everything the set-button handlers may overwrite is saved first: the suppression
            // flag, whether a countdown was running, both group box colours and the start-first
            // value.
            bool prevSuppress = _timing.SuppressTimingReset;
            bool prevCountdownRunning = _timing.Engine.IsAnyPhaseRunning;
            var prevLeftBg = groupBox1.BackColor;
            var prevRightBg = groupBox2.BackColor;
            int prevSiapa = VariableSiapaStartDuluA1orA2;
            // While this is true the handlers are expected to leave timing state alone; the
            // earlier value is saved rather than assumed false, so an outer suppression stays in
            // force.
            _timing.SuppressTimingReset = true;
            try
            {
                // Set numbers 1 to 5 map to the end buttons and 6 to the shoot-off button; any
                // other value clicks nothing, but the save and restore still run.
                switch (set)
                {
                    case 1: btnEnd1_Click(this, EventArgs.Empty); break;
                    case 2: btnEnd2_Click(this, EventArgs.Empty); break;
                    case 3: btnEnd3_Click(this, EventArgs.Empty); break;
                    case 4: btnEnd4_Click(this, EventArgs.Empty); break;
                    case 5: btnEnd5_Click(this, EventArgs.Empty); break;
                    case 6: btnShootOff_Click(this, EventArgs.Empty); break;
                }
            }
            finally
            {
                // Restored in finally, so an exception thrown by a handler cannot leave timing
                // resets suppressed.
                _timing.SuppressTimingReset = prevSuppress;
                // The colours and start-first value are put back only if a countdown was already
                // running; from idle, whatever the handler set is kept. For example, set 3 clicked
                // during A's countdown keeps A's colour and shoot-first side.
                if (prevCountdownRunning)
                {
                    groupBox1.BackColor = prevLeftBg;
                    groupBox2.BackColor = prevRightBg;
                    VariableSiapaStartDuluA1orA2 = prevSiapa;
                }
            }
        }

        /// <summary>
        /// The team-name fields are txtTeamNameA and txtTeamNameB; Side.A reads the first and any
        /// other side the second.
        /// </summary>
        string IIanseoScoringForm.GetTeamNameText(Side side) => side == Side.A ? txtTeamNameA.Text : txtTeamNameB.Text;
        void IIanseoScoringForm.SetTeamNameText(Side side, string value)
        {
            if (side == Side.A) txtTeamNameA.Text = value; else txtTeamNameB.Text = value;
        }
        /// <summary>
        /// "Contingent" text is read from and written to the txtAthleteNames boxes, not the
        /// contingent combo boxes.
        /// </summary>
        string IIanseoScoringForm.GetContingentText(Side side) => side == Side.A ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;
        void IIanseoScoringForm.SetContingentText(Side side, string value)
        {
            if (side == Side.A) txtAthleteNamesA.Text = value; else txtAthleteNamesB.Text = value;
        }
        /// <summary>
        /// The two locks are independent: team boxes follow lockTeam and athlete-name boxes follow
        /// lockContingent, each pair together.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            txtTeamNameA.ReadOnly = lockTeam;      txtTeamNameB.ReadOnly = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent; txtAthleteNamesB.ReadOnly = lockContingent;
        }
        /// <summary>
        /// Overwrites the status label each call; no earlier status text is kept.
        /// </summary>
        void IIanseoScoringForm.SetStatusText(string text) { labelIanseoStatus.Text = text; }

        /// <summary>
        /// Reports any running phase, prep included, through the same check as
        /// IsIanseoTimerRunning.
        /// </summary>
        bool IIanseoScoringForm.IsAnyCountdownRunning() => IsIanseoTimerRunning();

        // Independent-per-object highlight on the LED and the shoot-first buttons.
        void IIanseoScoringForm.SetShootFirstHighlight(bool leftFirst, bool rightFirst)
        {
            // Has the same effect as the timing seam's SetActiveHighlight, so both bindings leave
            // the LED and the buttons in the same state.
            _display.SetActiveAthlete(leftFirst, rightFirst);
            btnShootFirstA.BackColor = leftFirst ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
            btnShootFirstB.BackColor = rightFirst ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
        }
    }
}
