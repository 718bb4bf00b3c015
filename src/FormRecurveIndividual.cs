/*
 * Runs the operator screen for a two-archer individual recurve match in set play, with five
 * regular sets and a sixth shoot-off set. The form keeps few rules of its own. It adapts its
 * controls to two bindings: it implements ITimingScoringForm so TimingFormBinding's engine can
 * paint timer labels, buzz and lock or unlock inputs, and IIanseoScoringForm so IanseoFormBinding
 * can read and write arrow cells, names and status. The constructor order matters: the timing
 * binding is created first, then the controls, display, Ianseo and recovery bindings, and
 * FormMain_Load runs last. The bindings share VariableSETactive and the shoot-first order field,
 * and OnFormClosed disposes the bindings and the display.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArcheryScoringSystem.Properties;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ReaLTaiizor.Controls;
using Panel = System.Windows.Forms.Panel;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveIndividual : Form, IIanseoScoringForm, ITimingScoringForm
    {
        // Arrows, NUDs and the keypad still use several of the flat fields below.
        // Timing state (phases, counters, paint colours) lives in TimingEngine via the binding.
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();

        /// <summary>
        /// Together with ReleaseCapture, this binds a user32 export; wParam and lParam are declared
        /// as plain int here, not as pointer-sized values.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);

        private int lx;
        private int ly;
        private int sw;
        private int sh;
        /// <summary>
        /// Each regular set holds three arrow boxes and the sixth holds one, matching the
        /// single-arrow shoot-off that ClickSetButton reaches as set 6.
        /// </summary>
        private TextBox[] Athlete1Set1 = new TextBox[3];
        private TextBox[] Athlete1Set2 = new TextBox[3];
        private TextBox[] Athlete1Set3 = new TextBox[3];
        private TextBox[] Athlete1Set4 = new TextBox[3];
        private TextBox[] Athlete1Set5 = new TextBox[3];
        private TextBox[] Athlete1Set6 = new TextBox[1];
        /// <summary>
        /// Six slots, one for each set including the shoot-off.
        /// </summary>
        private TextBox[] ScoreAset = new TextBox[6];
        private TextBox[] Athlete2Set1 = new TextBox[3];
        private TextBox[] Athlete2Set2 = new TextBox[3];
        private TextBox[] Athlete2Set3 = new TextBox[3];
        private TextBox[] Athlete2Set4 = new TextBox[3];
        private TextBox[] Athlete2Set5 = new TextBox[3];
        private TextBox[] Athlete2Set6 = new TextBox[1];
        /// <summary>
        /// One sound service instance, owned by the form for its whole lifetime.
        /// </summary>
        private readonly SoundServiceWinMM _soundService = new SoundServiceWinMM();
        /// <summary>
        /// Both keypad flags start true, so both keypads are treated as enabled until the timing or
        /// Ianseo binding turns them off.
        /// </summary>
        private bool VirabelDisableEnablekeypadAthlete1 = true;
        private bool VirabelDisableEnablekeypadAthlete2 = true;
        /// <summary>
        /// The same engine instance is passed to the recovery binding, so a restored match and the
        /// live form read one score state; GetShootOffEndScore reads from it too.
        /// </summary>
        private readonly SetScoreEngine _engine =
            new SetScoreEngine(ScoringMode.SetPlay, 3, 5, 1);
        private int Ax;
        private int Bx;
        private int tolerance = 15;
        /// <summary>
        /// Reported to the Ianseo binding as IIanseoScoringForm.ActiveSet.
        /// </summary>
        private int VariableSETactive;
        private bool _isParaMode;
        private DisplayService _display;

        private LedSettingForm _ledSettingForm;

        /// <summary>
        /// Shoot-first order between the two archers. SetShootFirstOrder writes it,
        /// SetNudsEnabled(true) clears it to 0 and ClickSetButton may restore it after a set
        /// switch.
        /// </summary>
        private int VariableSiapaStartDuluA1orA2;

        // All Ianseo state is owned by this binding.
        private IanseoFormBinding _ianseo;

        // Internal match recovery: offers a restore prompt when the form is shown.
        private MatchRecoveryBinding _recovery;

        // All timer/phase state lives in TimingEngine; this binding owns the timers.
        private readonly TimingFormBinding _timing;

        /// <summary>
        /// Decimal forms of the Win32 non-client hit-test message and of its bottom-right corner
        /// result.
        /// </summary>
        private const int WM_NCHITTEST = 132;
        private const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;
        private IContainer components;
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
        private ComboBox cmbxContingentAthlete1;
        private Panel panelUtama;
        private GroupBox groupBox2;
        private TextBox txtTeamNameB;
        private Label labelEndScoreB;
        private TextBox txtArrowB1;
        private TextBox txtArrowB2;
        private TextBox txtArrowB3;
        private Label label2;
        private ComboBox cmbxContingentAthlete2;
        private Label label4;
        /// <summary>
        /// Archer A's keypad (X, M and 1 to 10). The ButtonB* group below is archer B's. Both are
        /// toggled as a whole through DisableEnablekeypadAthlete1/2.
        /// </summary>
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
        private Button btnShootFirstA;
        private Button btnShootFirstB;
        private TextBox txtAthleteNamesA;
        private Label labelAth1;
        private TextBox txtAthleteNamesB;
        private Label label17;
        private Label labelFlag1;
        private Label label19;
        private Button upload1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Button upload2;
        private Panel panel_Right;
        private Panel panel_Left;
        private Panel panel_Ath1_Top;
        private TableLayoutPanel tableLayoutPanel_Data1;
        private Panel panel_Upload1;
        private TableLayoutPanel tableLayoutPanel_Data2;
        private Panel panel_Upload2;
        private Button btnSetting;
        private Button btnClear;
        private Button btnArcherMode;
        private CheckBox checkBoxAutoMode;
        private CheckBox checkBoxPullTeamNames;
        private CheckBox checkBoxPullContingentNames;
        private Label labelIanseoStatus;
        private Panel panel_Scoring;
        private TableLayoutPanel tlpScoreCenter;
        /// <summary>
        /// btnEnd1 to btnEnd5 and btnShootOff are the SET buttons that
        /// IIanseoScoringForm.ClickSetButton invokes for sets 1 to 6.
        /// </summary>
        private Button btnEnd1;
        private TextBox txtArrowBSet5_3;
        private TextBox txtArrowBSet5_2;
        private TextBox txtArrowBSet5_1;
        private TextBox txtArrowBSet4_1;
        private TextBox txtArrowBSet4_2;
        private TextBox txtArrowBSet4_3;
        private TextBox txtArrowASet6_1;
        private TextBox txtArrowASet5_1;
        private TextBox txtArrowBSet6_1;
        private TextBox txtArrowASet4_1;
        private TextBox txtArrowASet3_1;
        private Button btnShootOff;
        private TextBox txtArrowASet5_2;
        private TextBox txtArrowASet2_1;
        private TextBox txtArrowBSet3_1;
        private TextBox txtArrowASet4_2;
        private TextBox txtArrowASet5_3;
        private TextBox txtArrowASet1_1;
        private TextBox txtArrowBSet2_1;
        private TextBox txtArrowASet4_3;
        private TextBox txtArrowASet3_2;
        private TextBox txtArrowBSet3_2;
        private TextBox txtArrowASet1_2;
        private TextBox txtArrowASet1_3;
        private TextBox txtArrowBSet1_1;
        private TextBox txtArrowBSet1_2;
        private TextBox txtArrowBSet1_3;
        private TextBox txtArrowBSet3_3;
        private TextBox txtArrowASet2_2;
        private Button btnEnd2;
        private TextBox txtArrowBSet2_2;
        private Button btnEnd5;
        private Button btnEnd3;
        private Button btnEnd4;
        private TextBox txtArrowASet2_3;
        private TextBox txtArrowBSet2_3;
        private TextBox txtArrowASet3_3;
        private TableLayoutPanel tlpScoreRight;
        private Label labelHdrScoreB;
        private Label labelHdrPointB;
        private TextBox txtEndScoreBSet1;
        private TextBox txtMatchScoreBSet1;
        private TextBox txtEndScoreBSet6;
        private Button buttonWinnerAthlete2;
        private TextBox txtMatchScoreBSet6;
        private TextBox txtEndScoreBSet3;
        private TextBox txtEndScoreBSet5;
        private TextBox txtEndScoreBSet4;
        private TextBox txtMatchScoreBSet5;
        private TextBox txtEndScoreBSet2;
        private TextBox txtMatchScoreBSet2;
        private TextBox txtMatchScoreBSet4;
        private TextBox txtMatchScoreBSet3;
        private TableLayoutPanel tlpScoreLeft;
        private Label labelHdrPointA;
        private Label labelHdrScoreA;
        private TextBox txtMatchScoreASet1;
        private TextBox txtMatchScoreASet5;
        private TextBox txtMatchScoreASet6;
        private TextBox txtMatchScoreASet4;
        private TextBox txtMatchScoreASet3;
        private TextBox txtMatchScoreASet2;
        private TextBox txtEndScoreASet1;
        private TextBox txtEndScoreASet2;
        private Button buttonWinnerAthlete1;
        private TextBox txtEndScoreASet3;
        private TextBox txtEndScoreASet6;
        private TextBox txtEndScoreASet4;
        private TextBox txtEndScoreASet5;
        private TableLayoutPanel tableLayoutPanel_Timing;
        /// <summary>
        /// PictureBox used as archer A's start button. Its image is swapped by
        /// SwapStartButtonImages and RestoreStartButtonImages, and the timing engine toggles its
        /// Enabled state.
        /// </summary>
        private PictureBox buttonStartAthlete1;
        /// <summary>
        /// label14 and label15 take the per-side turn-counter text from SetTurnCounterText (A and B
        /// respectively).
        /// </summary>
        private Label label14;
        private PictureBox buttonStartAthlete2;
        /// <summary>
        /// The two labelSecArcher labels are the on-screen countdowns. PushLedTimerText and
        /// RepaintIdleTimerLabels copy their text to the LED display.
        /// </summary>
        private Label labelSecArcherAthlete2;
        private PictureBox buttonPauseAthlete;
        private PictureBox buttonStopAthlete;
        private Label label15;
        private Panel panel_Hidden;
        private Label labelSecArcherAthlete1;
        private TextBox textBox3;
        private TextBox textBoxFocusSink;
        private TableLayoutPanel tableLayoutPanel_Setting;
        private GroupBox groupBox5;
        /// <summary>
        /// The red, green and yellow NumericUpDowns are read into the timing engine by
        /// LoadTimerDurationsFromNuds and locked during timing by SetNudsEnabled.
        /// </summary>
        private NumericUpDown numericUpDownYellow;
        private Label label11;
        private Label label12;
        private GroupBox groupBox6;
        private ComboBox comboBoxSound;
        private PictureBox buttonImageSound;
        private GroupBox groupBox3;
        private NumericUpDown numericUpDownGreen;
        private Label label9;
        private Label label10;
        private GroupBox groupBox4;
        private NumericUpDown numericUpDownRed;
        private Label label7;
        private Label label8;
        private TableLayoutPanel tableLayoutPanel_CurrentScore2;
        private TableLayoutPanel tableLayoutPanel_CurrentScore1;
        private TableLayoutPanel tableLayoutPanel_Numpad1;
        private TableLayoutPanel tableLayoutPanel_Numpad2;

        public FormRecurveIndividual()
        {
            // Construct the timing binding before InitializeComponent: the timers are
            // created in the binding constructor and the Designer handlers use the timing engine.
            _timing = new TimingFormBinding(this, TimingProfile.RecurveIndividual);
            InitializeComponent();
            // The LED output uses the LedCompoundIndividual layout. Disposal happens in
            // OnFormClosed.
            _display = new DisplayService(new LedCompoundIndividual());

            // The Ianseo binding must exist before FormMain_Load() runs.
            _ianseo = new IanseoFormBinding(IanseoFormProfile.RecurveIndividual, this);

            // Recovery binding for this form.
            _recovery = new MatchRecoveryBinding(IanseoFormProfile.RecurveIndividual,
            this, _engine,
            "FormRecurveIndividual",
            () => "",
            v => { });

            // The handler unsubscribes itself, so the restore prompt appears at most once per form
            // instance.
            Shown += FormRecovery_Shown;

            // Called directly rather than through the Load event, after every binding above
            // already exists.
            FormMain_Load();
        }

        /// <summary>
        /// The base handler runs first, then both bindings and the display are released. The
        /// null-conditional calls tolerate a member that was never assigned.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }

        // Show the restore prompt once the form has been rendered.
        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // The handler is detached before prompting, so the prompt cannot be re-entered from
            // this event.
            Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }

        /// <summary>
        /// The Ianseo binding starts or stops auto mode, mirroring the checkbox state each time it
        /// changes.
        /// </summary>
        private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAutoMode.Checked)
                _ianseo.StartAuto();
            else
                _ianseo.StopAuto();
        }
        private void checkBoxPullTeamNames_CheckedChanged(object sender, EventArgs e) =>
            _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;

        private void checkBoxPullContingentNames_CheckedChanged(object sender, EventArgs e) =>
            _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;

        /// <summary>
        /// Only the six current-end arrow boxes are affected. The per-set grid boxes keep their own
        /// ReadOnly state.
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

        /// <summary>
        /// True when either archer has any phase running, not only the shooting phase.
        /// </summary>
        private bool IsIanseoTimerRunning()
        {
            return _timing.Engine.IsAnyPhaseRunning;
        }

        /// <summary>
        /// True while either archer is counting down their PREP phase.
        /// </summary>
        private bool IsPrepCountdownRunning()
        {
            // Both parts are required. Example: A in Prep with the engine running gives true,
            // while both sides idle gives false even if a phase value is stale.
            return _timing.Engine.IsAnyPhaseRunning
                && (_timing.Engine.PhaseOf(Side.A) == TimingPhase.Prep
                    || _timing.Engine.PhaseOf(Side.B) == TimingPhase.Prep);
        }

        /// <summary>
        /// Reads the red / green / yellow NumericUpDowns into the engine's durations.
        /// </summary>
        private void LoadTimerDurationsFromNuds()
        {
            // Each decimal is cast to int, which truncates any fractional part toward zero before
            // the engine sees it. The argument order is red, green, yellow.
            _timing.LoadDurations(
                (int)numericUpDownRed.Value,
                (int)numericUpDownGreen.Value,
                (int)numericUpDownYellow.Value);
        }

        /// <summary>
        /// Idle repaint of both archer timer labels under the current NUD durations,
        /// plus the LED display.
        /// </summary>
        private void RepaintIdleTimerLabels()
        {
            // The idle value is green plus yellow. Example: green 100 and yellow 20 pass 120 to
            // the helper for both labels, in red.
            decimal greenYellowSum = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(greenYellowSum, labelSecArcherAthlete1, Color.Red);
            PaparLabelDanTapisMenjadi000(greenYellowSum, labelSecArcherAthlete2, Color.Red);
            // The LED is pushed after the helper has written the labels, so it shows exactly what
            // the labels now show.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        // ------------------------------------------------------------------
        // ITimingScoringForm — thin Windows Forms adapters the TimingEngine drives.
        // ------------------------------------------------------------------

        private static Color ToDrawingColor(TimingColor c)
        {
            // Any TimingColor other than Lime, Yellow or Gray, including red itself, is drawn as
            // red.
            switch (c)
            {
                case TimingColor.Lime: return Color.Lime;
                case TimingColor.Yellow: return Color.Yellow;
                case TimingColor.Gray: return Color.Gray;
                default: return Color.Red;
            }
        }

        /// <summary>
        /// Side.A selects archer 1's label. Any other side value goes to archer 2. The colour is
        /// set before the text.
        /// </summary>
        void ITimingScoringForm.PaintTimerLabel(Side side, string text, TimingColor color)
        {
            Label label = (side == Side.A) ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            label.ForeColor = ToDrawingColor(color);
            label.Text = text;
        }

        /// <summary>
        /// Reads the label text rather than engine state, so it must follow PaintTimerLabel to show
        /// current values.
        /// </summary>
        void ITimingScoringForm.PushLedTimerText()
        {
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        void ITimingScoringForm.SetLedTimerColor(Side side, TimingColor color)
        {
            if (side == Side.A) _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        /// <summary>
        /// Both labels get a fresh 25-point Arial Black font on every call.
        /// </summary>
        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            labelSecArcherAthlete1.Font = new Font("Arial Black", 25);
            labelSecArcherAthlete2.Font = new Font("Arial Black", 25);
        }

        /// <summary>
        /// The four buzzer methods forward to the form's own sound routines.
        /// </summary>
        void ITimingScoringForm.BuzzOnce() => playsound();

        void ITimingScoringForm.BuzzTwice() => PlayBuzzerTwiceAsync();

        void ITimingScoringForm.BuzzThrice() => PlayBuzzerThriceAsync();

        void ITimingScoringForm.BuzzTakShoot() => BuzzerTakShoot();

        /// <summary>
        /// Enabling a side's arrow boxes also calls OFFArcherready. Disabling them does not.
        /// </summary>
        void ITimingScoringForm.SetArrowBoxesEnabled(Side side, bool on)
        {
            if (side == Side.A) SetAthlete1InputEnabled(on);
            else SetAthlete2InputEnabled(on);
            if (on == true) OFFArcherready();
        }

        /// <summary>
        /// Keypad state is switched per side, unlike IIanseoScoringForm.SetKeypadEnabled, which
        /// switches both.
        /// </summary>
        void ITimingScoringForm.SetKeypadEnabled(Side side, bool on)
        {
            if (side == Side.A) DisableEnablekeypadAthlete1(on);
            else DisableEnablekeypadAthlete2(on);
        }

        void ITimingScoringForm.SetStartButtonEnabled(Side side, bool on)
        {
            if (side == Side.A) buttonStartAthlete1.Enabled = on;
            else buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled = on;
        }

        /// <summary>
        /// All three duration inputs move together.
        /// </summary>
        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            numericUpDownRed.Enabled = on;
            numericUpDownGreen.Enabled = on;
            numericUpDownYellow.Enabled = on;

            // Re-enabling the inputs also clears any stored shoot-first order back to 0. Disabling
            // leaves it unchanged.
            if (on == true && VariableSiapaStartDuluA1orA2 != 0)
            {
                VariableSiapaStartDuluA1orA2 = 0;
            }
        }

        void ITimingScoringForm.FocusFirstArrow(Side side)
        {
            if (side == Side.A) txtArrowA1.Focus();
            else txtArrowB1.Focus();
        }

        /// <summary>
        /// Highlights the LED and the two shoot-first buttons, lime for active and gray for
        /// inactive. IIanseoScoringForm.SetShootFirstHighlight does the same work for the Ianseo
        /// side.
        /// </summary>
        void ITimingScoringForm.SetActiveHighlight(bool a, bool b)
        {
            _display.SetActiveAthlete(a, b);
            btnShootFirstA.BackColor = a ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = b ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// Same effect as IIanseoScoringForm.ClearShootFirstHighlight: the LED shows no active
        /// archer and both buttons turn gray.
        /// </summary>
        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        /// <summary>
        /// Switches the group graphic for one side only. The other side's graphic is left as it is.
        /// </summary>
        void ITimingScoringForm.SetGroupGraphic(Side side, bool on)
        {
            if (side == Side.A)
            {
                if (on) graphicONAthlete1(); else graphicOFFAthlete1();
            }
            else
            {
                if (on) graphicONAthlete2(); else graphicOFFAthlete2();
            }
        }

        /// <summary>
        /// Example: when A starts, A's button shows targetLeft and B's shows right_arrow. When B
        /// starts, B shows targetRight and A shows left_arrow.
        /// </summary>
        void ITimingScoringForm.SwapStartButtonImages(Side justStarted)
        {
            // First archer: force initial arrow direction based on first archer
            if (justStarted == Side.A)
            {
                buttonStartAthlete1.Image = Resources.targetLeft;
                buttonStartAthlete2.Image = Resources.right_arrow;
            }
            else
            {
                buttonStartAthlete2.Image = Resources.targetRight;
                buttonStartAthlete1.Image = Resources.left_arrow;
            }
        }

        /// <summary>
        /// Returns both buttons to their plain direction arrows regardless of which archer started.
        /// </summary>
        void ITimingScoringForm.RestoreStartButtonImages()
        {
            buttonStartAthlete1.Image = Resources.left_arrow;
            buttonStartAthlete2.Image = Resources.right_arrow;
        }

        void ITimingScoringForm.SetTurnCounterText(Side side, string text)
        {
            if (side == Side.A) label14.Text = text; else label15.Text = text;
        }

        // ------------------------------------------------------------------
        // IIanseoScoringForm — the contract IanseoFormBinding drives.
        // ------------------------------------------------------------------

        bool IIanseoScoringForm.IsUiReady => this.IsHandleCreated && !this.IsDisposed;

        /// <summary>
        /// Lets the Ianseo binding decide whether to marshal its updates through BeginInvokeOnUi.
        /// </summary>
        bool IIanseoScoringForm.UiInvokeRequired => this.InvokeRequired;

        /// <summary>
        /// BeginInvoke queues the action on the form's UI thread and returns without waiting for
        /// it.
        /// </summary>
        void IIanseoScoringForm.BeginInvokeOnUi(Action action) => this.BeginInvoke(action);

        /// <summary>
        /// Slots 1 and 2 map directly. Any other slot value, such as 3, 0 or 7, falls to the third
        /// box of that side. Any side other than Side.A uses archer B's boxes.
        /// </summary>
        private TextBox ArrowCellFor(Side side, int slot)
        {
            if (side == Side.A)
            {
                switch (slot)
                {
                    case 1: return txtArrowA1;
                    case 2: return txtArrowA2;
                    default: return txtArrowA3;
                }
            }
            switch (slot)
            {
                case 1: return txtArrowB1;
                case 2: return txtArrowB2;
                default: return txtArrowB3;
            }
        }

        /// <summary>
        /// Reads only the current-end boxes, never the per-set grid.
        /// </summary>
        string IIanseoScoringForm.GetArrowCell(Side side, int slot) => ArrowCellFor(side, slot).Text;

        /// <summary>
        /// Writing Text here raises the box's normal text-change events as if the value had been
        /// typed.
        /// </summary>
        void IIanseoScoringForm.SetArrowCell(Side side, int slot, string value) =>
            ArrowCellFor(side, slot).Text = value;

        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly) =>
            SetManualTextboxesReadOnly(readOnly);

        /// <summary>
        /// Both keypads are switched together, whatever state the timing engine left each one in.
        /// </summary>
        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        /// <summary>
        /// Exposes the form's current set number as is. No range check is applied.
        /// </summary>
        int IIanseoScoringForm.ActiveSet => VariableSETactive;

        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // Invokes the SET button's click handler with timing resets suppressed.
            bool prevSuppress = _timing.SuppressTimingReset;
            // State is captured before the handler runs, so the finally block can put back what
            // the SET button click changes.
            bool wasRunning = _timing.Engine.IsAnyPhaseRunning;
            Color prevLeftBg = groupBox1.BackColor;
            Color prevRightBg = groupBox2.BackColor;
            int prevShootFirst = VariableSiapaStartDuluA1orA2;
            _timing.SuppressTimingReset = true;
            try
            {
                // Sets 1 to 5 are regular ends and 6 is the shoot-off. Any other value invokes
                // nothing, though the finally block still runs.
                switch (set)
                {
                    case 1: btnEnd1_Click(this, EventArgs.Empty); break;
                    case 2: btnEnd2_Click(this, EventArgs.Empty); break;
                    case 3: btnEnd3_Click(this, EventArgs.Empty); break;
                    case 4: btnEnd4_Click(this, EventArgs.Empty); break;
                    case 5: btnEnd5_Click(this, EventArgs.Empty); break;
                    case 6: btnShootOff_Click(this, EventArgs.Empty); break;
                    default: break;
                }
            }
            finally
            {
                // The previous suppression value is restored rather than forced to false, so an
                // outer caller that had already suppressed resets keeps it.
                _timing.SuppressTimingReset = prevSuppress;
                // Without a running timer, the colours and order set by the SET handler are kept.
                // With one, the pre-click values win, so a set switch does not disturb an archer
                // mid-countdown.
                if (wasRunning)
                {
                    // A timer was running: restore the group colours and the shoot-first order.
                    groupBox1.BackColor = prevLeftBg;
                    groupBox2.BackColor = prevRightBg;
                    VariableSiapaStartDuluA1orA2 = prevShootFirst;
                }
            }
        }

        /// <summary>
        /// Side.A reads archer A's team box. Any other side reads B's.
        /// </summary>
        string IIanseoScoringForm.GetTeamNameText(Side side) =>
            (side == Side.A) ? txtTeamNameA.Text : txtTeamNameB.Text;

        void IIanseoScoringForm.SetTeamNameText(Side side, string value)
        {
            if (side == Side.A) txtTeamNameA.Text = value;
            else txtTeamNameB.Text = value;
        }

        /// <summary>
        /// The contingent text comes from the txtAthleteNames boxes, not from the cmbxContingent
        /// combo boxes.
        /// </summary>
        string IIanseoScoringForm.GetContingentText(Side side) =>
            (side == Side.A) ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;

        void IIanseoScoringForm.SetContingentText(Side side, string value)
        {
            if (side == Side.A) txtAthleteNamesA.Text = value;
            else txtAthleteNamesB.Text = value;
        }

        /// <summary>
        /// Each flag locks or unlocks both archers' boxes of its kind at once.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            txtTeamNameA.ReadOnly = lockTeam;
            txtTeamNameB.ReadOnly = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent;
            txtAthleteNamesB.ReadOnly = lockContingent;
        }

        void IIanseoScoringForm.SetStatusText(string text) =>
            labelIanseoStatus.Text = text;

        /// <summary>
        /// Uses the same any-phase check as IsIanseoTimerRunning, not the narrower Prep-only check.
        /// </summary>
        bool IIanseoScoringForm.IsAnyCountdownRunning() => IsIanseoTimerRunning();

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

        /// <summary>
        /// Stores the value unchecked. SetNudsEnabled(true) later clears it to 0.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstOrder(int order) => VariableSiapaStartDuluA1orA2 = order;

        /// <summary>
        /// Reads the shoot-off end score straight from the scoring engine, not from the form's text
        /// boxes.
        /// </summary>
        int IIanseoScoringForm.GetShootOffEndScore(Side side) => _engine.GetEndScore(SetScoreEngine.ShootOffEnd, side);
    }
}
