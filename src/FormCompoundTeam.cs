/*
 * Runs the scoring screen for a compound team match between side A and side B, with current-end
 * arrow boxes, per-set score boxes, a keypad per side, a shared timer, an LED display, IANSEO
 * integration and match recovery. The constructor creates the timing binding, the controls, the
 * LED display service, the IANSEO binding and a recovery binding that shares the form's single
 * SetScoreEngine. It offers the recovery prompt once, when the form is first shown. The form
 * implements ITimingScoringForm and IIanseoScoringForm, so those bindings reach its labels,
 * buttons, arrow boxes and LED output only through the Side-keyed adapters below. When the form
 * closes, the IANSEO, timing and display services are disposed after base close handling.
 */
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Scoring;
using ReaLTaiizor.Controls;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Media;


namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form
    #pragma warning disable SYSLIB1054
        , IIanseoScoringForm, ITimingScoringForm
    #pragma warning restore SYSLIB1054
    {
        /// <summary>
        /// Imports the Win32 ReleaseCapture function, which releases mouse capture held by a window
        /// in the current thread.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        /// <summary>
        /// Imports Win32 SendMessage with all parameters declared as int. The message is sent
        /// synchronously to the window identified by hWnd.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);

        int lx, ly;
        int sw, sh;
        int Ax, Bx;
        /// <summary>
        /// Current set number reported to the IANSEO binding through IIanseoScoringForm.ActiveSet;
        /// it starts at 0.
        /// </summary>
        int VariableSETactive = 0;

        private bool _isParaMode = false;

        /// <summary>
        /// Cleared to 0 by SetNudsEnabled each time the timing binding re-enables the duration
        /// inputs.
        /// </summary>
        int VariableSiapaStartDuluA1orA2 = 0;


        /// <summary>
        /// The only scoring engine on this form, in cumulative mode. The same instance is passed to
        /// the recovery binding, so a restored match changes the very state that scoring reads.
        /// </summary>
        private readonly SetScoreEngine _engine = new(ScoringMode.Cumulative, 6, 4, 3);

        private readonly SoundServiceWinMM _soundService = new SoundServiceWinMM();

        // ─── Shared services ──────────────────────────────────────────
        private DisplayService _display;
        private LedSettingForm _ledSettingForm;

        // ianseo
        private IanseoFormBinding? _ianseo;

        /// <summary>
        /// Declared nullable but always assigned in the constructor, before the Shown handler can
        /// run.
        /// </summary>
        private MatchRecoveryBinding? _recovery;

        /// <summary>
        /// Readonly, so it can only be assigned in the constructor, where it is created first.
        /// </summary>
        private readonly TimingFormBinding _timing;

        /// <summary>
        /// Win32 message number for non-client hit testing (0x84), paired with the HTBOTTOMRIGHT
        /// hit-test result and the sizeGripRectangle area.
        /// </summary>
        private const int WM_NCHITTEST = 132;
        private const int HTBOTTOMRIGHT = 17;
        private Rectangle sizeGripRectangle;

        /// <summary>
        /// Groups of six textboxes per set and athlete, plus a two-box group and a six-box
        /// ScoreAset group. They are only allocated here, so each element stays null until code
        /// fills it in.
        /// </summary>
        private TextBox[] Athlete1Set1 = new TextBox[6];
        private TextBox[] Athlete1Set2 = new TextBox[6];
        private TextBox[] Athlete1Set3 = new TextBox[6];
        private TextBox[] Athlete1Set4 = new TextBox[6];
        private TextBox[] Athlete1Set6 = new TextBox[6];
        private TextBox[] Athlete1Set7 = new TextBox[2];
        private TextBox[] ScoreAset = new TextBox[6];
        private TextBox[] Athlete2Set1 = new TextBox[6];
        private TextBox[] Athlete2Set2 = new TextBox[6];
        private TextBox[] Athlete2Set3 = new TextBox[6];
        private TextBox[] Athlete2Set4 = new TextBox[6];
        private TextBox[] Athlete2Set6 = new TextBox[6];

        /// <summary>
        /// Keypad enable flags for each side; both start as true.
        /// </summary>
        private bool VirabelDisableEnablekeypadAthlete1 = true;
        private bool VirabelDisableEnablekeypadAthlete2 = true;
        private int tolerance = 15;

        // ─── Controls ─────────────────────────────────────────────────
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer control fields from here on are null until InitializeComponent runs in the
        /// constructor, so nothing may touch them earlier.
        /// </summary>
        private System.Windows.Forms.Panel panelAtas;
        private System.Windows.Forms.Button buttonMaximize;
        private System.Windows.Forms.Button buttonNormal;
        private System.Windows.Forms.Button buttonMinimize;
        private System.Windows.Forms.Button buttoncClose;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label lblPanelAtas;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelEndScoreA;
        private System.Windows.Forms.TextBox txtArrowA4;
        private System.Windows.Forms.TextBox txtArrowA6;
        private System.Windows.Forms.TextBox txtArrowA5;
        private System.Windows.Forms.TextBox txtArrowA3;
        private System.Windows.Forms.TextBox txtArrowA2;
        private System.Windows.Forms.TextBox txtArrowA1;
        private System.Windows.Forms.TextBox txtTeamNameA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAthleteName;
        private System.Windows.Forms.ComboBox cmbxContingentAthlete1;
        private System.Windows.Forms.TextBox txtMatchScoreASet1;
        private System.Windows.Forms.TextBox txtMatchScoreASet2;
        private System.Windows.Forms.TextBox txtMatchScoreASet3;
        private System.Windows.Forms.TextBox txtMatchScoreASet4;
        private System.Windows.Forms.TextBox txtEndScoreBSet1;
        private System.Windows.Forms.TextBox txtEndScoreBSet3;
        private System.Windows.Forms.TextBox txtEndScoreBSet2;
        private System.Windows.Forms.TextBox txtEndScoreBSet4;
        private System.Windows.Forms.TextBox txtEndScoreASet1;
        private System.Windows.Forms.TextBox txtEndScoreASet3;
        private System.Windows.Forms.TextBox txtEndScoreASet2;
        private System.Windows.Forms.TextBox txtEndScoreASet4;
        private System.Windows.Forms.TextBox txtMatchScoreBSet1;
        private System.Windows.Forms.TextBox txtMatchScoreBSet3;
        private System.Windows.Forms.TextBox txtMatchScoreBSet2;
        private System.Windows.Forms.TextBox txtMatchScoreBSet4;
        /// <summary>
        /// Per-set arrow history boxes for each side, six per set. The fifth set's boxes use the
        /// bunifuCustomTextboxSet5 names rather than the txtArrow pattern.
        /// </summary>
        private System.Windows.Forms.TextBox txtArrowASet1_1;
        private System.Windows.Forms.TextBox txtArrowASet3_1;
        private System.Windows.Forms.TextBox txtArrowASet2_1;
        private System.Windows.Forms.TextBox txtArrowASet4_1;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A1;
        private System.Windows.Forms.TextBox txtArrowBSet1_1;
        private System.Windows.Forms.TextBox txtArrowBSet3_1;
        private System.Windows.Forms.TextBox txtArrowBSet2_1;
        private System.Windows.Forms.TextBox txtArrowBSet4_1;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B1;
        private System.Windows.Forms.TextBox txtArrowASet1_2;
        private System.Windows.Forms.TextBox txtArrowASet3_2;
        private System.Windows.Forms.TextBox txtArrowASet2_2;
        private System.Windows.Forms.TextBox txtArrowASet4_2;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A2;
        private System.Windows.Forms.TextBox txtArrowBSet1_2;
        private System.Windows.Forms.TextBox txtArrowBSet3_2;
        private System.Windows.Forms.TextBox txtArrowBSet2_2;
        private System.Windows.Forms.TextBox txtArrowBSet4_2;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B2;
        private System.Windows.Forms.TextBox txtArrowASet1_3;
        private System.Windows.Forms.TextBox txtArrowASet3_3;
        private System.Windows.Forms.TextBox txtArrowASet2_3;
        private System.Windows.Forms.TextBox txtArrowASet4_3;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A3;
        private System.Windows.Forms.TextBox txtArrowBSet1_3;
        private System.Windows.Forms.TextBox txtArrowBSet3_3;
        private System.Windows.Forms.TextBox txtArrowBSet2_3;
        private System.Windows.Forms.TextBox txtArrowBSet4_3;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B3;
        private System.Windows.Forms.TextBox txtArrowASet1_4;
        private System.Windows.Forms.TextBox txtArrowASet3_4;
        private System.Windows.Forms.TextBox txtArrowASet2_4;
        private System.Windows.Forms.TextBox txtArrowASet4_4;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A4;
        private System.Windows.Forms.TextBox txtArrowBSet1_4;
        private System.Windows.Forms.TextBox txtArrowBSet3_4;
        private System.Windows.Forms.TextBox txtArrowBSet2_4;
        private System.Windows.Forms.TextBox txtArrowBSet4_4;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B4;
        private System.Windows.Forms.TextBox txtArrowASet1_5;
        private System.Windows.Forms.TextBox txtArrowASet3_5;
        private System.Windows.Forms.TextBox txtArrowASet2_5;
        private System.Windows.Forms.TextBox txtArrowASet4_5;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A5;
        private System.Windows.Forms.TextBox txtArrowBSet1_5;
        private System.Windows.Forms.TextBox txtArrowBSet3_5;
        private System.Windows.Forms.TextBox txtArrowBSet2_5;
        private System.Windows.Forms.TextBox txtArrowBSet4_5;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B5;
        private System.Windows.Forms.TextBox txtArrowASet1_6;
        private System.Windows.Forms.TextBox txtArrowASet3_6;
        private System.Windows.Forms.TextBox txtArrowASet2_6;
        private System.Windows.Forms.TextBox txtArrowASet4_6;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5A6;
        private System.Windows.Forms.TextBox txtArrowBSet1_6;
        private System.Windows.Forms.TextBox txtArrowBSet3_6;
        private System.Windows.Forms.TextBox txtArrowBSet2_6;
        private System.Windows.Forms.TextBox txtArrowBSet4_6;
        private System.Windows.Forms.TextBox bunifuCustomTextboxSet5B6;
        private System.Windows.Forms.Label bunifuCustomLabel1;
        private System.Windows.Forms.Label bunifuCustomLabel16;
        private System.Windows.Forms.Label bunifuCustomLabel2;
        private System.Windows.Forms.Label bunifuCustomLabel15;
        private System.Windows.Forms.Label bunifuCustomLabel3;
        private System.Windows.Forms.Label bunifuCustomLabel9;
        private System.Windows.Forms.Label bunifuCustomLabel5;
        private System.Windows.Forms.Label bunifuCustomLabel10;
        private System.Windows.Forms.Label bunifuCustomLabel7;
        private System.Windows.Forms.Label bunifuCustomLabel11;
        private System.Windows.Forms.Label bunifuCustomLabel4;
        private System.Windows.Forms.Label bunifuCustomLabel12;
        private System.Windows.Forms.Label bunifuCustomLabel6;
        private System.Windows.Forms.Label bunifuCustomLabel13;
        private System.Windows.Forms.Label bunifuCustomLabel8;
        private System.Windows.Forms.Label bunifuCustomLabel14;
        private System.Windows.Forms.Button btnEnd1;
        private System.Windows.Forms.Button btnEnd3;
        private System.Windows.Forms.Button btnEnd2;
        private System.Windows.Forms.Button btnEnd4;
        private System.Windows.Forms.Panel panelUtama;
        private System.Windows.Forms.Label labelSecArcherAthlete1;
        private System.Windows.Forms.Label labelSecArcherAthlete2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox buttonStartAthlete1;
        private System.Windows.Forms.PictureBox buttonStartAthlete2;
        private System.Windows.Forms.PictureBox buttonPauseAthlete;
        private System.Windows.Forms.PictureBox buttonStopAthlete;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox comboBoxSound;
        private System.Windows.Forms.NumericUpDown numericUpDownRed;
        private System.Windows.Forms.NumericUpDown numericUpDownGreen;
        private System.Windows.Forms.NumericUpDown numericUpDownYellow;
        private System.Windows.Forms.PictureBox buttonImageSound;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtTeamNameB;
        private System.Windows.Forms.Label labelEndScoreB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtArrowB6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtArrowB4;
        private System.Windows.Forms.ComboBox cmbxContingentAthlete2;
        private System.Windows.Forms.TextBox txtArrowB5;
        private System.Windows.Forms.TextBox txtArrowB3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtArrowB2;
        private System.Windows.Forms.TextBox txtArrowB1;
        private System.Windows.Forms.TextBox txtArrowBSet6_3;
        private System.Windows.Forms.TextBox txtArrowASet6_3;
        private System.Windows.Forms.TextBox txtArrowBSet6_2;
        private System.Windows.Forms.TextBox txtArrowASet6_2;
        private System.Windows.Forms.TextBox txtArrowBSet6_1;
        private System.Windows.Forms.TextBox txtArrowASet6_1;
        private System.Windows.Forms.TextBox txtMatchScoreBSet6;
        private System.Windows.Forms.TextBox txtEndScoreASet6;
        private System.Windows.Forms.TextBox txtEndScoreBSet6;
        private System.Windows.Forms.TextBox txtMatchScoreASet6;
        private System.Windows.Forms.Button btnShootOff;
        private System.Windows.Forms.TextBox bunifuMetroTextbox1;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnArcherMode;
        private System.Windows.Forms.CheckBox checkBoxAutoMode;
        private System.Windows.Forms.CheckBox checkBoxPullTeamNames;
        private System.Windows.Forms.CheckBox checkBoxPullContingentNames;
        private System.Windows.Forms.Label labelIanseoStatus;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel panel_Scoring;
        private System.Windows.Forms.Panel panel_Hidden;
        private System.Windows.Forms.TableLayoutPanel tlpScoreCenter;
        private System.Windows.Forms.TableLayoutPanel tlpScoreLeft;
        private System.Windows.Forms.TableLayoutPanel tlpScoreRight;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Timing;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Setting;
        /// <summary>
        /// Keypad buttons for side A and side B, one per score value button shown on the form.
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
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Numpad1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CurrentScore1;
        private System.Windows.Forms.Panel panel_Ath1_Top;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Data1;
        private System.Windows.Forms.Panel panel_Upload1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Numpad2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CurrentScore2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Data2;
        private System.Windows.Forms.Panel panel_Upload2;
        private System.Windows.Forms.Panel panel_Left;
        private System.Windows.Forms.Panel panel_Right;
        private System.Windows.Forms.TextBox txtArrowBSet6_6;
        private System.Windows.Forms.TextBox txtArrowASet6_6;
        private System.Windows.Forms.TextBox txtArrowBSet6_5;
        private System.Windows.Forms.TextBox txtArrowASet6_5;
        private System.Windows.Forms.TextBox txtArrowBSet6_4;
        private System.Windows.Forms.TextBox txtArrowASet6_4;
        private System.Windows.Forms.Button buttonWinnerAthlete2;
        private System.Windows.Forms.Button buttonWinnerAthlete1;
        private System.Windows.Forms.Button btnShootFirstA;
        private System.Windows.Forms.Button btnShootFirstB;
        private System.Windows.Forms.TextBox txtAthleteNamesA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtAthleteNamesB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button upload1;
        private System.Windows.Forms.Button upload2;

        /// <summary>
        /// Order matters here: every binding receives this form, so the controls must exist before
        /// the display, IANSEO and recovery bindings are built, and all fields are assigned before
        /// FormMain_Load runs.
        /// </summary>
        public FormCompoundTeam()
        {
            // Built before InitializeComponent, so _timing is already non-null if any handler
            // wired up during component setup runs and reaches it.
            _timing = new TimingFormBinding(this, TimingProfile.CompoundTeam);
            
            InitializeComponent();
            
            // The LED display uses the compound team layout. Swapping the LedCompoundTeam instance
            // changes what the display service renders.
            _display = new DisplayService(new LedCompoundTeam());  //  change for selection of display form
            
            // The IANSEO binding gets the compound team profile and this form as its
            // IIanseoScoringForm, which it uses to read and write arrow cells and to marshal work
            // onto the UI thread.
            _ianseo = new IanseoFormBinding(IanseoFormProfile.CompoundTeam, this);

            // Recovery shares the same engine instance as scoring, so a restored match writes
            // straight into the live engine state. This form keeps no event text, so an empty
            // text and a no-op setter are passed.
            _recovery = new MatchRecoveryBinding(
                IanseoFormProfile.CompoundTeam, this, _engine,
                "FormCompoundTeam",
                getEventText: () => "",
                setEventText: _ => { });

            // The recovery prompt waits for Shown so the dialog appears over a visible window
            // rather than during construction.
            this.Shown += FormRecovery_Shown;
            // Called directly, not through the Load event, so it runs inside the constructor after
            // every binding field is set.
            FormMain_Load();

        }

        /// <summary>
        /// Base handling runs first and raises FormClosed to subscribers. The IANSEO, timing and
        /// display services are then disposed in that order. The null-conditional calls tolerate a
        /// field that was never assigned.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            _ianseo?.Dispose();
            _timing?.Dispose();
            _display?.Dispose();
        }

        /// <summary>
        /// One-shot handler that offers to restore a saved match.
        /// </summary>
        private void FormRecovery_Shown(object sender, EventArgs e)
        {
            // Unsubscribes before prompting, so the restore prompt is offered at most once per
            // form instance, even if Shown were raised again.
            this.Shown -= FormRecovery_Shown;
            _recovery.TryRestoreWithPrompt(this);
        }

        /// <summary>
        /// Mirrors the checkbox into the IANSEO binding. Checking starts its auto mode and
        /// unchecking stops it, so the binding's state follows each toggle.
        /// </summary>
        private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAutoMode.Checked)
                _ianseo.StartAuto();
            else
                _ianseo.StopAuto();
        }

        /// <summary>
        /// Copies the checkbox state straight into the binding flag that decides whether team names
        /// are pulled.
        /// </summary>
        private void checkBoxPullTeamNames_CheckedChanged(object sender, EventArgs e)
        {
            _ianseo.PullTeamNames = checkBoxPullTeamNames.Checked;
        }

        /// <summary>
        /// Copies the checkbox state straight into the binding flag that decides whether contingent
        /// names are pulled.
        /// </summary>
        private void checkBoxPullContingentNames_CheckedChanged(object sender, EventArgs e)
        {
            _ianseo.PullContingentNames = checkBoxPullContingentNames.Checked;
        }

        // ─────────────────────────────────────────────────────────────────
        // IIanseoScoringForm — form-specific presentation for the shared
        // IANSEO integration.
        // ─────────────────────────────────────────────────────────────────
        private void SetManualTextboxesReadOnly(bool readOnly)
        {
            // Covers only the twelve current-end arrow boxes, six per side. The per-set history
            // boxes keep their own ReadOnly state. IIanseoScoringForm.SetArrowCellsReadOnly
            // reaches this method.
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

        /// <summary>
        /// True while either side's timing phase is running. A single running side is enough.
        /// </summary>
        private bool IsIanseoTimerRunning()
        {
            return _timing.Engine.IsAnyPhaseRunning;
        }

        /// <summary>
        /// True only when a phase is running and at least one side is in the Prep phase. For
        /// example, with A in Prep and B idle the result is true, and with both sides past Prep it
        /// is false.
        /// </summary>
        private bool IsPrepCountdownRunning()
        {
            return _timing.Engine.IsAnyPhaseRunning && (_timing.Engine.PhaseOf(Side.A) == TimingPhase.Prep || _timing.Engine.PhaseOf(Side.B) == TimingPhase.Prep);
        }

        /// <summary>
        /// Pushes the three duration inputs to the timing binding in red, green, yellow order. The
        /// decimal-to-int cast truncates, so a value of 10.7 becomes 10.
        /// </summary>
        private void LoadTimerDurationsFromNuds()
        {
            _timing.LoadDurations(
                (int)numericUpDownRed.Value,
                (int)numericUpDownGreen.Value,
                (int)numericUpDownYellow.Value);
        }



        /// <summary>
        /// Shows the idle time on both labels in red and mirrors it to the LED.
        /// </summary>
        private void RepaintIdleTimerLabels()
        {
            // The idle figure is green plus yellow and excludes red. With green 100 and yellow 20,
            // both labels are passed 120.
            decimal dead = numericUpDownGreen.Value + numericUpDownYellow.Value;
            PaparLabelDanTapisMenjadi000(dead, labelSecArcherAthlete1, Color.Red);
            PaparLabelDanTapisMenjadi000(dead, labelSecArcherAthlete2, Color.Red);
            // Sends the label texts as they are after the repaint, so the LED shows the same text
            // as the form.
            _display.UpdateTimer(labelSecArcherAthlete1.Text, labelSecArcherAthlete2.Text);
        }

        // ─────────────────────────────────────────────────────────────────
        // ITimingScoringForm hooks — Side-keyed adapters onto this form's
        // labels, buttons and LED display.
        // ─────────────────────────────────────────────────────────────────
        private static Color ToDrawingColor(TimingColor c) => c switch
        {
            TimingColor.Lime   => Color.Lime,
            TimingColor.Yellow => Color.Yellow,
            TimingColor.Gray   => Color.Gray,
            _                  => Color.Red, // Red and any unknown value (defensive)
        };

        /// <summary>
        /// Side.A maps to the athlete 1 label and any other side to the athlete 2 label. Color is
        /// set before text, so the new text never appears in the old color.
        /// </summary>
        void ITimingScoringForm.PaintTimerLabel(Side side, string text, TimingColor color)
        {
            Label lbl = side == Side.A ? labelSecArcherAthlete1 : labelSecArcherAthlete2;
            lbl.ForeColor = ToDrawingColor(color);
            lbl.Text = text;
        }

        /// <summary>
        /// Sends whatever both labels currently show. Calling PaintTimerLabel for each side first
        /// keeps the LED in step with the form.
        /// </summary>
        void ITimingScoringForm.PushLedTimerText()
        {
            _display.UpdateTimer(
                labelSecArcherAthlete1.Text,
                labelSecArcherAthlete2.Text);
        }

        /// <summary>
        /// Converts the timing color the same way as the labels, so an unknown value becomes red on
        /// the LED too.
        /// </summary>
        void ITimingScoringForm.SetLedTimerColor(Side side, TimingColor color)
        {
            if (side == Side.A)
                _display.SetAthlete1TimerColor(ToDrawingColor(color));
            else
                _display.SetAthlete2TimerColor(ToDrawingColor(color));
        }

        /// <summary>
        /// Creates new 25-point Arial Black font objects on each call for both labels, undoing any
        /// font change made during timing.
        /// </summary>
        void ITimingScoringForm.ResetTimerLabelFonts()
        {
            labelSecArcherAthlete1.Font = new Font("Arial Black", 25);
            labelSecArcherAthlete2.Font = new Font("Arial Black", 25);
        }

        /// <summary>
        /// Maps the timing engine's buzzer requests onto this form's sound helpers: one, two and
        /// three buzzes, plus the separate BuzzerTakShoot signal.
        /// </summary>
        void ITimingScoringForm.BuzzOnce() => playsound();
        void ITimingScoringForm.BuzzTwice() => PlayBuzzerTwiceAsync();
        void ITimingScoringForm.BuzzThrice() => PlayBuzzerThriceAsync();
        void ITimingScoringForm.BuzzTakShoot() => BuzzerTakShoot();

        /// <summary>
        /// Routes to the per-side enable or disable helpers for the arrow boxes. Side.A uses the
        /// Ahthelete1 pair and any other side uses the Ahthelete2 pair.
        /// </summary>
        void ITimingScoringForm.SetArrowBoxesEnabled(Side side, bool on)
        {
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

        /// <summary>
        /// Side.A toggles athlete 1's keypad and every other side toggles athlete 2's keypad.
        /// </summary>
        void ITimingScoringForm.SetKeypadEnabled(Side side, bool on)
        {
            if (side == Side.A) DisableEnablekeypadAthlete1(on);
            else DisableEnablekeypadAthlete2(on);
        }

        /// <summary>
        /// Enables or disables only the picture-box start button of the given side. The other
        /// side's button is left unchanged.
        /// </summary>
        void ITimingScoringForm.SetStartButtonEnabled(Side side, bool on)
        {
            if (side == Side.A) buttonStartAthlete1.Enabled = on;
            else buttonStartAthlete2.Enabled = on;
        }

        void ITimingScoringForm.SetPauseStopEnabled(bool on)
        {
            // Both sides share one pause/stop pair.
            buttonPauseAthlete.Enabled = on;
            buttonStopAthlete.Enabled = on;
        }

        /// <summary>
        /// Enables or disables all three duration inputs together. Re-enabling also clears
        /// VariableSiapaStartDuluA1orA2 to 0, while disabling leaves it unchanged.
        /// </summary>
        void ITimingScoringForm.SetNudsEnabled(bool on)
        {
            numericUpDownRed.Enabled = on;
            numericUpDownGreen.Enabled = on;
            numericUpDownYellow.Enabled = on;
            if (on) VariableSiapaStartDuluA1orA2 = 0;
        }

        /// <summary>
        /// Moves keyboard focus to the first current-end arrow box of the given side, ready for
        /// typed entry.
        /// </summary>
        void ITimingScoringForm.FocusFirstArrow(Side side)
        {
            if (side == Side.A) txtArrowA1.Focus();
            else txtArrowB1.Focus();
        }

        /// <summary>
        /// Both flags are independent: passing true for both lights both buttons lime, and false
        /// for both greys them. The LED receives the same pair.
        /// </summary>
        void ITimingScoringForm.SetActiveHighlight(bool isA, bool isB)
        {
            _display.SetActiveAthlete(isA, isB);
            btnShootFirstA.BackColor = isA ? Color.Lime : Color.Gray;
            btnShootFirstB.BackColor = isB ? Color.Lime : Color.Gray;
        }

        /// <summary>
        /// Same effect as SetActiveHighlight(false, false): no side is marked active on the LED,
        /// and both shoot-first buttons turn gray.
        /// </summary>
        void ITimingScoringForm.ClearShootsFirstHighlight()
        {
            _display.SetActiveAthlete(false, false);
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
        }

        /// <summary>
        /// Switches the side's group graphic with its ON or OFF helper. Side.A uses the Athlete1
        /// pair and any other side uses the Athlete2 pair.
        /// </summary>
        void ITimingScoringForm.SetGroupGraphic(Side side, bool on)
        {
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

        /// <summary>
        /// The side that just started shows its target image and the other side shows its arrow
        /// image. Starting B gives A the left arrow and B the right-hand target.
        /// </summary>
        void ITimingScoringForm.SwapStartButtonImages(Side justStarted)
        {
            if (justStarted == Side.A)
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

        /// <summary>
        /// Puts both start buttons back to their arrow images, undoing SwapStartButtonImages.
        /// </summary>
        void ITimingScoringForm.RestoreStartButtonImages()
        {
            buttonStartAthlete1.Image = Properties.Resources.left_arrow;
            buttonStartAthlete2.Image = Properties.Resources.right_arrow;
        }

        /// <summary>
        /// Intentionally empty, because the timing binding may call this hook on every form.
        /// </summary>
        void ITimingScoringForm.SetTurnCounterText(Side side, string text)
        {
            // No per-turn counter on this form.
        }

        /// <summary>
        /// Ready only when the window handle exists and the form is not disposed, so the IANSEO
        /// binding can skip UI work before the form is shown or after it closes.
        /// </summary>
        bool IIanseoScoringForm.IsUiReady => this.IsHandleCreated && !this.IsDisposed;
        /// <summary>
        /// True when the caller is not on the thread that owns the form's handle.
        /// </summary>
        bool IIanseoScoringForm.UiInvokeRequired => this.InvokeRequired;
        /// <summary>
        /// BeginInvoke queues the action on the UI thread and returns at once, so the action runs
        /// later, not before this call returns.
        /// </summary>
        void IIanseoScoringForm.BeginInvokeOnUi(Action action) => this.BeginInvoke(action);

        /// <summary>
        /// Maps a slot to a current-end arrow box. Slots 1 to 5 are matched explicitly and any
        /// other value falls to box 6: slot 6 gives the sixth box, and so do slot 0, slot 7 and
        /// slot -1.
        /// </summary>
        private TextBox ArrowCellFor(Side side, int slot)
        {
            return side == Side.A
                ? slot switch { 1 => txtArrowA1, 2 => txtArrowA2, 3 => txtArrowA3, 4 => txtArrowA4, 5 => txtArrowA5, _ => txtArrowA6 }
                : slot switch { 1 => txtArrowB1, 2 => txtArrowB2, 3 => txtArrowB3, 4 => txtArrowB4, 5 => txtArrowB5, _ => txtArrowB6 };
        }

        /// <summary>
        /// Reads and writes the arrow box text directly. Out-of-range slots therefore land on box
        /// 6, as in ArrowCellFor.
        /// </summary>
        string IIanseoScoringForm.GetArrowCell(Side side, int slot) => ArrowCellFor(side, slot).Text;
        void IIanseoScoringForm.SetArrowCell(Side side, int slot, string value) => ArrowCellFor(side, slot).Text = value;

        /// <summary>
        /// Shares one implementation with the form's own read-only switch, so IANSEO mode locks
        /// exactly the twelve current-end boxes.
        /// </summary>
        void IIanseoScoringForm.SetArrowCellsReadOnly(bool readOnly) => SetManualTextboxesReadOnly(readOnly);

        /// <summary>
        /// The IANSEO binding toggles both keypads together, with no per-side choice, unlike the
        /// Side-keyed timing hook.
        /// </summary>
        void IIanseoScoringForm.SetKeypadEnabled(bool enabled)
        {
            DisableEnablekeypadAthlete1(enabled);
            DisableEnablekeypadAthlete2(enabled);
        }

        /// <summary>
        /// Returns VariableSETactive exactly as stored, including its starting value of 0.
        /// </summary>
        int IIanseoScoringForm.ActiveSet => VariableSETactive;

    }
}
