/*
 * Runs a two-sided set-play scoring window. It connects the arrow text boxes, the keypads and the
 * timer labels to three helpers: a timing binding, an Ianseo binding and a match-recovery binding.
 * Its two interface implementations turn their side, slot and set requests into changes on the
 * matching controls and push the same state to the LED display service. The Ianseo binding and the
 * timing callbacks share VariableSETactive, VariableSiapaStartDuluA1orA2 and _engine. The timing
 * binding is created before InitializeComponent. The recovery prompt runs once, on the first
 * Shown. On close, the bindings and the display are disposed.
 */
namespace ArcheryScoringSystem
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;

    public partial class FormRecurveMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        int lx;
        int ly;
        int sw;
        int sh;
        int Ax;
        int Bx;
        /// <summary>
        /// Current set number, returned unchanged to the Ianseo binding through
        /// IIanseoScoringForm.ActiveSet.
        /// </summary>
        int VariableSETactive;

        bool _isParaMode = false;
        /// <summary>
        /// Shoot-first order. SetShootFirstOrder writes it unchecked. It is cleared to 0 when the
        /// duration editors are enabled again. ClickSetButton saves it and puts it back if a
        /// countdown was running.
        /// </summary>
        int VariableSiapaStartDuluA1orA2;
        /// <summary>
        /// LED output that receives the timer text, the timer colours and the active-side highlight
        /// from the callbacks below; it is disposed in OnFormClosed.
        /// </summary>
        private readonly Services.DisplayService _display;
        private LedSettingForm _ledSettingForm;
        /// <summary>
        /// Links the form to Ianseo through the IIanseoScoringForm members below; auto mode and the
        /// name-pull flags are set from the check boxes.
        /// </summary>
        private readonly IanseoFormBinding _ianseo;

        /// <summary>
        /// Restores a saved match into _engine and the form; it is only created in the constructor
        /// and used from the first Shown event.
        /// </summary>
        private readonly MatchRecoveryBinding _recovery;

        /// <summary>
        /// Owns the countdown engine that IsIanseoTimerRunning and IsPrepCountdownRunning query,
        /// and drives the ITimingScoringForm callbacks.
        /// </summary>
        private readonly TimingFormBinding _timing;

        /// <summary>
        /// Win32 values for the non-client hit-test message and the bottom-right-corner hit result,
        /// kept beside the grip rectangle.
        /// </summary>
        private const int WM_NCHITTEST = 0x84;
        private const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;

        private System.ComponentModel.IContainer components;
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
        private TextBox txtArrowA4;
        private TextBox txtArrowA2;
        private TextBox txtArrowA1;
        private TextBox txtTeamNameA;
        private Label label1;
        private Label label5;
        private ComboBox cmbxContingentAthlete1;
        private TextBox txtMatchScoreASet1;
        private TextBox txtMatchScoreASet2;
        private TextBox txtMatchScoreASet3;
        private TextBox txtMatchScoreASet4;
        private TextBox txtEndScoreBSet1;
        private TextBox txtEndScoreBSet3;
        private TextBox txtEndScoreBSet2;
        private TextBox txtEndScoreBSet4;
        private TextBox txtEndScoreASet1;
        private TextBox txtEndScoreASet3;
        private TextBox txtEndScoreASet2;
        private TextBox txtEndScoreASet4;
        private TextBox txtMatchScoreBSet1;
        private TextBox txtMatchScoreBSet3;
        private TextBox txtMatchScoreBSet2;
        private TextBox txtMatchScoreBSet4;
        private TextBox txtArrowASet1_1;
        private TextBox txtArrowASet3_1;
        private TextBox txtArrowASet2_1;
        private TextBox txtArrowASet4_1;
        private TextBox txtArrowBSet1_1;
        private TextBox txtArrowBSet3_1;
        private TextBox txtArrowBSet2_1;
        private TextBox txtArrowBSet4_1;
        private TextBox txtArrowASet1_2;
        private TextBox txtArrowASet3_2;
        private TextBox txtArrowASet2_2;
        private TextBox txtArrowASet4_2;
        private TextBox txtArrowBSet1_2;
        private TextBox txtArrowBSet3_2;
        private TextBox txtArrowBSet2_2;
        private TextBox txtArrowBSet4_2;
        private TextBox txtArrowASet1_3;
        private TextBox txtArrowASet3_3;
        private TextBox txtArrowASet2_3;
        private TextBox txtArrowASet4_3;
        private TextBox txtArrowBSet1_3;
        private TextBox txtArrowBSet3_3;
        private TextBox txtArrowBSet2_3;
        private TextBox txtArrowBSet4_3;
        private TextBox txtArrowASet1_4;
        private TextBox txtArrowASet3_4;
        private TextBox txtArrowASet2_4;
        private TextBox txtArrowASet4_4;
        private TextBox txtArrowBSet1_4;
        private TextBox txtArrowBSet3_4;
        private TextBox txtArrowBSet2_4;
        private TextBox txtArrowBSet4_4;
        private Label labelHdrPointA;
        private Label labelHdrPointB;
        private Label labelHdrScoreA;
        private Label labelHdrScoreB;
        private Button btnEnd1;
        private Button btnEnd3;
        private Button btnEnd2;
        private Button btnEnd4;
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
        private NumericUpDown numericUpDownRed;
        private NumericUpDown numericUpDownGreen;
        private NumericUpDown numericUpDownYellow;
        private PictureBox buttonImageSound;
        private GroupBox groupBox2;
        private TextBox txtTeamNameB;
        private Label labelEndScoreB;
        private Label label2;
        private TextBox txtArrowB3;
        private ComboBox cmbxContingentAthlete2;
        private TextBox txtArrowB4;
        private Label label4;
        private TextBox txtArrowB2;
        private TextBox txtArrowB1;
        private TextBox txtArrowBSet6_2;
        private TextBox txtArrowASet6_2;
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
        private CheckBox checkBoxAutoMode;
        private CheckBox checkBoxPullTeamNames;
        private CheckBox checkBoxPullContingentNames;
        private Label labelIanseoStatus;
        private TextBox textBox3;
        private ReaLTaiizor.Controls.NightButton ButtonAX;
        private ReaLTaiizor.Controls.NightButton ButtonAM;
        private ReaLTaiizor.Controls.NightButton ButtonA6;
        private ReaLTaiizor.Controls.NightButton ButtonA3;
        private ReaLTaiizor.Controls.NightButton ButtonA9;
        private ReaLTaiizor.Controls.NightButton ButtonA1;
        private ReaLTaiizor.Controls.NightButton ButtonA7;
        private ReaLTaiizor.Controls.NightButton ButtonA4;
        private ReaLTaiizor.Controls.NightButton ButtonA10;
        private ReaLTaiizor.Controls.NightButton ButtonA2;
        private ReaLTaiizor.Controls.NightButton ButtonA5;
        private ReaLTaiizor.Controls.NightButton ButtonA8;
        private ReaLTaiizor.Controls.NightButton ButtonBX;
        private ReaLTaiizor.Controls.NightButton ButtonBM;
        private ReaLTaiizor.Controls.NightButton ButtonB6;
        private ReaLTaiizor.Controls.NightButton ButtonB3;
        private ReaLTaiizor.Controls.NightButton ButtonB9;
        private ReaLTaiizor.Controls.NightButton ButtonB1;
        private ReaLTaiizor.Controls.NightButton ButtonB7;
        private ReaLTaiizor.Controls.NightButton ButtonB4;
        private ReaLTaiizor.Controls.NightButton ButtonB10;
        private ReaLTaiizor.Controls.NightButton ButtonB2;
        private ReaLTaiizor.Controls.NightButton ButtonB8;
        private ReaLTaiizor.Controls.NightButton ButtonB5;
        private Button buttonWinnerAthlete2;
        private Button buttonWinnerAthlete1;
        private Button btnShootFirstA;
        private Button btnShootFirstB;
        private TextBox txtAthleteNamesA;
        private Label label14;
        private TextBox txtAthleteNamesB;
        private Label label15;
        private Label label16;
        private Label label17;
        private Button upload1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Button upload2;
        private Panel panel_Left;
        private Panel panel_Right;
        private Panel panel_Ath1_Top;
        private TableLayoutPanel tableLayoutPanel_Data1;
        private Panel panel_Upload1;
        private TableLayoutPanel tableLayoutPanel_Numpad1;
        private TableLayoutPanel tableLayoutPanel_CurrentScore1;
        private TableLayoutPanel tableLayoutPanel_Data2;
        private Panel panel_Upload2;
        private TableLayoutPanel tableLayoutPanel_CurrentScore2;
        private TableLayoutPanel tableLayoutPanel_Numpad2;
        private TableLayoutPanel tlpScoreRight;
        private TableLayoutPanel tlpScoreLeft;
        private Panel panel_Scoring;
        private TableLayoutPanel tlpScoreCenter;
        private Panel panel_Hidden;
        private TableLayoutPanel tableLayoutPanel_Timing;
        private TableLayoutPanel tableLayoutPanel_Setting;

        /// <summary>
        /// user32 ReleaseCapture, which releases the mouse capture held by a window of this thread.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        /// <summary>
        /// user32 SendMessage, which sends a window message to hWnd and waits for it to be handled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);

        //deklarasi TextBox
        TextBox[] Athlete1Set1 = new TextBox[4];
        TextBox[] Athlete1Set2 = new TextBox[4];
        TextBox[] Athlete1Set3 = new TextBox[4];
        TextBox[] Athlete1Set4 = new TextBox[4];
        /// <summary>
        /// The set 6 arrays hold two slots, matching the two txtArrowASet6 and txtArrowBSet6 boxes;
        /// sets 1 to 4 hold four, like their txtArrowASetN_1 to _4 boxes.
        /// </summary>
        TextBox[] Athlete1Set6 = new TextBox[2];
        /// <summary>
        /// Six slots for side A set scores, one more than the five set numbers that ClickSetButton
        /// accepts (1 to 4 and 6).
        /// </summary>
        TextBox[] ScoreAset = new TextBox[6];

        TextBox[] Athlete2Set1 = new TextBox[4];
        TextBox[] Athlete2Set2 = new TextBox[4];
        TextBox[] Athlete2Set3 = new TextBox[4];
        TextBox[] Athlete2Set4 = new TextBox[4];
        TextBox[] Athlete2Set6 = new TextBox[2];

        /// <summary>
        /// Created as a field initializer, so it exists before any line of the constructor runs.
        /// </summary>
        SoundServiceWinMM _soundService = new SoundServiceWinMM();

        /// <summary>
        /// Both keypad flags start true, before any timing or Ianseo callback changes them.
        /// </summary>
        private bool VirabelDisableEnablekeypadAthlete1 = true;
        private bool VirabelDisableEnablekeypadAthlete2 = true;

        /// <summary>
        /// Match score state shared with the recovery binding and read by GetShootOffEndScore; it
        /// is built during field initialization, so it exists before the constructor passes it on.
        /// </summary>
        private readonly SetScoreEngine _engine = new SetScoreEngine(ScoringMode.SetPlay, 4, 4, 2);
        int tolerance = 15;    

        /// <summary>
        /// Readonly bindings can only be assigned here, so every binding is built in the
        /// constructor. FormMain_Load runs last so that _display, _ianseo and _recovery are already
        /// set when it uses them.
        /// </summary>
        public FormRecurveMix()
        {
            // Timing policy must be wired before InitializeComponent.
            _timing = new TimingFormBinding(this, TimingProfile.RecurveMix);

            InitializeComponent();

            // Created after InitializeComponent, so it exists before any callback that pushes
            // timer text to the LEDs.
            _display = new DisplayService(new LedCompoundMix());

            // The binding receives this form as its IIanseoScoringForm, so every later read or
            // write of the arrow cells goes through the explicit members below.
            _ianseo = new IanseoFormBinding(IanseoFormProfile.RecurveMix, this);

            // This form has no event text box, so the recovery binding gets a constant empty
            // event text and a setter that ignores the restored value.
            _recovery = new Services.MatchRecoveryBinding(
                IanseoFormProfile.RecurveMix, this, _engine, "FormRecurveMix",
                getEventText: () => "", setEventText: _ => { });

            // Recovery waits for Shown, not the constructor, because the prompt needs a visible
            // owner window.
            Shown += FormRecovery_Shown;

            // Runs after every binding field is assigned, so a call made here from form setup will
            // not find a null binding.
            FormMain_Load();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The base handler runs first and raises FormClosed. The helpers are disposed
            // afterwards, and the null-conditional calls skip any helper that was never created.
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }

        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // Run once, after the window is fully displayed, so the modal prompt
            // appears on a stable window.
            Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }

        /// <summary>
        /// Checking the box starts automatic Ianseo polling and unchecking stops it; each toggle
        /// makes exactly one call.
        /// </summary>
        private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAutoMode.Checked)
            {
                _ianseo.StartAuto();
            }
            else
            {
                _ianseo.StopAuto();
            }
        }
	/// <summary>
	/// Copies the check state into the binding flag, so team names are only pulled while the box is
	/// checked.
	/// </summary>
	private void checkBoxPullTeamNames_CheckedChanged(object sender, EventArgs e)
        {
            _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;
        } 

	    /// <summary>
	    /// Same pattern for contingent names, which SetContingentText writes into the athlete-names
	    /// boxes.
	    /// </summary>
	    private void checkBoxPullContingentNames_CheckedChanged(object sender, EventArgs e)
        {
            _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;
        }

        /// <summary>
        /// Locks or unlocks only the eight current-end arrow boxes (A1 to A4, B1 to B4); the
        /// per-set arrow boxes are not touched.
        /// </summary>
        private void SetManualTextboxesReadOnly(bool readOnly)
        {
            txtArrowA1.ReadOnly = readOnly;
            txtArrowA2.ReadOnly = readOnly;
            txtArrowA3.ReadOnly = readOnly;
            txtArrowA4.ReadOnly = readOnly;
            txtArrowB1.ReadOnly = readOnly;
            txtArrowB2.ReadOnly = readOnly;
            txtArrowB3.ReadOnly = readOnly;
            txtArrowB4.ReadOnly = readOnly;
        }

        private bool IsIanseoTimerRunning()
        {
            // True while a phase is running on either side, including the preparation countdown.
            return _timing.Engine.IsAnyPhaseRunning;
        }

        /// <summary>
        /// Narrower than IsIanseoTimerRunning: it also needs side A or side B to be in Prep.
        /// Example: side A shooting and side B idle returns false.
        /// </summary>
        private bool IsPrepCountdownRunning()
        {
            return _timing.Engine.IsAnyPhaseRunning
                && (_timing.Engine.PhaseOf(Side.A) == TimingPhase.Prep
                 || _timing.Engine.PhaseOf(Side.B) == TimingPhase.Prep);
        }

        /// <summary>
        /// The decimal values are converted with an explicit cast, which drops any fraction. They
        /// are passed as red, green, yellow in that order. A green value of 120.0 loads as 120.
        /// </summary>
        private void LoadTimerDurationsFromNuds()
        {
            _timing.LoadDurations(
                (int)numericUpDownRed.Value,
                (int)numericUpDownGreen.Value,
                (int)numericUpDownYellow.Value);
        }

        private void RepaintIdleTimerLabels()
        {
            // An idle label shows green plus yellow. Example: green 100 and yellow 20 give 120,
            // which is painted in red on both athlete labels.
            var total = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(total, labelSecArcherAthlete1, System.Drawing.Color.Red);
            PaparLabelDanTapisMenjadi000(total, labelSecArcherAthlete2, System.Drawing.Color.Red);
            // This runs after both labels are painted, so the LED receives the text just written.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        /// <summary>
        /// Maps the timing colours to drawing colours. Any value not listed, including Red, falls
        /// to the default and becomes Red.
        /// </summary>
        private static System.Drawing.Color ToDrawingColor(TimingColor c)
        {
            switch (c)
            {
                case TimingColor.Lime: return System.Drawing.Color.Lime;
                case TimingColor.Yellow: return System.Drawing.Color.Yellow;
                case TimingColor.Gray: return System.Drawing.Color.Gray;
                default: return System.Drawing.Color.Red;
            }
        }

        void ITimingScoringForm.PaintTimerLabel(Side side, string text, TimingColor color)
        {
            // Side.A paints the athlete 1 label; any other side paints athlete 2.
            var label = side == Side.A ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            label.ForeColor = ToDrawingColor(color);
            label.Text = text;
        }

        void ITimingScoringForm.PushLedTimerText()
        {
            // Copies the current label texts to the LED; it pushes nothing new by itself, so
            // PaintTimerLabel must run first for new text to appear.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        void ITimingScoringForm.SetLedTimerColor(Side side, TimingColor color)
        {
            // Side.A sets the athlete 1 LED timer colour; any other side sets athlete 2.
            if (side == Side.A) _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            // A new Arial Black 25-point font is assigned to each label on every call, which
            // resets any size the countdown changed.
            labelSecArcherAthlete1.Font = new System.Drawing.Font("Arial Black", 25F);
            labelSecArcherAthlete2.Font = new System.Drawing.Font("Arial Black", 25F);
        }

        /// <summary>
        /// These four lines map the timing engine's buzzer requests onto the form's own sound
        /// routines.
        /// </summary>
        void ITimingScoringForm.BuzzOnce() { playsound(); }
        void ITimingScoringForm.BuzzTwice() { PlayBuzzerTwiceAsync(); }
        void ITimingScoringForm.BuzzThrice() { PlayBuzzerThriceAsync(); }
        void ITimingScoringForm.BuzzTakShoot() { BuzzerTakShoot(); }

        void ITimingScoringForm.SetArrowBoxesEnabled(Side side, bool on)
        {
            // Side.A goes to the athlete 1 box routines; any other side goes to athlete 2. The on
            // flag chooses between the enable and disable routine.
            if (side == Side.A)
            {
                if (on) enablekotak2Ahthelete1();
                else disablekotak2Ahthelete1();
            }
            else
            {
                if (on) enablekotak2Ahthelete2();
                else disablekotak2Ahthelete2();
            }
        }

        void ITimingScoringForm.SetKeypadEnabled(Side side, bool on)
        {
            // Only the keypad of the given side changes; the Ianseo SetKeypadEnabled switches
            // both.
            if (side == Side.A) DisableEnablekeypadAthlete1(on);
            else DisableEnablekeypadAthlete2(on);
        }

        void ITimingScoringForm.SetStartButtonEnabled(Side side, bool on)
        {
            // The start buttons are switched one side at a time, while pause and stop are always
            // switched together.
            if (side == Side.A) buttonStartAthlete1.Enabled = on;
            else buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            // Pause and stop are not tied to a side, so one flag sets both.
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled = on;
        }

        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            // All three duration editors share one flag.
            numericUpDownRed.Enabled = on;
            numericUpDownGreen.Enabled = on;
            numericUpDownYellow.Enabled = on;
            // Enabling the editors also clears the shoot-first order to 0; disabling them leaves
            // the order as it is.
            if (on) VariableSiapaStartDuluA1orA2 = 0;
        }

        void ITimingScoringForm.FocusFirstArrow(Side side)
        {
            // Moves focus to the first current-end arrow box of the given side.
            if (side == Side.A) txtArrowA1.Focus();
            else txtArrowB1.Focus();
        }

        void ITimingScoringForm.SetActiveHighlight(bool a, bool b)
        {
            // The LED highlight and the shoot-first button colours are updated together: lime for
            // an active side, gray otherwise.
            _display.SetActiveAthlete(a, b);
            btnShootFirstA.BackColor = a ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
            btnShootFirstB.BackColor = b ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
        }

        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            // Same result as SetActiveHighlight(false, false): no LED highlight and both buttons
            // gray.
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = System.Drawing.Color.Gray;
            btnShootFirstB.BackColor = System.Drawing.Color.Gray;
        }

        void ITimingScoringForm.SetGroupGraphic(Side side, bool on)
        {
            // Side.A switches the athlete 1 group graphic; any other side switches athlete 2.
            if (side == Side.A)
            {
                if (on) graphicONAthlete1();
                else graphicOFFAthlete1();
            }
            else
            {
                if (on) graphicONAthlete2();
                else graphicOFFAthlete2();
            }
        }

        void ITimingScoringForm.SwapStartButtonImages(Side justStarted)
        {
            // The side that just started shows its target image, and the other start button shows
            // its arrow image.
            if (justStarted == Side.A)
            {
                buttonStartAthlete1.Image = global::ArcheryScoringSystem.Properties.Resources.targetLeft;
                buttonStartAthlete2.Image = global::ArcheryScoringSystem.Properties.Resources.right_arrow;
            }
            else
            {
                buttonStartAthlete2.Image = global::ArcheryScoringSystem.Properties.Resources.targetRight;
                buttonStartAthlete1.Image = global::ArcheryScoringSystem.Properties.Resources.left_arrow;
            }
        }

        void ITimingScoringForm.RestoreStartButtonImages()
        {
            // Both start buttons go back to their arrow images, whichever side started.
            buttonStartAthlete1.Image = global::ArcheryScoringSystem.Properties.Resources.left_arrow;
            buttonStartAthlete2.Image = global::ArcheryScoringSystem.Properties.Resources.right_arrow;
        }

        /// <summary>
        /// The turn counter text is accepted and discarded on this form.
        /// </summary>
        void ITimingScoringForm.SetTurnCounterText(Side side, string text)
        {
        }

        bool IIanseoScoringForm.IsUiReady
        {
            // Ready only once the window handle exists and the form is not disposed, because
            // BeginInvoke throws before a handle is created.
            get { return IsHandleCreated && !IsDisposed; }
        }

        bool IIanseoScoringForm.UiInvokeRequired
        {
            // True when the caller is not on the thread that created the form's handle.
            get { return InvokeRequired; }
        }

        void IIanseoScoringForm.BeginInvokeOnUi(Action action)
        {
            // Queues the action on the UI thread and returns at once, without waiting for it to
            // run.
            BeginInvoke(action);
        }

        // Arrow cell mapping: home side at slots 1-4, away side at slots 1-4.
        private TextBox ArrowCellFor(Side side, int slot)
        {
            // Slots 1 to 3 map to the first three boxes, and any other slot number (0, 4, 5 and so
            // on) maps to the fourth box.
            if (side == Side.A)
            {
                switch (slot)
                {
                    case 1: return txtArrowA1;
                    case 2: return txtArrowA2;
                    case 3: return txtArrowA3;
                    default: return txtArrowA4;
                }
            }
            // Any side other than Side.A falls through to the B boxes, with the same slot rule.
            switch (slot)
            {
                case 1: return txtArrowB1;
                case 2: return txtArrowB2;
                case 3: return txtArrowB3;
                default: return txtArrowB4;
            }
        }

        string IIanseoScoringForm.GetArrowCell(Side side, int slot)
        {
            // Reads the cell through ArrowCellFor, so an out-of-range slot reads the fourth box.
            return ArrowCellFor(side, slot).Text;
        }

        void IIanseoScoringForm.SetArrowCell(Side side, int slot, string value)
        {
            // Writes through the same mapping; setting Text raises the box's TextChanged handlers
            // as a typed entry would.
            ArrowCellFor(side, slot).Text = value;
        }

        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly)
        {
            // Goes through the shared helper, so Ianseo locking covers the same eight current-end
            // boxes as manual mode.
            SetManualTextboxesReadOnly(readOnly);
        }

        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            // Ianseo switches both keypads together, unlike the per-side timing callback.
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        int IIanseoScoringForm.ActiveSet
        {
            // Returns VariableSETactive as it is currently set.
            get { return VariableSETactive; }
        }

        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // Programmatic set switch must not count as a user Reset: timing
            // reset is suppressed during the click, and while a countdown is
            // running the group colours and shoot-first order are restored.
            bool savedSuppress = _timing.SuppressTimingReset;
            // Saved before the click because the set handler may reset the timing. Only a run that
            // was active beforehand triggers the restore below.
            bool savedRunning = _timing.Engine.IsAnyPhaseRunning;
            System.Drawing.Color savedSet1Color = groupBox1.BackColor;
            System.Drawing.Color savedSet2Color = groupBox2.BackColor;
            int savedShootFirst = VariableSiapaStartDuluA1orA2;
            // The saved value is restored afterwards instead of being set to false, so an outer
            // caller that already suppressed resets keeps that setting.
            _timing.SuppressTimingReset = true;
            try
            {
                // Set 6 opens the shoot-off. Any other number, such as 5, matches no case, so
                // nothing is clicked, but suppression is still set and restored.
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
                _timing.SuppressTimingReset = savedSuppress;
                // Example: with a countdown running, a set-2 click that repaints groupBox1 gray
                // still ends with its earlier colour and with the same shoot-first order.
                if (savedRunning)
                {
                    groupBox1.BackColor = savedSet1Color;
                    groupBox2.BackColor = savedSet2Color;
                    VariableSiapaStartDuluA1orA2 = savedShootFirst;
                }
            }
        }

        string IIanseoScoringForm.GetTeamNameText(Side side)
        {
            // Side.A reads team box A; any other side reads box B.
            return side == Side.A ? txtTeamNameA.Text : txtTeamNameB.Text;
        }

        void IIanseoScoringForm.SetTeamNameText(Side side, string value)
        {
            if (side == Side.A) txtTeamNameA.Text = value; else txtTeamNameB.Text = value;
        }

        /// <summary>
        /// Contingent text is read from and written to the athlete-names boxes, not the contingent
        /// combo boxes.
        /// </summary>
        string IIanseoScoringForm.GetContingentText(Side side)
        {
            return side == Side.A ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;
        }

        void IIanseoScoringForm.SetContingentText(Side side, string value)
        {
            if (side == Side.A) txtAthleteNamesA.Text = value; else txtAthleteNamesB.Text = value;
        }

        /// <summary>
        /// lockTeam applies to both team boxes and lockContingent to both athlete-names boxes, so
        /// the two can be locked on their own.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            txtTeamNameA.ReadOnly = lockTeam;
            txtTeamNameB.ReadOnly = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent;
            txtAthleteNamesB.ReadOnly = lockContingent;
        }

        /// <summary>
        /// Shows the binding's status text as given, with no formatting.
        /// </summary>
        void IIanseoScoringForm.SetStatusText(string text)
        {
            labelIanseoStatus.Text = text;
        }

        /// <summary>
        /// Counts any running phase, preparation included, as a running countdown.
        /// </summary>
        bool IIanseoScoringForm.IsAnyCountdownRunning()
        {
            return IsIanseoTimerRunning();
        }

        /// <summary>
        /// Same effect as the timing SetActiveHighlight; if one changes, the other must change the
        /// same way to keep the LED and the buttons in step.
        /// </summary>
        void IIanseoScoringForm.SetShootFirstHighlight(bool leftFirst, bool rightFirst)
        {
            _display.SetActiveAthlete(leftFirst, rightFirst);
            btnShootFirstA.BackColor = leftFirst ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
            btnShootFirstB.BackColor = rightFirst ? System.Drawing.Color.Lime : System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Same effect as the timing ClearShootsFirstHighlight.
        /// </summary>
        void IIanseoScoringForm.ClearShootFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = System.Drawing.Color.Gray;
            btnShootFirstB.BackColor = System.Drawing.Color.Gray;
        }

        void IIanseoScoringForm.SetShootFirstOrder(int order)
        {
            // Stored without checking, so any integer becomes the order that ClickSetButton saves
            // and SetNudsEnabled clears.
            VariableSiapaStartDuluA1orA2 = order;
        }

        int IIanseoScoringForm.GetShootOffEndScore(Side side)
        {
            // Reads the end score for the shoot-off end from the shared engine.
            return _engine.GetEndScore(SetScoreEngine.ShootOffEnd, side);
        }

        void IIanseoScoringForm.DeclareShootOffWinner(Side side)
        {
            // Side.A runs the athlete 1 winner click handler and any other side runs athlete 2, so
            // Ianseo takes the same path as a user click.
            if (side == Side.A) buttonWinnerAthlete1_Click(this, EventArgs.Empty);
            else buttonWinnerAthlete2_Click(this, EventArgs.Empty);
        }
    }
}
