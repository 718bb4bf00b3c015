/*
 * Drives a two-side Compound Mix scoring form by implementing ITimingScoringForm and
 * IIanseoScoringForm, so that TimingFormBinding and IanseoFormBinding can read and change the UI
 * without touching controls directly. The constructor creates the timing binding, then the
 * designer controls, then the LED DisplayService, the Ianseo binding and a MatchRecoveryBinding
 * over the shared SetScoreEngine. When the form is first shown, a one-time Shown handler asks the
 * recovery binding to restore a saved match. Timing callbacks paint the per-side countdown labels,
 * mirror the text and colours to the LED display, and enable or disable arrow cells, keypads and
 * buttons. Ianseo callbacks read and write the eight arrow cells, team names and contingent text.
 * Closing the form disposes the Ianseo binding, the timing binding and the display, in that order.
 */
using FontAwesome.Sharp;
using ArcheryScoringSystem.Services;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Services.IanseoIntegration;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Created in the constructor with this form as its ITimingScoringForm. Its Engine answers
        /// the running and phase queries below, and ClickSetButton toggles its SuppressTimingReset
        /// flag around programmatic set clicks.
        /// </summary>
        private readonly TimingFormBinding _timing;
        int lx, ly;
        int sw, sh;

        /// <summary>
        /// Win32 imports: ReleaseCapture releases the current mouse capture, and SendMessage sends
        /// a window message synchronously. Its result is discarded because the declaration returns
        /// void.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);

        int Ax, Bx;

        /// <summary>
        /// Current set number, handed out unchanged as IIanseoScoringForm.ActiveSet to the Ianseo
        /// and recovery bindings.
        /// </summary>
        int VariableSETactive;
        bool _isParaMode;

        /// <summary>
        /// Standard Win32 values: WM_NCHITTEST is the non-client hit-test message, and
        /// HTBOTTOMRIGHT is the hit-test code for the bottom-right sizing corner.
        /// </summary>
        const int WM_NCHITTEST = 0x0084;
        const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;

        /// <summary>
        /// The same instance is passed to MatchRecoveryBinding in the constructor, so recovery
        /// saves and restores scores against the engine this form holds.
        /// </summary>
        readonly Scoring.SetScoreEngine _engine = new Scoring.SetScoreEngine(Scoring.ScoringMode.Cumulative, 4, 4, 2);
        readonly SoundServiceWinMM _soundService = new SoundServiceWinMM();
        /// <summary>
        /// Set back to 0 whenever SetNudsEnabled(true) runs. ClickSetButton saves it and puts it
        /// back when a timer phase was running at entry.
        /// </summary>
        private int VariableSiapaStartDuluA1orA2;

        LedSettingForm _ledSettingForm;
        /// <summary>
        /// Built in the constructor around LedCompoundMix. It receives timer text, timer colours
        /// and the active-athlete highlight, and it is disposed in OnFormClosed.
        /// </summary>
        private readonly DisplayService _display;

        /// <summary>
        /// Both are assigned in the constructor with the CompoundMix profile and this form as the
        /// UI callback target.
        /// </summary>
        private IanseoFormBinding _ianseo;
        private MatchRecoveryBinding _recovery;

        /// <summary>
        /// These arrays have fixed lengths (6, 4 or 2), and each element stays null until something
        /// assigns a TextBox to it.
        /// </summary>
        TextBox[] ScoreAset = new TextBox[6];
        TextBox[] Athlete1Set1 = new TextBox[4];
        TextBox[] Athlete1Set2 = new TextBox[4];
        TextBox[] Athlete1Set3 = new TextBox[4];
        TextBox[] Athlete1Set4 = new TextBox[4];
        TextBox[] Athlete1Set6 = new TextBox[4];
        TextBox[] Athlete1Set7 = new TextBox[2];
        TextBox[] Athlete2Set1 = new TextBox[4];
        TextBox[] Athlete2Set2 = new TextBox[4];
        TextBox[] Athlete2Set3 = new TextBox[4];
        TextBox[] Athlete2Set4 = new TextBox[4];
        TextBox[] Athlete2Set6 = new TextBox[4];


        bool VirabelDisableEnablekeypadAthlete1 = true;
        bool VirabelDisableEnablekeypadAthlete2 = true;

        int tolerance = 15;

        /// <summary>
        /// Starts or stops Ianseo auto-sync as the AutoMode checkbox changes.
        /// </summary>
        private void checkBoxAutoMode_CheckedChanged(object sender, System.EventArgs e)
        {
            // The form does not start the sync on its own; only toggling this box calls StartAuto
            // or StopAuto.
            if (checkBoxAutoMode.Checked) _ianseo.StartAuto();
            else _ianseo.StopAuto();
        }

        private void checkBoxPullTeamNames_CheckedChanged(object sender, System.EventArgs e)
        {
            // The binding's flag changes only when the box changes, by copying the box's current
            // state.
            _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;
        }

        private void checkBoxPullContingentNames_CheckedChanged(object sender, System.EventArgs e)
        {
            _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;
        }

        /// <summary>
        /// Puts all 8 manual score textboxes into Read-Only / Editable mode.
        /// </summary>
        private void SetManualTextboxesReadOnly(bool readOnly)
        {
            // Also reached through IIanseoScoringForm.SetArrowCellsReadOnly. The keypads are
            // handled separately by SetKeypadEnabled, so locking the cells leaves the keypad
            // buttons as they are.
            txtArrowA1.ReadOnly = readOnly;
            txtArrowA2.ReadOnly = readOnly;
            txtArrowA3.ReadOnly = readOnly;
            txtArrowA4.ReadOnly = readOnly;
            txtArrowB1.ReadOnly = readOnly;
            txtArrowB2.ReadOnly = readOnly;
            txtArrowB3.ReadOnly = readOnly;
            txtArrowB4.ReadOnly = readOnly;
        }
        #region Hibrit Manual Mode Methods

        /// <summary>True while any timer phase is running.</summary>
        private bool IsIanseoTimerRunning() { return _timing.Engine.IsAnyPhaseRunning; }

        /// <summary>True while either side's prep countdown is running.</summary>
        private bool IsPrepCountdownRunning()
        {
            // Returns true only when some phase is running and at least one side is in Prep. For
            // example, A in Prep with B in any other phase gives true. If nothing is running, the
            // && short-circuits to false without reading either phase.
            return _timing.Engine.IsAnyPhaseRunning
                && (_timing.Engine.PhaseOf(Scoring.Side.A) == TimingPhase.Prep
                    || _timing.Engine.PhaseOf(Scoring.Side.B) == TimingPhase.Prep);
        }
        #endregion

        #region Timing (ITimingScoringForm)

        /// <summary>Loads the timer durations from the numeric inputs.</summary>
        private void LoadTimerDurationsFromNuds()
        {
            // The durations are passed in the order red, green, yellow. Each (int) cast truncates
            // toward zero, so a value of 10.7 would load as 10.
            _timing.LoadDurations((int)numericUpDownRed.Value, (int)numericUpDownGreen.Value, (int)numericUpDownYellow.Value);
        }

        /// <summary>Repaints both idle timer labels with the green plus yellow duration.</summary>
        private void RepaintIdleTimerLabels()
        {
            // The red duration is left out of the sum. For example, green 120 plus yellow 30
            // paints 150 on both labels. The LED then receives whatever text the helper wrote into
            // the labels.
            decimal totalSec = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(totalSec, labelSecArcherAthlete1, Color.Red);
            PaparLabelDanTapisMenjadi000(totalSec, labelSecArcherAthlete2, Color.Red);
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        private static Color ToDrawingColor(TimingColor c)
        {
            // Lime, Yellow and Gray map to their matching colours. Every other TimingColor value,
            // Red included, falls through to Color.Red.
            switch (c)
            {
                case TimingColor.Lime:   return Color.Lime;
                case TimingColor.Yellow: return Color.Yellow;
                case TimingColor.Gray:   return Color.Gray;
                default:                return Color.Red;
            }
        }

        void ITimingScoringForm.PaintTimerLabel(Scoring.Side side, string text, TimingColor color)
        {
            // Side A selects athlete 1's label, and any other Side value selects athlete 2's
            // label.
            bool a = side == Scoring.Side.A;
            Label lbl = a ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            lbl.ForeColor = ToDrawingColor(color);
            lbl.Text = text;
        }

        void ITimingScoringForm.PushLedTimerText()
        {
            // Sends the labels' current text, so it must follow PaintTimerLabel calls. If it runs
            // first, the LED keeps the previous text.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        void ITimingScoringForm.SetLedTimerColor(Scoring.Side side, TimingColor color)
        {
            // Only the LED colour changes here. The on-form label colour is set separately by
            // PaintTimerLabel.
            if (side == Scoring.Side.A) _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            // Both labels go back to 25-point Arial Black, whatever font they had before.
            labelSecArcherAthlete1.Font = new Font("Arial Black", 25f);
            labelSecArcherAthlete2.Font = new Font("Arial Black", 25f);
        }

        /// <summary>
        /// Maps the binding's buzzer requests onto the form's sound helpers. Each interface call
        /// returns as soon as its helper returns.
        /// </summary>
        void ITimingScoringForm.BuzzOnce() { playsound(); }
        void ITimingScoringForm.BuzzTwice() { PlayBuzzerTwiceAsync(); }
        void ITimingScoringForm.BuzzThrice() { PlayBuzzerThriceAsync(); }
        void ITimingScoringForm.BuzzTakShoot() { BuzzerTakShoot(); }

        void ITimingScoringForm.SetArrowBoxesEnabled(Scoring.Side side, bool on)
        {
            // Side A toggles athlete 1's arrow boxes, and every other side toggles athlete 2's.
            if (side == Scoring.Side.A)
            {
                if (on) enablekotak2Ahthelete1(); else disablekotak2Ahthelete1();
            }
            else
            {
                if (on) enablekotak2Ahthelete2(); else disablekotak2Ahthelete2();
            }
        }

        void ITimingScoringForm.SetKeypadEnabled(Scoring.Side side, bool on)
        {
            // Goes through the per-athlete keypad helpers, the same ones the Ianseo
            // SetKeypadEnabled calls for both sides at once.
            if (side == Scoring.Side.A) DisableEnablekeypadAthlete1(on);
            else DisableEnablekeypadAthlete2(on);
        }

        void ITimingScoringForm.SetStartButtonEnabled(Scoring.Side side, bool on)
        {
            // Start is enabled per side, while pause and stop share one flag in
            // SetPauseStopEnabled.
            if (side == Scoring.Side.A) buttonStartAthlete1.Enabled = on;
            else buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            // Pause and stop are shared by both athletes, so they are always enabled or disabled
            // together.
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled = on;
        }

        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            numericUpDownRed.Enabled = on;
            numericUpDownGreen.Enabled = on;
            numericUpDownYellow.Enabled = on;
            // Enabling the duration inputs also clears the shoot-first tracker to 0. Disabling
            // them leaves it untouched.
            if (on)
            {
                VariableSiapaStartDuluA1orA2 = 0;
            }
        }

        void ITimingScoringForm.FocusFirstArrow(Scoring.Side side)
        {
            // Focuses the first arrow cell of the given side, A1 or B1.
            if (side == Scoring.Side.A) txtArrowA1.Focus();
            else txtArrowB1.Focus();
        }

        void ITimingScoringForm.SetActiveHighlight(bool a, bool b)
        {
            // The two flags are independent, so both sides can be lime at once. The LED gets the
            // same pair as the two buttons.
            _display.SetActiveAthlete(a, b);
            btnShootFirstA.BackColor = a ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = b ? Color.Lime : Color.Gray;
        }

        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            // Has the same effect as SetActiveHighlight(false, false).
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        void ITimingScoringForm.SetGroupGraphic(Scoring.Side side, bool on)
        {
            // Side A toggles athlete 1's group graphic, and every other side toggles athlete 2's.
            if (side == Scoring.Side.A)
            {
                if (on) graphicONAthlete1(); else graphicOFFAthlete1();
            }
            else
            {
                if (on) graphicONAthlete2(); else graphicOFFAthlete2();
            }
        }

        void ITimingScoringForm.SwapStartButtonImages(Scoring.Side justStarted)
        {
            // When A starts, A shows targetLeft and B shows right_arrow. When B starts, B shows
            // targetRight and A shows left_arrow. RestoreStartButtonImages puts both arrows back.
            if (justStarted == Scoring.Side.A)
            {
                buttonStartAthlete1.Image = Properties.Resources.targetLeft;
                buttonStartAthlete2.Image = Properties.Resources.right_arrow;
            }
            else
            {
                buttonStartAthlete2.Image = Properties.Resources.targetRight;
                buttonStartAthlete1.Image = Properties.Resources.left_arrow;
            }
        }

        void ITimingScoringForm.RestoreStartButtonImages()
        {
            buttonStartAthlete1.Image = Properties.Resources.left_arrow;
            buttonStartAthlete2.Image = Properties.Resources.right_arrow;
        }

        void ITimingScoringForm.SetTurnCounterText(Scoring.Side side, string text)
        {
            // Compound Mix timer column has no labelTurnTimerAthlete1/2.
        }
        #endregion

        #region IIanseoScoringForm

        /// <summary>
        /// Ready means the window handle exists and the form is not disposed. BeginInvoke needs a
        /// handle, so the binding can check this before posting work.
        /// </summary>
        bool IIanseoScoringForm.IsUiReady => IsHandleCreated && !IsDisposed;
        bool IIanseoScoringForm.UiInvokeRequired => InvokeRequired;

        /// <summary>
        /// Posts the action to the UI thread's message queue and returns without waiting for it to
        /// run.
        /// </summary>
        void IIanseoScoringForm.BeginInvokeOnUi(Action action) => BeginInvoke(action);

        private TextBox ArrowCellFor(Scoring.Side side, int slot)
        {
            if (side == Scoring.Side.A)
            {
                // Slots 1 to 3 map directly. Any other slot number, such as 0, 4 or 7, falls to
                // the fourth cell, so slot 7 on side A returns txtArrowA4.
                switch (slot)
                {
                    case 1: return txtArrowA1;
                    case 2: return txtArrowA2;
                    case 3: return txtArrowA3;
                    default: return txtArrowA4;
                }
            }
            switch (slot)
            {
                case 1: return txtArrowB1;
                case 2: return txtArrowB2;
                case 3: return txtArrowB3;
                default: return txtArrowB4;
            }
        }

        /// <summary>
        /// Both accessors go through ArrowCellFor, so they share its fallback to the fourth cell
        /// for out-of-range slots.
        /// </summary>
        string IIanseoScoringForm.GetArrowCell(Scoring.Side side, int slot) => ArrowCellFor(side, slot).Text;
        void IIanseoScoringForm.SetArrowCell(Scoring.Side side, int slot, string value) => ArrowCellFor(side, slot).Text = value;
        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly) => SetManualTextboxesReadOnly(readOnly);

        /// <summary>
        /// Enables or disables both keypads.
        /// </summary>
        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            // Applies one flag to both athletes' keypads through the same helpers that the timing
            // callback uses per side.
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        string IIanseoScoringForm.GetTeamNameText(Scoring.Side side)
        {
            // Side A reads txtTeamNameA, and any other side reads txtTeamNameB.
            return side == Scoring.Side.A ? txtTeamNameA.Text : txtTeamNameB.Text;
        }

        void IIanseoScoringForm.SetTeamNameText(Scoring.Side side, string value)
        {
            if (side == Scoring.Side.A) txtTeamNameA.Text = value;
            else txtTeamNameB.Text = value;
        }

        string IIanseoScoringForm.GetContingentText(Scoring.Side side)
        {
            // "Contingent" text lives in the txtAthleteNames boxes, not in the cmbxContingent
            // combo boxes.
            return side == Scoring.Side.A ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;
        }

        void IIanseoScoringForm.SetContingentText(Scoring.Side side, string value)
        {
            if (side == Scoring.Side.A) txtAthleteNamesA.Text = value;
            else txtAthleteNamesB.Text = value;
        }
        #endregion

        #region Match Recovery

        int IIanseoScoringForm.ActiveSet => VariableSETactive;

        /// <summary>
        /// Fires a set's Click handler programmatically during match recovery
        /// with the timing reset suppressed. If the timer was running, the two
        /// group box colours and the shoot-first order are restored afterwards.
        /// </summary>
        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // State is captured before the suppression flag is set, so the finally block can put
            // back exactly what was there on entry.
            bool wasSuppressed = _timing.SuppressTimingReset;
            bool wasRunning = _timing.Engine.IsAnyPhaseRunning;
            Color savedGroupBox1Color = groupBox1.BackColor;
            Color savedGroupBox2Color = groupBox2.BackColor;
            int savedStartowanieA1orA2 = VariableSiapaStartDuluA1orA2;
            _timing.SuppressTimingReset = true;
            try
            {
                // Sets 1 to 4 and 6 (the shoot-off button) have handlers. Any other number,
                // including 5, clicks nothing, but the flag is still toggled and the saved state
                // is still restored.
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
                // Restores the previous flag value rather than false, so a call nested inside an
                // already suppressed section keeps the outer suppression.
                _timing.SuppressTimingReset = wasSuppressed;
                // Runs only if a phase was running at entry, so the group box colours and
                // shoot-first order that a set handler may change are rolled back for a live
                // timer.
                if (wasRunning)
                {
                    groupBox1.BackColor = savedGroupBox1Color;
                    groupBox2.BackColor = savedGroupBox2Color;
                    VariableSiapaStartDuluA1orA2 = savedStartowanieA1orA2;
                }
            }
        }
        #endregion

        public FormCompoundMix()
        {
            // _timing is assigned before InitializeComponent, so it is already set if any
            // designer-wired handler that reaches it fires during control setup.
            _timing = new TimingFormBinding(this, TimingProfile.CompoundMix);
            InitializeComponent();
            // Created after InitializeComponent, so the bindings built next find the designer
            // controls in place.
            _display = new DisplayService(new LedCompoundMix());
            _ianseo = new IanseoFormBinding(IanseoFormProfile.CompoundMix, this);
            // The recovery binding is keyed by "FormCompoundMix". The first delegate always yields
            // an empty string, and the second ignores its argument.
            _recovery = new MatchRecoveryBinding(
                IanseoFormProfile.CompoundMix, this, _engine, "FormCompoundMix",
                () => "",
                _ => { });
            // The restore prompt is tied to Shown, while FormMain_Load runs right here at the end
            // of the constructor, before the form is visible.
            Shown += FormRecovery_Shown;
            FormMain_Load();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The base handler runs first. The null-conditional calls skip any binding or display
            // that was never assigned.
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }

        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // Unsubscribing before the prompt means a later Shown event cannot trigger the restore
            // a second time.
            Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }

        /// <summary>
        /// The control fields are assigned by InitializeComponent. The callbacks above read and
        /// write them directly, on the UI thread.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panelAtas;
        private Button buttonMaximize;
        private Button buttonNormal;
        private Button buttonMinimize;
        private Button buttoncClose;
        private PictureBox pictureBox8;
        private Label lblPanelAtas;
        /// <summary>
        /// groupBox1 and groupBox2 are the per-side panels whose BackColor ClickSetButton saves and
        /// restores during recovery.
        /// </summary>
        private GroupBox groupBox1;
        private Label labelEndScoreA;
        private TextBox txtArrowA4;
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
        private TextBox bunifuCustomTextboxSet5A1;
        private TextBox txtArrowBSet1_1;
        private TextBox txtArrowBSet3_1;
        private TextBox txtArrowBSet2_1;
        private TextBox txtArrowBSet4_1;
        private TextBox bunifuCustomTextboxSet5B1;
        private TextBox txtArrowASet1_2;
        private TextBox txtArrowASet3_2;
        private TextBox txtArrowASet2_2;
        private TextBox txtArrowASet4_2;
        private TextBox bunifuCustomTextboxSet5A2;
        private TextBox txtArrowBSet1_2;
        private TextBox txtArrowBSet3_2;
        private TextBox txtArrowBSet2_2;
        private TextBox txtArrowBSet4_2;
        private TextBox bunifuCustomTextboxSet5B2;
        private TextBox txtArrowASet1_3;
        private TextBox txtArrowASet3_3;
        private TextBox txtArrowASet2_3;
        private TextBox txtArrowASet4_3;
        private TextBox bunifuCustomTextboxSet5A3;
        private TextBox txtArrowBSet1_3;
        private TextBox txtArrowBSet3_3;
        private TextBox txtArrowBSet2_3;
        private TextBox txtArrowBSet4_3;
        private TextBox bunifuCustomTextboxSet5B3;
        private TextBox txtArrowASet1_4;
        private TextBox txtArrowASet3_4;
        private TextBox txtArrowASet2_4;
        private TextBox txtArrowASet4_4;
        private TextBox bunifuCustomTextboxSet5A4;
        private TextBox txtArrowBSet1_4;
        private TextBox txtArrowBSet3_4;
        private TextBox txtArrowBSet2_4;
        private TextBox txtArrowBSet4_4;
        private TextBox bunifuCustomTextboxSet5B4;
        private TextBox bunifuCustomTextboxSet5A5;
        private TextBox bunifuCustomTextboxSet5B5;
        private TextBox bunifuCustomTextboxSet5A6;
        private TextBox bunifuCustomTextboxSet5B6;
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
        private Panel panelUtama;
        /// <summary>
        /// These two labels hold the countdown text that PushLedTimerText and
        /// RepaintIdleTimerLabels send to the LED display.
        /// </summary>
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
        /// <summary>
        /// The start controls are PictureBoxes, so the timing binding swaps their Image and enables
        /// or disables them.
        /// </summary>
        private PictureBox buttonStartAthlete1;
        private PictureBox buttonStartAthlete2;
        private PictureBox buttonPauseAthlete;
        private PictureBox buttonStopAthlete;
        private GroupBox groupBox6;
        private ComboBox comboBoxSound;
        /// <summary>
        /// LoadTimerDurationsFromNuds reads these three inputs, and SetNudsEnabled locks them as a
        /// group.
        /// </summary>
        private NumericUpDown numericUpDownRed;
        private NumericUpDown numericUpDownGreen;
        private NumericUpDown numericUpDownYellow;
        private PictureBox buttonImageSound;
        private GroupBox groupBox2;
        private TextBox txtTeamNameB;
        private Label labelEndScoreB;
        private Label label2;
        private Label label3;
        private TextBox txtArrowB4;
        private ComboBox cmbxContingentAthlete2;
        private TextBox txtArrowB3;
        private Label label4;
        private TextBox txtArrowB2;
        private TextBox txtArrowB1;
        private TextBox txtArrowBSet6_3;
        private TextBox txtArrowASet6_3;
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
        private Panel panel_Scoring;
        private Panel panel_Hidden;
        private TableLayoutPanel tlpScoreCenter;
        private TableLayoutPanel tlpScoreLeft;
        private TableLayoutPanel tlpScoreRight;
        private TableLayoutPanel tableLayoutPanel_Timing;
        private TableLayoutPanel tableLayoutPanel_Setting;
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
        private TextBox txtArrowBSet6_4;
        private TextBox txtArrowASet6_4;
        private Button buttonWinnerAthlete2;
        private Button buttonWinnerAthlete1;
        /// <summary>
        /// These buttons show the shoot-first highlight: lime marks the active side, gray the
        /// inactive one.
        /// </summary>
        private Button btnShootFirstA;
        private Button btnShootFirstB;
        /// <summary>
        /// These boxes hold the contingent text exchanged with Ianseo through
        /// Get/SetContingentText.
        /// </summary>
        private TextBox txtAthleteNamesA;
        private Label label14;
        private TextBox txtAthleteNamesB;
        private Label label15;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Button upload1;
        private Button upload2;
    }
}
