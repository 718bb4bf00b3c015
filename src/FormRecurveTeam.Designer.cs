using ArcheryScoringSystem.Services.IanseoIntegration;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Media;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ArcheryScoringSystem;
using System.Net.NetworkInformation;
using ArcheryScoringSystem.Timing;
using static System.Collections.Specialized.BitVector32;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {

        /// <summary>
        /// Builds the title bar, team 1 keypad and arrow boxes, then calls the remaining setup
        /// parts in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelAtas = new Panel();
            buttonMaximize = new Button();
            buttonNormal = new Button();
            buttonMinimize = new Button();
            buttoncClose = new Button();
            pictureBox8 = new PictureBox();
            lblPanelAtas = new Label();
            btnSetting = new Button();
            btnClear = new Button();
            btnArcherMode = new Button();
            checkBoxAutoMode = new CheckBox();
            checkBoxPullTeamNames = new CheckBox();
            checkBoxPullContingentNames = new CheckBox();
            labelIanseoStatus = new Label();
            pictureBox2 = new PictureBox();
            pictureBox1 = new PictureBox();
            groupBox1 = new GroupBox();
            tableLayoutPanel_Numpad1 = new TableLayoutPanel();
            ButtonAX = new ReaLTaiizor.Controls.NightButton();
            ButtonA10 = new ReaLTaiizor.Controls.NightButton();
            ButtonAM = new ReaLTaiizor.Controls.NightButton();
            ButtonA1 = new ReaLTaiizor.Controls.NightButton();
            ButtonA2 = new ReaLTaiizor.Controls.NightButton();
            ButtonA3 = new ReaLTaiizor.Controls.NightButton();
            ButtonA4 = new ReaLTaiizor.Controls.NightButton();
            ButtonA5 = new ReaLTaiizor.Controls.NightButton();
            ButtonA8 = new ReaLTaiizor.Controls.NightButton();
            ButtonA9 = new ReaLTaiizor.Controls.NightButton();
            ButtonA7 = new ReaLTaiizor.Controls.NightButton();
            ButtonA6 = new ReaLTaiizor.Controls.NightButton();
            tableLayoutPanel_CurrentScore1 = new TableLayoutPanel();
            txtArrowA6 = new TextBox();
            txtArrowA1 = new TextBox();
            labelEndScoreA = new Label();
            txtArrowA5 = new TextBox();
            label1 = new Label();
            txtArrowA2 = new TextBox();
            txtArrowA4 = new TextBox();
            txtArrowA3 = new TextBox();
            panel_Ath1_Top = new Panel();
            tableLayoutPanel_Data1 = new TableLayoutPanel();
            label15 = new Label();
            label16 = new Label();
            label5 = new Label();
            txtTeamNameA = new TextBox();
            txtAthleteNamesA = new TextBox();
            panel_Upload1 = new Panel();
            upload1 = new Button();
            cmbxContingentAthlete1 = new ComboBox();
            btnShootFirstA = new Button();
            txtMatchScoreASet1 = new TextBox();
            txtMatchScoreASet2 = new TextBox();
            txtMatchScoreASet3 = new TextBox();
            txtMatchScoreASet4 = new TextBox();
            txtEndScoreBSet1 = new TextBox();
            txtEndScoreBSet3 = new TextBox();
            txtEndScoreBSet2 = new TextBox();
            txtEndScoreBSet4 = new TextBox();
            txtEndScoreASet1 = new TextBox();
            txtEndScoreASet3 = new TextBox();
            txtEndScoreASet2 = new TextBox();
            txtEndScoreASet4 = new TextBox();
            txtMatchScoreBSet1 = new TextBox();
            txtMatchScoreBSet3 = new TextBox();
            txtMatchScoreBSet2 = new TextBox();
            txtMatchScoreBSet4 = new TextBox();
            txtArrowASet1_1 = new TextBox();
            txtArrowASet3_1 = new TextBox();
            txtArrowASet2_1 = new TextBox();
            txtArrowASet4_1 = new TextBox();
            txtArrowBSet1_1 = new TextBox();
            txtArrowBSet3_1 = new TextBox();
            txtArrowBSet2_1 = new TextBox();
            txtArrowBSet4_1 = new TextBox();
            txtArrowASet1_2 = new TextBox();
            txtArrowASet3_2 = new TextBox();
            txtArrowASet2_2 = new TextBox();
            txtArrowASet4_2 = new TextBox();
            txtArrowBSet1_2 = new TextBox();
            txtArrowBSet3_2 = new TextBox();
            txtArrowBSet2_2 = new TextBox();
            txtArrowBSet4_2 = new TextBox();
            txtArrowASet1_3 = new TextBox();
            txtArrowASet3_3 = new TextBox();
            txtArrowASet2_3 = new TextBox();
            txtArrowASet4_3 = new TextBox();
            txtArrowBSet1_3 = new TextBox();
            txtArrowBSet3_3 = new TextBox();
            txtArrowBSet2_3 = new TextBox();
            txtArrowBSet4_3 = new TextBox();
            txtArrowASet1_4 = new TextBox();
            txtArrowASet3_4 = new TextBox();
            txtArrowASet2_4 = new TextBox();
            txtArrowASet4_4 = new TextBox();
            txtArrowBSet1_4 = new TextBox();
            txtArrowBSet3_4 = new TextBox();
            txtArrowBSet2_4 = new TextBox();
            txtArrowBSet4_4 = new TextBox();
            txtArrowASet1_5 = new TextBox();
            txtArrowASet3_5 = new TextBox();
            txtArrowASet2_5 = new TextBox();
            txtArrowASet4_5 = new TextBox();
            txtArrowBSet1_5 = new TextBox();
            txtArrowBSet3_5 = new TextBox();
            txtArrowBSet2_5 = new TextBox();
            txtArrowBSet4_5 = new TextBox();
            txtArrowASet1_6 = new TextBox();
            txtArrowASet3_6 = new TextBox();
            txtArrowASet2_6 = new TextBox();
            txtArrowASet4_6 = new TextBox();
            txtArrowBSet1_6 = new TextBox();
            txtArrowBSet3_6 = new TextBox();
            txtArrowBSet2_6 = new TextBox();
            txtArrowBSet4_6 = new TextBox();
            labelHdrPointA = new Label();
            labelHdrPointB = new Label();
            labelHdrScoreA = new Label();
            labelHdrScoreB = new Label();
            btnEnd1 = new Button();
            btnEnd3 = new Button();
            btnEnd2 = new Button();
            btnEnd4 = new Button();
            panelUtama = new Panel();
            panel_Scoring = new Panel();
            tlpScoreCenter = new TableLayoutPanel();
            buttonWinnerAthlete1 = new Button();
            buttonWinnerAthlete2 = new Button();
            btnShootOff = new Button();
            txtArrowASet6_1 = new TextBox();
            txtArrowBSet6_1 = new TextBox();
            txtArrowBSet6_2 = new TextBox();
            txtArrowASet6_2 = new TextBox();
            txtArrowBSet6_3 = new TextBox();
            txtArrowASet6_3 = new TextBox();
            tlpScoreRight = new TableLayoutPanel();
            txtEndScoreBSet6 = new TextBox();
            txtMatchScoreBSet6 = new TextBox();
            tlpScoreLeft = new TableLayoutPanel();
            txtEndScoreASet6 = new TextBox();
            txtMatchScoreASet6 = new TextBox();
            tableLayoutPanel_Timing = new TableLayoutPanel();
            panel_Hidden = new Panel();
            labelSecArcherAthlete1 = new Label();
            bunifuMetroTextbox1 = new TextBox();
            textBox3 = new TextBox();
            labelSecArcherAthlete2 = new Label();
            buttonStartAthlete1 = new PictureBox();
            buttonPauseAthlete = new PictureBox();
            buttonStopAthlete = new PictureBox();
            buttonStartAthlete2 = new PictureBox();
            tableLayoutPanel_Setting = new TableLayoutPanel();
            groupBox6 = new GroupBox();
            comboBoxSound = new ComboBox();
            buttonImageSound = new PictureBox();
            groupBox4 = new GroupBox();
            numericUpDownRed = new NumericUpDown();
            label7 = new Label();
            label8 = new Label();
            groupBox3 = new GroupBox();
            numericUpDownGreen = new NumericUpDown();
            label9 = new Label();
            label10 = new Label();
            groupBox5 = new GroupBox();
            numericUpDownYellow = new NumericUpDown();
            label11 = new Label();
            label12 = new Label();
            panel_Right = new Panel();
            groupBox2 = new GroupBox();
            tableLayoutPanel_Numpad2 = new TableLayoutPanel();
            ButtonB10 = new ReaLTaiizor.Controls.NightButton();
            ButtonBX = new ReaLTaiizor.Controls.NightButton();
            ButtonB9 = new ReaLTaiizor.Controls.NightButton();
            ButtonBM = new ReaLTaiizor.Controls.NightButton();
            ButtonB8 = new ReaLTaiizor.Controls.NightButton();
            ButtonB1 = new ReaLTaiizor.Controls.NightButton();
            ButtonB3 = new ReaLTaiizor.Controls.NightButton();
            ButtonB2 = new ReaLTaiizor.Controls.NightButton();
            ButtonB6 = new ReaLTaiizor.Controls.NightButton();
            ButtonB7 = new ReaLTaiizor.Controls.NightButton();
            ButtonB4 = new ReaLTaiizor.Controls.NightButton();
            ButtonB5 = new ReaLTaiizor.Controls.NightButton();
            tableLayoutPanel_CurrentScore2 = new TableLayoutPanel();
            txtArrowB1 = new TextBox();
            txtArrowB2 = new TextBox();
            txtArrowB3 = new TextBox();
            labelEndScoreB = new Label();
            txtArrowB4 = new TextBox();
            txtArrowB5 = new TextBox();
            txtArrowB6 = new TextBox();
            label4 = new Label();
            tableLayoutPanel_Data2 = new TableLayoutPanel();
            txtAthleteNamesB = new TextBox();
            txtTeamNameB = new TextBox();
            label2 = new Label();
            label14 = new Label();
            label17 = new Label();
            cmbxContingentAthlete2 = new ComboBox();
            panel_Upload2 = new Panel();
            upload2 = new Button();
            btnShootFirstB = new Button();
            panel_Left = new Panel();
            panelAtas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            groupBox1.SuspendLayout();
            tableLayoutPanel_Numpad1.SuspendLayout();
            tableLayoutPanel_CurrentScore1.SuspendLayout();
            panel_Ath1_Top.SuspendLayout();
            tableLayoutPanel_Data1.SuspendLayout();
            panel_Upload1.SuspendLayout();
            panelUtama.SuspendLayout();
            panel_Scoring.SuspendLayout();
            tlpScoreCenter.SuspendLayout();
            tlpScoreRight.SuspendLayout();
            tlpScoreLeft.SuspendLayout();
            tableLayoutPanel_Timing.SuspendLayout();
            panel_Hidden.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)buttonStartAthlete1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonPauseAthlete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonStopAthlete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonStartAthlete2).BeginInit();
            tableLayoutPanel_Setting.SuspendLayout();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)buttonImageSound).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownRed).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownGreen).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownYellow).BeginInit();
            panel_Right.SuspendLayout();
            groupBox2.SuspendLayout();
            tableLayoutPanel_Numpad2.SuspendLayout();
            tableLayoutPanel_CurrentScore2.SuspendLayout();
            tableLayoutPanel_Data2.SuspendLayout();
            panel_Upload2.SuspendLayout();
            panel_Left.SuspendLayout();
            SuspendLayout();
            // 
            // panelAtas
            // 
            panelAtas.BackColor = Color.FromArgb(225, 107, 90);
            panelAtas.Controls.Add(buttonMaximize);
            panelAtas.Controls.Add(buttonNormal);
            panelAtas.Controls.Add(buttonMinimize);
            panelAtas.Controls.Add(buttoncClose);
            panelAtas.Controls.Add(pictureBox8);
            panelAtas.Controls.Add(lblPanelAtas);
            panelAtas.Controls.Add(btnSetting);
            panelAtas.Controls.Add(btnClear);
            panelAtas.Controls.Add(btnArcherMode);
            panelAtas.Controls.Add(checkBoxAutoMode);
            panelAtas.Controls.Add(checkBoxPullTeamNames);
            panelAtas.Controls.Add(checkBoxPullContingentNames);
            panelAtas.Controls.Add(labelIanseoStatus);
            panelAtas.Dock = DockStyle.Top;
            panelAtas.Location = new Point(0, 0);
            panelAtas.Margin = new Padding(4, 5, 4, 5);
            panelAtas.Name = "panelAtas";
            panelAtas.Size = new Size(1892, 66);
            panelAtas.TabIndex = 1;
            panelAtas.MouseDown += FormDrag_N_release_MouseDown;
            // 
            // buttonMaximize
            // 
            buttonMaximize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonMaximize.Cursor = Cursors.Hand;
            buttonMaximize.FlatAppearance.BorderSize = 0;
            buttonMaximize.FlatStyle = FlatStyle.Flat;
            buttonMaximize.Image = Properties.Resources.maximize3;
            buttonMaximize.Location = new Point(1764, 0);
            buttonMaximize.Margin = new Padding(4, 5, 4, 5);
            buttonMaximize.Name = "buttonMaximize";
            buttonMaximize.Size = new Size(64, 66);
            buttonMaximize.TabIndex = 21;
            buttonMaximize.UseVisualStyleBackColor = true;
            buttonMaximize.Click += buttonMaximize_Click;
            // 
            // buttonNormal
            // 
            buttonNormal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonNormal.Cursor = Cursors.Hand;
            buttonNormal.FlatAppearance.BorderSize = 0;
            buttonNormal.FlatStyle = FlatStyle.Flat;
            buttonNormal.Image = Properties.Resources.Normal;
            buttonNormal.Location = new Point(1756, 0);
            buttonNormal.Margin = new Padding(4, 5, 4, 5);
            buttonNormal.Name = "buttonNormal";
            buttonNormal.Size = new Size(64, 66);
            buttonNormal.TabIndex = 20;
            buttonNormal.UseVisualStyleBackColor = true;
            buttonNormal.Visible = false;
            buttonNormal.Click += buttonNormal_Click;
            // 
            // buttonMinimize
            // 
            buttonMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonMinimize.Cursor = Cursors.Hand;
            buttonMinimize.FlatAppearance.BorderSize = 0;
            buttonMinimize.FlatStyle = FlatStyle.Flat;
            buttonMinimize.Image = Properties.Resources.Minimize1;
            buttonMinimize.Location = new Point(1688, 0);
            buttonMinimize.Margin = new Padding(4, 5, 4, 5);
            buttonMinimize.Name = "buttonMinimize";
            buttonMinimize.Size = new Size(64, 66);
            buttonMinimize.TabIndex = 19;
            buttonMinimize.UseVisualStyleBackColor = true;
            buttonMinimize.Click += buttonMinimize_Click;
            // 
            // buttoncClose
            // 
            buttoncClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttoncClose.Cursor = Cursors.Hand;
            buttoncClose.FlatAppearance.BorderSize = 0;
            buttoncClose.FlatStyle = FlatStyle.Flat;
            buttoncClose.Image = Properties.Resources.Close;
            buttoncClose.Location = new Point(1827, 3);
            buttoncClose.Margin = new Padding(4, 5, 4, 5);
            buttoncClose.Name = "buttoncClose";
            buttoncClose.Size = new Size(64, 66);
            buttoncClose.TabIndex = 18;
            buttoncClose.UseVisualStyleBackColor = true;
            buttoncClose.Click += buttonClose_Click;
            // 
            // pictureBox8
            // 
            pictureBox8.Image = Properties.Resources.Cool_Text3;
            pictureBox8.Location = new Point(9, 5);
            pictureBox8.Margin = new Padding(4, 5, 4, 5);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new Size(51, 52);
            pictureBox8.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox8.TabIndex = 12;
            pictureBox8.TabStop = false;
            // 
            // lblPanelAtas
            // 
            lblPanelAtas.AutoSize = true;
            lblPanelAtas.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPanelAtas.ForeColor = Color.White;
            lblPanelAtas.Location = new Point(60, 22);
            lblPanelAtas.Margin = new Padding(4, 0, 4, 0);
            lblPanelAtas.Name = "lblPanelAtas";
            lblPanelAtas.Size = new Size(372, 25);
            lblPanelAtas.TabIndex = 13;
            lblPanelAtas.Text = "ALTERNATE SHOOTING SCORING SYSTEM";
            lblPanelAtas.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnSetting
            // 
            btnSetting.Location = new Point(1330, 14);
            btnSetting.Name = "btnSetting";
            btnSetting.Size = new Size(110, 38);
            btnSetting.TabIndex = 50;
            btnSetting.TabStop = false;
            btnSetting.Text = "⚙ Setting";
            btnSetting.UseVisualStyleBackColor = true;
            btnSetting.Click += btnSetting_Click;
            // 
            // btnClear
            // 
            btnClear.Location = new Point(1450, 14);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(110, 38);
            btnClear.TabIndex = 51;
            btnClear.TabStop = false;
            btnClear.Text = "✕ Clear";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += btnClear_Click;
            // 
            // btnArcherMode
            // 
            btnArcherMode.BackColor = Color.SeaGreen;
            btnArcherMode.ForeColor = Color.White;
            btnArcherMode.Location = new Point(1570, 14);
            btnArcherMode.Name = "btnArcherMode";
            btnArcherMode.Size = new Size(110, 38);
            btnArcherMode.TabIndex = 52;
            btnArcherMode.TabStop = false;
            btnArcherMode.Text = "Normal";
            btnArcherMode.UseVisualStyleBackColor = false;
            btnArcherMode.Click += btnArcherMode_Click;
            // 
            // checkBoxAutoMode
            // 
            checkBoxAutoMode.AutoSize = true;
            checkBoxAutoMode.ForeColor = Color.White;
            checkBoxAutoMode.Location = new Point(450, 20);
            checkBoxAutoMode.Name = "checkBoxAutoMode";
            checkBoxAutoMode.Size = new Size(148, 24);
            checkBoxAutoMode.TabIndex = 60;
            checkBoxAutoMode.Text = "Auto (Ianseo)";
            checkBoxAutoMode.UseVisualStyleBackColor = true;
            checkBoxAutoMode.CheckedChanged += checkBoxAutoMode_CheckedChanged;
            // 
            // checkBoxPullTeamNames
            // 
            checkBoxPullTeamNames.AutoSize = true;
            checkBoxPullTeamNames.Checked = true;
            checkBoxPullTeamNames.CheckState = CheckState.Checked;
            checkBoxPullTeamNames.ForeColor = Color.White;
            checkBoxPullTeamNames.Location = new Point(620, 2);
            checkBoxPullTeamNames.Name = "checkBoxPullTeamNames";
            checkBoxPullTeamNames.Size = new Size(190, 24);
            checkBoxPullTeamNames.TabIndex = 61;
            checkBoxPullTeamNames.Text = "Pull Nama Pasukan";
            checkBoxPullTeamNames.UseVisualStyleBackColor = true;
            checkBoxPullTeamNames.CheckedChanged += checkBoxPullTeamNames_CheckedChanged;
            // 
            // checkBoxPullContingentNames
            // 
            checkBoxPullContingentNames.AutoSize = true;
            checkBoxPullContingentNames.Checked = true;
            checkBoxPullContingentNames.CheckState = CheckState.Checked;
            checkBoxPullContingentNames.ForeColor = Color.White;
            checkBoxPullContingentNames.Location = new Point(620, 34);
            checkBoxPullContingentNames.Name = "checkBoxPullContingentNames";
            checkBoxPullContingentNames.Size = new Size(160, 24);
            checkBoxPullContingentNames.TabIndex = 62;
            checkBoxPullContingentNames.Text = "Pull Nama Atlet";
            checkBoxPullContingentNames.UseVisualStyleBackColor = true;
            checkBoxPullContingentNames.CheckedChanged += checkBoxPullContingentNames_CheckedChanged;
            // 
            // labelIanseoStatus
            // 
            labelIanseoStatus.AutoSize = true;
            labelIanseoStatus.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelIanseoStatus.ForeColor = Color.White;
            labelIanseoStatus.Location = new Point(850, 22);
            labelIanseoStatus.Name = "labelIanseoStatus";
            labelIanseoStatus.Size = new Size(0, 25);
            labelIanseoStatus.TabIndex = 63;
            // 
            // pictureBox2
            // 
            pictureBox2.Location = new Point(8, 4);
            pictureBox2.Margin = new Padding(4, 5, 4, 5);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(134, 93);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 41;
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(19, 8);
            pictureBox1.Margin = new Padding(4, 5, 4, 5);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(150, 77);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 40;
            pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = Color.FromArgb(64, 69, 76);
            groupBox1.Controls.Add(tableLayoutPanel_Numpad1);
            groupBox1.Controls.Add(tableLayoutPanel_CurrentScore1);
            groupBox1.Controls.Add(panel_Ath1_Top);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.FlatStyle = FlatStyle.Flat;
            groupBox1.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(0, 0);
            groupBox1.Margin = new Padding(4, 5, 4, 5);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(4, 5, 4, 5);
            groupBox1.Size = new Size(400, 860);
            groupBox1.TabIndex = 6;
            groupBox1.TabStop = false;
            groupBox1.Text = "TEAM 1";
            // 
            // tableLayoutPanel_Numpad1
            // 
            tableLayoutPanel_Numpad1.ColumnCount = 5;
            tableLayoutPanel_Numpad1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel_Numpad1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel_Numpad1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel_Numpad1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel_Numpad1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel_Numpad1.Controls.Add(ButtonAX, 1, 0);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA10, 2, 0);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonAM, 3, 3);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA1, 2, 3);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA2, 1, 3);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA3, 3, 2);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA4, 2, 2);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA5, 1, 2);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA8, 1, 1);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA9, 3, 0);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA7, 2, 1);
            tableLayoutPanel_Numpad1.Controls.Add(ButtonA6, 3, 1);
            tableLayoutPanel_Numpad1.Dock = DockStyle.Bottom;
            tableLayoutPanel_Numpad1.Location = new Point(4, 491);
            tableLayoutPanel_Numpad1.Name = "tableLayoutPanel_Numpad1";
            tableLayoutPanel_Numpad1.RowCount = 5;
            tableLayoutPanel_Numpad1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Numpad1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Numpad1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Numpad1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Numpad1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel_Numpad1.Size = new Size(392, 364);
            tableLayoutPanel_Numpad1.TabIndex = 32;
            // 
            // ButtonAX
            // 
            ButtonAX.BackColor = Color.Gold;
            ButtonAX.Cursor = Cursors.Hand;
            ButtonAX.DialogResult = DialogResult.None;
            ButtonAX.Dock = DockStyle.Fill;
            ButtonAX.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonAX.ForeColor = Color.Black;
            ButtonAX.HoverBackColor = Color.Gold;
            ButtonAX.HoverForeColor = Color.Gold;
            ButtonAX.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonAX.Location = new Point(82, 5);
            ButtonAX.Margin = new Padding(4, 5, 4, 5);
            ButtonAX.MinimumSize = new Size(75, 75);
            ButtonAX.Name = "ButtonAX";
            ButtonAX.NormalBackColor = Color.Gold;
            ButtonAX.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonAX.PressedBackColor = Color.Gold;
            ButtonAX.PressedForeColor = Color.White;
            ButtonAX.Radius = 1;
            ButtonAX.Size = new Size(75, 76);
            ButtonAX.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonAX.TabIndex = 29;
            ButtonAX.Text = "X";
            ButtonAX.Click += ButtonAX_Click;
            // 
            // ButtonA10
            // 
            ButtonA10.BackColor = Color.Gold;
            ButtonA10.Cursor = Cursors.Hand;
            ButtonA10.DialogResult = DialogResult.None;
            ButtonA10.Dock = DockStyle.Fill;
            ButtonA10.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA10.ForeColor = Color.Black;
            ButtonA10.HoverBackColor = Color.FromArgb(255, 235, 80);
            ButtonA10.HoverForeColor = Color.FromArgb(255, 235, 80);
            ButtonA10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA10.Location = new Point(160, 5);
            ButtonA10.Margin = new Padding(4, 5, 4, 5);
            ButtonA10.MinimumSize = new Size(75, 75);
            ButtonA10.Name = "ButtonA10";
            ButtonA10.NormalBackColor = Color.FromArgb(255, 215, 0);
            ButtonA10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA10.PressedBackColor = Color.FromArgb(190, 155, 0);
            ButtonA10.PressedForeColor = Color.FromArgb(190, 155, 0);
            ButtonA10.Radius = 1;
            ButtonA10.Size = new Size(75, 76);
            ButtonA10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA10.TabIndex = 29;
            ButtonA10.Text = "10";
            ButtonA10.Click += ButtonA10_Click;
            // 
            // ButtonAM
            // 
            ButtonAM.BackColor = Color.FromArgb(64, 69, 76);
            ButtonAM.Cursor = Cursors.Hand;
            ButtonAM.DialogResult = DialogResult.None;
            ButtonAM.Dock = DockStyle.Fill;
            ButtonAM.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonAM.ForeColor = Color.White;
            ButtonAM.HoverBackColor = Color.Silver;
            ButtonAM.HoverForeColor = Color.Black;
            ButtonAM.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonAM.Location = new Point(238, 263);
            ButtonAM.Margin = new Padding(4, 5, 4, 5);
            ButtonAM.MinimumSize = new Size(75, 75);
            ButtonAM.Name = "ButtonAM";
            ButtonAM.NormalBackColor = Color.Silver;
            ButtonAM.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonAM.PressedBackColor = Color.Silver;
            ButtonAM.PressedForeColor = Color.Black;
            ButtonAM.Radius = 1;
            ButtonAM.Size = new Size(75, 76);
            ButtonAM.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonAM.TabIndex = 29;
            ButtonAM.Text = "M";
            ButtonAM.Click += ButtonAM_Click;
            // 
            // ButtonA1
            // 
            ButtonA1.BackColor = Color.FromArgb(64, 69, 76);
            ButtonA1.Cursor = Cursors.Hand;
            ButtonA1.DialogResult = DialogResult.None;
            ButtonA1.Dock = DockStyle.Fill;
            ButtonA1.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA1.ForeColor = Color.White;
            ButtonA1.HoverBackColor = Color.Silver;
            ButtonA1.HoverForeColor = Color.Black;
            ButtonA1.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA1.Location = new Point(160, 263);
            ButtonA1.Margin = new Padding(4, 5, 4, 5);
            ButtonA1.MinimumSize = new Size(75, 75);
            ButtonA1.Name = "ButtonA1";
            ButtonA1.NormalBackColor = Color.Silver;
            ButtonA1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA1.PressedBackColor = Color.Silver;
            ButtonA1.PressedForeColor = Color.Black;
            ButtonA1.Radius = 1;
            ButtonA1.Size = new Size(75, 76);
            ButtonA1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA1.TabIndex = 29;
            ButtonA1.Text = "1";
            ButtonA1.Click += ButtonA1_Click;
            // 
            // ButtonA2
            // 
            ButtonA2.BackColor = Color.FromArgb(64, 69, 76);
            ButtonA2.Cursor = Cursors.Hand;
            ButtonA2.DialogResult = DialogResult.None;
            ButtonA2.Dock = DockStyle.Fill;
            ButtonA2.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA2.ForeColor = Color.White;
            ButtonA2.HoverBackColor = Color.Silver;
            ButtonA2.HoverForeColor = Color.Black;
            ButtonA2.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA2.Location = new Point(82, 263);
            ButtonA2.Margin = new Padding(4, 5, 4, 5);
            ButtonA2.MinimumSize = new Size(75, 75);
            ButtonA2.Name = "ButtonA2";
            ButtonA2.NormalBackColor = Color.Silver;
            ButtonA2.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA2.PressedBackColor = Color.Silver;
            ButtonA2.PressedForeColor = Color.Black;
            ButtonA2.Radius = 1;
            ButtonA2.Size = new Size(75, 76);
            ButtonA2.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA2.TabIndex = 29;
            ButtonA2.Text = "2";
            ButtonA2.Click += ButtonA2_Click;
            // 
            // ButtonA3
            // 
            ButtonA3.BackColor = Color.Black;
            ButtonA3.Cursor = Cursors.Hand;
            ButtonA3.DialogResult = DialogResult.None;
            ButtonA3.Dock = DockStyle.Fill;
            ButtonA3.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA3.ForeColor = Color.White;
            ButtonA3.HoverBackColor = Color.Black;
            ButtonA3.HoverForeColor = Color.Black;
            ButtonA3.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA3.Location = new Point(238, 177);
            ButtonA3.Margin = new Padding(4, 5, 4, 5);
            ButtonA3.MinimumSize = new Size(75, 75);
            ButtonA3.Name = "ButtonA3";
            ButtonA3.NormalBackColor = Color.Black;
            ButtonA3.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA3.PressedBackColor = Color.Black;
            ButtonA3.PressedForeColor = Color.White;
            ButtonA3.Radius = 1;
            ButtonA3.Size = new Size(75, 76);
            ButtonA3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA3.TabIndex = 29;
            ButtonA3.Text = "3";
            ButtonA3.Click += ButtonA3_Click;
            // 
            // ButtonA4
            // 
            ButtonA4.BackColor = Color.Black;
            ButtonA4.Cursor = Cursors.Hand;
            ButtonA4.DialogResult = DialogResult.None;
            ButtonA4.Dock = DockStyle.Fill;
            ButtonA4.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA4.ForeColor = Color.White;
            ButtonA4.HoverBackColor = Color.Black;
            ButtonA4.HoverForeColor = Color.Black;
            ButtonA4.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA4.Location = new Point(160, 177);
            ButtonA4.Margin = new Padding(4, 5, 4, 5);
            ButtonA4.MinimumSize = new Size(75, 75);
            ButtonA4.Name = "ButtonA4";
            ButtonA4.NormalBackColor = Color.Black;
            ButtonA4.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA4.PressedBackColor = Color.Black;
            ButtonA4.PressedForeColor = Color.White;
            ButtonA4.Radius = 1;
            ButtonA4.Size = new Size(75, 76);
            ButtonA4.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA4.TabIndex = 29;
            ButtonA4.Text = "4";
            ButtonA4.Click += ButtonA4_Click;
            // 
            // ButtonA5
            // 
            ButtonA5.BackColor = Color.Blue;
            ButtonA5.Cursor = Cursors.Hand;
            ButtonA5.DialogResult = DialogResult.None;
            ButtonA5.Dock = DockStyle.Fill;
            ButtonA5.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA5.ForeColor = Color.White;
            ButtonA5.HoverBackColor = Color.Blue;
            ButtonA5.HoverForeColor = Color.Blue;
            ButtonA5.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA5.Location = new Point(82, 177);
            ButtonA5.Margin = new Padding(4, 5, 4, 5);
            ButtonA5.MinimumSize = new Size(75, 75);
            ButtonA5.Name = "ButtonA5";
            ButtonA5.NormalBackColor = Color.Blue;
            ButtonA5.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA5.PressedBackColor = Color.Blue;
            ButtonA5.PressedForeColor = Color.White;
            ButtonA5.Radius = 1;
            ButtonA5.Size = new Size(75, 76);
            ButtonA5.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA5.TabIndex = 29;
            ButtonA5.Text = "5";
            ButtonA5.Click += ButtonA5_Click;
            // 
            // ButtonA8
            // 
            ButtonA8.BackColor = Color.Red;
            ButtonA8.Cursor = Cursors.Hand;
            ButtonA8.DialogResult = DialogResult.None;
            ButtonA8.Dock = DockStyle.Fill;
            ButtonA8.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA8.ForeColor = Color.White;
            ButtonA8.HoverBackColor = Color.Red;
            ButtonA8.HoverForeColor = Color.Red;
            ButtonA8.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA8.Location = new Point(82, 91);
            ButtonA8.Margin = new Padding(4, 5, 4, 5);
            ButtonA8.MinimumSize = new Size(75, 75);
            ButtonA8.Name = "ButtonA8";
            ButtonA8.NormalBackColor = Color.Red;
            ButtonA8.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA8.PressedBackColor = Color.Red;
            ButtonA8.PressedForeColor = Color.White;
            ButtonA8.Radius = 1;
            ButtonA8.Size = new Size(75, 76);
            ButtonA8.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA8.TabIndex = 29;
            ButtonA8.Text = "8";
            ButtonA8.Click += ButtonA8_Click;
            // 
            // ButtonA9
            // 
            ButtonA9.BackColor = Color.Gold;
            ButtonA9.Cursor = Cursors.Hand;
            ButtonA9.DialogResult = DialogResult.None;
            ButtonA9.Dock = DockStyle.Fill;
            ButtonA9.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA9.ForeColor = Color.Black;
            ButtonA9.HoverBackColor = Color.FromArgb(255, 235, 80);
            ButtonA9.HoverForeColor = Color.FromArgb(255, 235, 80);
            ButtonA9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA9.Location = new Point(238, 5);
            ButtonA9.Margin = new Padding(4, 5, 4, 5);
            ButtonA9.MinimumSize = new Size(75, 75);
            ButtonA9.Name = "ButtonA9";
            ButtonA9.NormalBackColor = Color.Gold;
            ButtonA9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA9.PressedBackColor = Color.FromArgb(190, 155, 0);
            ButtonA9.PressedForeColor = Color.FromArgb(190, 155, 0);
            ButtonA9.Radius = 1;
            ButtonA9.Size = new Size(75, 76);
            ButtonA9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA9.TabIndex = 29;
            ButtonA9.Text = "9";
            ButtonA9.Click += ButtonA9_Click;
            // 
            // ButtonA7
            // 
            ButtonA7.BackColor = Color.Red;
            ButtonA7.Cursor = Cursors.Hand;
            ButtonA7.DialogResult = DialogResult.None;
            ButtonA7.Dock = DockStyle.Fill;
            ButtonA7.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA7.ForeColor = Color.White;
            ButtonA7.HoverBackColor = Color.Red;
            ButtonA7.HoverForeColor = Color.Red;
            ButtonA7.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA7.Location = new Point(160, 91);
            ButtonA7.Margin = new Padding(4, 5, 4, 5);
            ButtonA7.MinimumSize = new Size(75, 75);
            ButtonA7.Name = "ButtonA7";
            ButtonA7.NormalBackColor = Color.Red;
            ButtonA7.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA7.PressedBackColor = Color.Red;
            ButtonA7.PressedForeColor = Color.White;
            ButtonA7.Radius = 1;
            ButtonA7.Size = new Size(75, 76);
            ButtonA7.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA7.TabIndex = 29;
            ButtonA7.Text = "7";
            ButtonA7.Click += ButtonA7_Click;
            // 
            // ButtonA6
            // 
            ButtonA6.BackColor = Color.Blue;
            ButtonA6.Cursor = Cursors.Hand;
            ButtonA6.DialogResult = DialogResult.None;
            ButtonA6.Dock = DockStyle.Fill;
            ButtonA6.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold);
            ButtonA6.ForeColor = Color.White;
            ButtonA6.HoverBackColor = Color.Blue;
            ButtonA6.HoverForeColor = Color.Blue;
            ButtonA6.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonA6.Location = new Point(238, 91);
            ButtonA6.Margin = new Padding(4, 5, 4, 5);
            ButtonA6.MinimumSize = new Size(75, 75);
            ButtonA6.Name = "ButtonA6";
            ButtonA6.NormalBackColor = Color.Blue;
            ButtonA6.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonA6.PressedBackColor = Color.Blue;
            ButtonA6.PressedForeColor = Color.White;
            ButtonA6.Radius = 1;
            ButtonA6.Size = new Size(75, 76);
            ButtonA6.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonA6.TabIndex = 29;
            ButtonA6.Text = "6";
            ButtonA6.Click += ButtonA6_Click;
            // 
            // tableLayoutPanel_CurrentScore1
            // 
            tableLayoutPanel_CurrentScore1.ColumnCount = 6;
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA6, 5, 0);
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA1, 0, 0);
            tableLayoutPanel_CurrentScore1.Controls.Add(labelEndScoreA, 3, 1);
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA5, 4, 0);
            tableLayoutPanel_CurrentScore1.Controls.Add(label1, 0, 1);
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA2, 1, 0);
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA4, 3, 0);
            tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA3, 2, 0);

            tableLayoutPanel_CurrentScore1.Dock = DockStyle.Top;
            tableLayoutPanel_CurrentScore1.Location = new Point(4, 339);
            tableLayoutPanel_CurrentScore1.Name = "tableLayoutPanel_CurrentScore1";
            tableLayoutPanel_CurrentScore1.RowCount = 2;
            tableLayoutPanel_CurrentScore1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore1.Size = new Size(392, 150);
            tableLayoutPanel_CurrentScore1.TabIndex = 32;
            // 
            // txtArrowA6
            // 
            txtArrowA6.BackColor = Color.FromArgb(40, 44, 52);
            txtArrowA6.BorderStyle = BorderStyle.FixedSingle;
            txtArrowA6.Dock = DockStyle.Fill;
            txtArrowA6.Font = new Font("Century Gothic", 25F);
            txtArrowA6.ForeColor = Color.White;
            txtArrowA6.Location = new Point(328, 3);
            txtArrowA6.Name = "txtArrowA6";
            txtArrowA6.Size = new Size(61, 69);
            txtArrowA6.TabIndex = 6;
            txtArrowA6.TextAlign = HorizontalAlignment.Center;
            txtArrowA6.TextChanged += txtArrowA6_OnValueChanged;
            txtArrowA6.Enter += txtArrowA6_Enter;
            txtArrowA6.Leave += txtArrowA6_Leave;
            // 
            // txtArrowA1
            // 
            txtArrowA1.BackColor = Color.FromArgb(40, 44, 52);
            txtArrowA1.BorderStyle = BorderStyle.FixedSingle;
            txtArrowA1.Dock = DockStyle.Fill;
            txtArrowA1.Font = new Font("Century Gothic", 25F);
            txtArrowA1.ForeColor = Color.White;
            txtArrowA1.Location = new Point(3, 3);
            txtArrowA1.Name = "txtArrowA1";
            txtArrowA1.Size = new Size(59, 69);
            txtArrowA1.TabIndex = 1;
            txtArrowA1.TextAlign = HorizontalAlignment.Center;
            txtArrowA1.TextChanged += txtArrowA1_TextChanged;
            txtArrowA1.Enter += txtArrowA1_Enter;
            // 
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
