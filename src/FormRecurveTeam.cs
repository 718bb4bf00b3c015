/*
 * Windows Forms scoring screen for a recurve team match between side A and side B. Each side
 * shoots six-arrow sets, four regular sets plus a three-arrow shoot-off, scored by a set-play
 * SetScoreEngine. The constructor builds the timing binding, the designer controls, the LED
 * display service, the Ianseo binding and the crash-recovery binding in that order, then hooks a
 * one-shot Shown handler that offers to restore a saved match. The form implements
 * ITimingScoringForm so the timing state machine can paint timer labels, drive the LED timer,
 * sound buzzers and lock or unlock each side's arrow boxes, keypad and start button. It implements
 * IIanseoScoringForm so the Ianseo binding can read and write the arrow cells and names, report
 * status and trigger set buttons. Closing the form disposes the Ianseo, timing and display
 * services.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using ArcheryScoringSystem.Properties;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;
namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        int lx, ly;
        int sw, sh;

        /// <summary>
        /// Win32 imports of ReleaseCapture and SendMessage from user32. SendMessage is declared
        /// void here, so any result the call returns is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint =
        "ReleaseCapture")]
        private static extern void ReleaseCapture();
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint =
        "SendMessage")]
        private static extern void SendMessage(IntPtr hWnd, int wMsg, int wParam, int
        lParam);
        int Ax;
        int Bx;
        /// <summary>
        /// Holds the active set number. The Ianseo binding reads it through
        /// IIanseoScoringForm.ActiveSet.
        /// </summary>
        int VariableSETactive;
        /// <summary>
        /// Records which side starts first. SetNudsEnabled(true) resets it to 0, and ClickSetButton
        /// saves it and puts it back when a timer was running.
        /// </summary>
        int VariableSiapaStartDuluA1orA2;
        private readonly SoundServiceWinMM _soundService = new SoundServiceWinMM();
        bool _isParaMode;



        /// <summary>
        /// Per-side, per-set arrow cells. The four regular sets hold six cells each and Set6 holds
        /// three, matching the engine's arrowsPerEnd and shootOffArrows. ClickSetButton also maps
        /// the shoot-off to set number 6.
        /// </summary>
        TextBox[] Athlete1Set1 = new TextBox[6];
        TextBox[] Athlete1Set2 = new TextBox[6];
        TextBox[] Athlete1Set3 = new TextBox[6];
        TextBox[] Athlete1Set4 = new TextBox[6];
        TextBox[] Athlete1Set6 = new TextBox[3];
        TextBox[] Athlete2Set1 = new TextBox[6];
        TextBox[] Athlete2Set2 = new TextBox[6];
        TextBox[] Athlete2Set3 = new TextBox[6];
        TextBox[] Athlete2Set4 = new TextBox[6];
        TextBox[] Athlete2Set6 = new TextBox[3];




        bool VirabelDisableEnablekeypadAthlete1 = true, VirabelDisableEnablekeypadAthlete2 = true;


        /// <summary>
        /// Set play: six arrows a set, four regular sets, and a three-arrow shoot-off. These
        /// match the four 6-arrow set arrays and the 3-arrow Set6 arrays.
        /// </summary>
        private readonly SetScoreEngine _engine =
    new SetScoreEngine(ScoringMode.SetPlay, arrowsPerEnd: 6, regularEnds: 4, shootOffArrows: 3);

        // Centralized display push/clear service.
        private DisplayService _display;

        private LedSettingForm _ledSettingForm;

        // Ianseo lifecycle binding.
        private IanseoFormBinding _ianseo;

        // Local match snapshot used for crash recovery.
        private MatchRecoveryBinding _recovery;

        // Timing state machine + timing-only UI set.
        private readonly TimingFormBinding _timing;
        /// <summary>
        /// Standard Win32 hit-test message, and the hit-test result that marks the bottom-right
        /// sizing corner of a window.
        /// </summary>
        private const int WM_NCHITTEST = 0x0084;
        private const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;
        /// <summary>
        /// Width in pixels of a margin. No shown code reads it.
        /// </summary>
        private int tolerance = 15;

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
        /// <summary>
        /// The txtArrowA1..A6 and txtArrowB1..B6 boxes are the current-end entry cells.
        /// ArrowCellFor maps slot numbers onto them, and SetManualTextboxesReadOnly locks only
        /// these twelve.
        /// </summary>
        private TextBox txtArrowA4;
        private TextBox txtArrowA6;
        private TextBox txtArrowA5;
        private TextBox txtArrowA3;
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
        /// <summary>
        /// Per-set history cells follow the pattern txtArrow{side}Set{set}_{arrow}. They are
        /// separate from the current-end entry cells.
        /// </summary>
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
        private TextBox txtArrowASet1_5;
        private TextBox txtArrowASet3_5;
        private TextBox txtArrowASet2_5;
        private TextBox txtArrowASet4_5;
        private TextBox txtArrowBSet1_5;
        private TextBox txtArrowBSet3_5;
        private TextBox txtArrowBSet2_5;
        private TextBox txtArrowBSet4_5;
        private TextBox txtArrowASet1_6;
        private TextBox txtArrowASet3_6;
        private TextBox txtArrowASet2_6;
        private TextBox txtArrowASet4_6;
        private TextBox txtArrowBSet1_6;
        private TextBox txtArrowBSet3_6;
        private TextBox txtArrowBSet2_6;
        private TextBox txtArrowBSet4_6;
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
        /// <summary>
        /// Start, pause and stop controls are PictureBoxes. The timing interface toggles their
        /// Enabled state and swaps the start images.
        /// </summary>
        private PictureBox buttonStartAthlete1;
        private PictureBox buttonStartAthlete2;
        private PictureBox buttonPauseAthlete;
        private PictureBox buttonStopAthlete;
        private GroupBox groupBox6;
        private ComboBox comboBoxSound;
        /// <summary>
        /// Phase durations fed to the timing binding. The green and yellow values together also
        /// give the idle timer display.
        /// </summary>
        private NumericUpDown numericUpDownRed;
        private NumericUpDown numericUpDownGreen;
        private NumericUpDown numericUpDownYellow;
        private PictureBox buttonImageSound;
        private GroupBox groupBox2;
        private TextBox txtTeamNameB;
        private Label labelEndScoreB;
        private Label label2;
        private TextBox txtArrowB6;
        private TextBox txtArrowB4;
        private ComboBox cmbxContingentAthlete2;
        private TextBox txtArrowB5;
        private TextBox txtArrowB3;
        private Label label4;
        private TextBox txtArrowB2;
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
        private CheckBox checkBoxAutoMode;
        private CheckBox checkBoxPullTeamNames;
        private CheckBox checkBoxPullContingentNames;
        private Label labelIanseoStatus;
        private Button btnArcherMode;
        private TextBox textBox3;
        /// <summary>
        /// On-screen keypad buttons for side A (ButtonA*) and side B (ButtonB*).
        /// </summary>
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
        /// <summary>
        /// Used as shoots-first indicators: lime marks the active side and gray marks an inactive
        /// one.
        /// </summary>
        private Button btnShootFirstA;
        private Button btnShootFirstB;
        private TextBox txtAthleteNamesA;
        private Label label15;
        private TextBox txtAthleteNamesB;
        private Label label14;
        private Label label16;
        private Label label17;
        private PictureBox pictureBox1;
        private Button upload1;
        private PictureBox pictureBox2;
        private Button upload2;
        private TextBox txtArrowB1;
        private Panel panel_Left;
        private Panel panel_Right;
        private Panel panel_Scoring;
        private TableLayoutPanel tableLayoutPanel_Setting;
        private TableLayoutPanel tableLayoutPanel_Timing;
        private Panel panel_Hidden;
        private Panel panel_Ath1_Top;
        private TableLayoutPanel tableLayoutPanel_Data1;
        private TableLayoutPanel tableLayoutPanel_CurrentScore1;
        private TableLayoutPanel tableLayoutPanel_Numpad1;
        private TableLayoutPanel tableLayoutPanel_CurrentScore2;
        private TableLayoutPanel tableLayoutPanel_Data2;
        private TableLayoutPanel tableLayoutPanel_Numpad2;
        private Panel panel_Upload1;
        private Panel panel_Upload2;
        private TableLayoutPanel tlpScoreRight;
        private TableLayoutPanel tlpScoreLeft;
        private TableLayoutPanel tlpScoreCenter;

        public FormRecurveTeam()
        {
            // _timing is readonly, so it must be assigned in the constructor. It is set before
            // InitializeComponent creates and wires the controls, so anything that reaches it
            // during setup finds it non-null. The display, Ianseo and recovery bindings are
            // created afterwards, once the controls they wrap exist.
            _timing = new TimingFormBinding(this, TimingProfile.RecurveTeam);
            InitializeComponent();
            _display = new DisplayService(new LedCompoundTeam());
            _ianseo = new IanseoFormBinding(IanseoFormProfile.RecurveTeam, this);
            // Recovery snapshots the shared _engine under the key "FormRecurveTeam". Event text is
            // an empty string on read, and writes are ignored.
            _recovery = new MatchRecoveryBinding(
                IanseoFormProfile.RecurveTeam, this, _engine, formKey: "FormRecurveTeam",
                getEventText: () => "",
                setEventText: _ => { });               // recurve team keeps no event text
            // The restore prompt waits for Shown, so it appears over a visible form rather than
            // during construction.
            Shown += FormRecovery_Shown;
            FormMain_Load();
        }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            // The base handler runs first and the bindings are disposed after. Null-conditional
            // calls tolerate a binding that was never created.
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }


        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // Unsubscribes itself so the restore prompt is offered only on the first Shown.
            Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }



        private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box starts Ianseo automatic mode and unchecking it stops it. Each
            // toggle issues exactly one call.
            if (checkBoxAutoMode.Checked) _ianseo.StartAuto();
            else _ianseo.StopAuto();
        }
        /// <summary>
        /// Each of these flags is copied straight from its checkbox into the Ianseo binding, which
        /// decides whether pulled names overwrite the text fields.
        /// </summary>
        private void checkBoxPullTeamNames_CheckedChanged(object sender, EventArgs e) => _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;
        private void checkBoxPullContingentNames_CheckedChanged(object sender, EventArgs e) => _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;













        /// <summary>
        /// Only the current-end entry cells are affected. Per-set history cells and name fields
        /// keep their own ReadOnly state.
        /// </summary>
        private void SetManualTextboxesReadOnly(bool readOnly)
        {
            txtArrowA1.ReadOnly = readOnly;
            txtArrowA2.ReadOnly = readOnly;
            txtArrowA3.ReadOnly = readOnly;
            txtArrowA4.ReadOnly = readOnly;
            txtArrowA5.ReadOnly = readOnly;
            txtArrowA6.ReadOnly = readOnly;

            txtArrowB1.ReadOnly = readOnly;
            txtArrowB2.ReadOnly = readOnly;
            txtArrowB3.ReadOnly = readOnly;
            txtArrowB4.ReadOnly = readOnly;
            txtArrowB5.ReadOnly = readOnly;
            txtArrowB6.ReadOnly = readOnly;
        }

        // =====================================================================
        // Timing UI rendering (recurve-team behaviour). The state machine
        // itself lives in TimingFormBinding.
        // =====================================================================

        private bool IsIanseoTimerRunning() => _timing.Engine.IsAnyPhaseRunning;

        /// <summary>
        /// True only while the engine reports a running phase and at least one side is in Prep.
        /// Either side alone is enough.
        /// </summary>
        private bool IsPrepCountdownRunning()
        {
            return (_timing.Engine.IsAnyPhaseRunning
                    && (_timing.Engine.PhaseOf(Side.A) == TimingPhase.Prep
                        || _timing.Engine.PhaseOf(Side.B) == TimingPhase.Prep));
        }

        /// <summary>
        /// NumericUpDown values are decimals cast to int, which truncates toward zero: 30.9 becomes
        /// 30. The order passed is red, green, yellow.
        /// </summary>
        private void LoadTimerDurationsFromNuds() =>
            _timing.LoadDurations((int)numericUpDownRed.Value,
                                  (int)numericUpDownGreen.Value,
                                  (int)numericUpDownYellow.Value);

        private void RepaintIdleTimerLabels()
        {
            // The idle display shows green plus yellow. For example, green 100 and yellow 20 gives
            // T = 120, shown in red on both labels.
            decimal T = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(T, labelSecArcherAthlete1, Color.Red);
            PaparLabelDanTapisMenjadi000(T, labelSecArcherAthlete2, Color.Red);
            // Pushes the freshly painted label text to the LED, so the board matches the form.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        /// <summary>
        /// Translates the timing engine's colour enum. Red and any unlisted value both map to
        /// Color.Red.
        /// </summary>
        private static Color ToDrawingColor(TimingColor c)
        {
            switch (c)
            {
                case TimingColor.Lime: return Color.Lime;
                case TimingColor.Yellow: return Color.Yellow;
                case TimingColor.Gray: return Color.Gray;
                default: return Color.Red;
            }
        }

        void ITimingScoringForm.PaintTimerLabel(Side side, string text, TimingColor color)
        {
            // Any side other than A is treated as B, here and in the other side dispatchers below.
            var lbl = side == Side.A ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            lbl.ForeColor = ToDrawingColor(color);
            lbl.Text = text;
        }

        /// <summary>
        /// Sends the current text of both labels, so it reflects whatever PaintTimerLabel last
        /// wrote.
        /// </summary>
        void ITimingScoringForm.PushLedTimerText() =>
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);

        void ITimingScoringForm.SetLedTimerColor(Side side, TimingColor color)
        {
            // Sets the LED timer colour only. The on-form label colour is set separately in
            // PaintTimerLabel.
            if (side == Side.A) _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            // Each call creates new Font objects in 25-point Arial Black for both timer labels.
            labelSecArcherAthlete1.Font = new Font("Arial Black", 25F);
            labelSecArcherAthlete2.Font = new Font("Arial Black", 25F);
        }

        // Buzzers for the timing state machine.
        void ITimingScoringForm.BuzzOnce() => playsound();
        void ITimingScoringForm.BuzzTwice() => PlayBuzzerTwiceAsync();
        void ITimingScoringForm.BuzzThrice() => PlayBuzzerThriceAsync();
        void ITimingScoringForm.BuzzTakShoot() => BuzzerTakShoot();

        void ITimingScoringForm.SetArrowBoxesEnabled(Side side, bool on)
        {
            // Routes the enable or disable request to the per-athlete arrow-box helper for that
            // side.
            if (side == Side.A) { if (on) enablekotak2Ahthelete1(); else disablekotak2Ahthelete1(); }
            else { if (on) enablekotak2Ahthelete2(); else disablekotak2Ahthelete2(); }
        }

        void ITimingScoringForm.SetKeypadEnabled(Side side, bool on)
        {
            // Routes to that side's keypad helper. The bool is passed through as enabled.
            if (side == Side.A) DisableEnablekeypadAthlete1(on);
            else DisableEnablekeypadAthlete2(on);
        }

        void ITimingScoringForm.SetStartButtonEnabled(Side side, bool on)
        {
            // Only one side's start button changes. The other side keeps its state.
            if (side == Side.A) buttonStartAthlete1.Enabled = on;
            else buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            // Pause and stop share one enabled state. No shown path enables one without the other.
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled = on;
        }

        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            numericUpDownRed.Enabled = on;
            numericUpDownGreen.Enabled = on;
            numericUpDownYellow.Enabled = on;
            // Re-enabling the duration inputs means timing is back at rest, so the
            // who-starts-first marker is cleared to 0 here too.
            if (on) VariableSiapaStartDuluA1orA2 = 0;
        }

        void ITimingScoringForm.FocusFirstArrow(Side side)
        {
            if (side == Side.A) txtArrowA1.Focus();
            else txtArrowB1.Focus();
        }

        void ITimingScoringForm.SetActiveHighlight(bool a, bool b)
        {
            // The LED and the on-form buttons get the same highlight. Both flags may be true, or
            // both false.
            _display.SetActiveAthlete(a, b);
            btnShootFirstA.BackColor = a ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = b ? Color.Lime : Color.Gray;
        }

        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            // Clears the highlight on both the LED and the form, the same result as
            // SetActiveHighlight(false, false).
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        void ITimingScoringForm.SetGroupGraphic(Side side, bool on)
        {
            // Switches that side's group graphic on or off through the per-athlete graphic
            // helpers.
            if (side == Side.A) { if (on) graphicONAthlete1(); else graphicOFFAthlete1(); }
            else { if (on) graphicONAthlete2(); else graphicOFFAthlete2(); }
        }

        void ITimingScoringForm.SwapStartButtonImages(Side justStarted)
        {
            // The side that just started shows its target image, and the other side's button goes
            // back to its arrow image.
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

        void ITimingScoringForm.RestoreStartButtonImages()
        {
            // Both start buttons return to their idle arrow images.
            buttonStartAthlete1.Image = Resources.left_arrow;
            buttonStartAthlete2.Image = Resources.right_arrow;
        }

        /// <summary>
        /// Accepts the call and does nothing, because this form shows no turn counter.
        /// </summary>
        void ITimingScoringForm.SetTurnCounterText(Side side, string text) { /* no turn counter on this form */ }

        // ===================================================================
        // IIanseoScoringForm members — thin adapters over the existing
        // controls, so the shared Ianseo binding drives this form's UI.
        // ===================================================================
        bool IIanseoScoringForm.IsUiReady => this.IsHandleCreated && !this.IsDisposed;
        /// <summary>
        /// These members let the Ianseo binding marshal work from other threads onto the UI thread.
        /// BeginInvoke queues the action and returns without waiting.
        /// </summary>
        bool IIanseoScoringForm.UiInvokeRequired => this.InvokeRequired;
        void IIanseoScoringForm.BeginInvokeOnUi(Action action) => this.BeginInvoke(action);

        /// <summary>
        /// Slots 1 to 5 map to their own cells. Any other slot, including 0, 7 or a negative
        /// number, falls through to cell 6.
        /// </summary>
        private TextBox ArrowCellFor(Side side, int slot)
        {
            if (side == Side.A)
                switch (slot)
                {
                    case 1: return txtArrowA1; case 2: return txtArrowA2; case 3: return txtArrowA3;
                    case 4: return txtArrowA4; case 5: return txtArrowA5; default: return txtArrowA6;
                }
            switch (slot)
            {
                case 1: return txtArrowB1; case 2: return txtArrowB2; case 3: return txtArrowB3;
                case 4: return txtArrowB4; case 5: return txtArrowB5; default: return txtArrowB6;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the entry cell's Text, with no validation at this layer.
        /// </summary>
        string IIanseoScoringForm.GetArrowCell(Side side, int slot) => ArrowCellFor(side, slot).Text;
        void IIanseoScoringForm.SetArrowCell(Side side, int slot, string value) => ArrowCellFor(side, slot).Text = value;

        /// <summary>
        /// Delegates to SetManualTextboxesReadOnly, so only the twelve current-end cells are
        /// locked.
        /// </summary>
        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly) => SetManualTextboxesReadOnly(readOnly);

        /// <summary>
        /// The Ianseo binding has no per-side choice here: both keypads are enabled or disabled
        /// together.
        /// </summary>
        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        /// <summary>
        /// Reads VariableSETactive directly, so it reports whatever the set button handlers last
        /// stored there.
        /// </summary>
        int IIanseoScoringForm.ActiveSet => VariableSETactive;

        void IIanseoScoringForm.ClickSetButton(int set)
        {
            // Invoke the set button handlers without resetting the timing state;
            // if a timer was running, restore the group colors and the
            // who-starts-first variable afterwards.
            bool prevSuppress = _timing.SuppressTimingReset;
            // These are captured before the click handler runs, because the handler may recolour
            // the group boxes and change the who-starts-first value.
            bool timerWasRunning = _timing.Engine.IsAnyPhaseRunning;
            Color savedEnd = groupBox1.BackColor;
            Color savedMatch = groupBox2.BackColor;
            int savedVar = VariableSiapaStartDuluA1orA2;
            // Suppression stops the set button handler from resetting the timing state while
            // Ianseo switches sets.
            _timing.SuppressTimingReset = true;
            try
            {
                // Only sets 1 to 4 and 6 (the shoot-off) have handlers. Any other number,
                // including 5 or 0, does nothing.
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
                // The flag is restored to its previous value rather than forced to false, so a
                // surrounding caller that had already set it keeps its suppression.
                _timing.SuppressTimingReset = prevSuppress;
                // Colours and the start marker are restored only if a timer was running before the
                // click. For example, selecting set 3 mid-countdown keeps the group box colours
                // and the who-starts-first value from before btnEnd3_Click ran.
                if (timerWasRunning)
                {
                    groupBox1.BackColor = savedEnd;
                    groupBox2.BackColor = savedMatch;
                    VariableSiapaStartDuluA1orA2 = savedVar;
                }
            }
        }

        /// <summary>
        /// Team names for A and B live in txtTeamNameA and txtTeamNameB.
        /// </summary>
        string IIanseoScoringForm.GetTeamNameText(Side side) =>
            side == Side.A ? txtTeamNameA.Text : txtTeamNameB.Text;
        void IIanseoScoringForm.SetTeamNameText(Side side, string value)
        {
            if (side == Side.A) txtTeamNameA.Text = value; else txtTeamNameB.Text = value;
        }

        /// <summary>
        /// Contingent text is stored in the txtAthleteNames boxes, not in the contingent combo
        /// boxes.
        /// </summary>
        string IIanseoScoringForm.GetContingentText(Side side) =>
            side == Side.A ? txtAthleteNamesA.Text : txtAthleteNamesB.Text;
        void IIanseoScoringForm.SetContingentText(Side side, string value)
        {
            if (side == Side.A) txtAthleteNamesA.Text = value; else txtAthleteNamesB.Text = value;
        }

        /// <summary>
        /// Team names and athlete-name fields lock independently. Each flag applies to both sides
        /// at once.
        /// </summary>
        void IIanseoScoringForm.SetNameFieldsReadOnly(bool lockTeam, bool lockContingent)
        {
            txtTeamNameA.ReadOnly = lockTeam;
            txtTeamNameB.ReadOnly = lockTeam;
            txtAthleteNamesA.ReadOnly = lockContingent;
            txtAthleteNamesB.ReadOnly = lockContingent;
        }

        /// <summary>
        /// Writes the binding's status message straight to the status label.
        /// </summary>
        void IIanseoScoringForm.SetStatusText(string text) => labelIanseoStatus.Text = text;
    }
}
