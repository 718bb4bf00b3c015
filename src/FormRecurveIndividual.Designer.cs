namespace ArcheryScoringSystem
{
    partial class FormRecurveIndividual
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelAtas = new System.Windows.Forms.Panel();
            this.buttonMaximize = new System.Windows.Forms.Button();
            this.buttonNormal = new System.Windows.Forms.Button();
            this.buttonMinimize = new System.Windows.Forms.Button();
            this.buttoncClose = new System.Windows.Forms.Button();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lblPanelAtas = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelEndScoreA = new System.Windows.Forms.Label();
            this.txtArrowA3 = new System.Windows.Forms.TextBox();
            this.txtArrowA2 = new System.Windows.Forms.TextBox();
            this.txtArrowA1 = new System.Windows.Forms.TextBox();
            this.txtTeamNameA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbxContingentAthlete1 = new System.Windows.Forms.ComboBox();
            this.panelUtama = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTeamNameB = new System.Windows.Forms.TextBox();
            this.labelEndScoreB = new System.Windows.Forms.Label();
            this.txtArrowB1 = new System.Windows.Forms.TextBox();
            this.txtArrowB2 = new System.Windows.Forms.TextBox();
            this.txtArrowB3 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbxContingentAthlete2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ButtonAX = new ReaLTaiizor.Controls.NightButton();
            this.ButtonAM = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA6 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA3 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA9 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA1 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA7 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA4 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA10 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA2 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA5 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA8 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonBX = new ReaLTaiizor.Controls.NightButton();
            this.ButtonBM = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB6 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB3 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB9 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB1 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB7 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB4 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB10 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB2 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB8 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB5 = new ReaLTaiizor.Controls.NightButton();
            this.btnShootFirstA = new System.Windows.Forms.Button();
            this.btnShootFirstB = new System.Windows.Forms.Button();
            this.txtAthleteNamesA = new System.Windows.Forms.TextBox();
            this.labelAth1 = new System.Windows.Forms.Label();
            this.txtAthleteNamesB = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.labelFlag1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.upload1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.upload2 = new System.Windows.Forms.Button();
            this.panel_Right = new System.Windows.Forms.Panel();
            this.panel_Left = new System.Windows.Forms.Panel();
            this.panel_Ath1_Top = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Data1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Upload1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Data2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Upload2 = new System.Windows.Forms.Panel();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnArcherMode = new System.Windows.Forms.Button();
            this.checkBoxAutoMode = new System.Windows.Forms.CheckBox();
            this.checkBoxPullTeamNames = new System.Windows.Forms.CheckBox();
            this.checkBoxPullContingentNames = new System.Windows.Forms.CheckBox();
            this.labelIanseoStatus = new System.Windows.Forms.Label();
            this.panel_Scoring = new System.Windows.Forms.Panel();
            this.tlpScoreCenter = new System.Windows.Forms.TableLayoutPanel();
            this.btnEnd1 = new System.Windows.Forms.Button();
            this.txtArrowBSet5_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet5_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet5_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet6_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet5_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet6_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_1 = new System.Windows.Forms.TextBox();
            this.btnShootOff = new System.Windows.Forms.Button();
            this.txtArrowASet5_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet2_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet5_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet2_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet2_2 = new System.Windows.Forms.TextBox();
            this.btnEnd2 = new System.Windows.Forms.Button();
            this.txtArrowBSet2_2 = new System.Windows.Forms.TextBox();
            this.btnEnd5 = new System.Windows.Forms.Button();
            this.btnEnd3 = new System.Windows.Forms.Button();
            this.btnEnd4 = new System.Windows.Forms.Button();
            this.txtArrowASet2_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet2_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_3 = new System.Windows.Forms.TextBox();
            this.tlpScoreRight = new System.Windows.Forms.TableLayoutPanel();
            this.labelHdrScoreB = new System.Windows.Forms.Label();
            this.labelHdrPointB = new System.Windows.Forms.Label();
            this.txtEndScoreBSet1 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet1 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet6 = new System.Windows.Forms.TextBox();
            this.buttonWinnerAthlete2 = new System.Windows.Forms.Button();
            this.txtMatchScoreBSet6 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet3 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet5 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet4 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet5 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet2 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet2 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet4 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet3 = new System.Windows.Forms.TextBox();
            this.tlpScoreLeft = new System.Windows.Forms.TableLayoutPanel();
            this.labelHdrPointA = new System.Windows.Forms.Label();
            this.labelHdrScoreA = new System.Windows.Forms.Label();
            this.txtMatchScoreASet1 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet5 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet6 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet4 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet3 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet2 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet1 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet2 = new System.Windows.Forms.TextBox();
            this.buttonWinnerAthlete1 = new System.Windows.Forms.Button();
            this.txtEndScoreASet3 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet6 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet4 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_Timing = new System.Windows.Forms.TableLayoutPanel();
            this.buttonStartAthlete1 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.buttonStartAthlete2 = new System.Windows.Forms.PictureBox();
            this.labelSecArcherAthlete2 = new System.Windows.Forms.Label();
            this.buttonPauseAthlete = new System.Windows.Forms.PictureBox();
            this.buttonStopAthlete = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_Hidden = new System.Windows.Forms.Panel();
            this.labelSecArcherAthlete1 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBoxFocusSink = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_Setting = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.numericUpDownYellow = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comboBoxSound = new System.Windows.Forms.ComboBox();
            this.buttonImageSound = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numericUpDownGreen = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.numericUpDownRed = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_CurrentScore2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_CurrentScore1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Numpad1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Numpad2 = new System.Windows.Forms.TableLayoutPanel();
            this.panelAtas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel_Numpad1.SuspendLayout();
            this.tableLayoutPanel_CurrentScore1.SuspendLayout();
            this.panel_Ath1_Top.SuspendLayout();
            this.tableLayoutPanel_Data1.SuspendLayout();
            this.panel_Upload1.SuspendLayout();
            this.panelUtama.SuspendLayout();
            this.panel_Scoring.SuspendLayout();
            this.tlpScoreCenter.SuspendLayout();
            this.tlpScoreRight.SuspendLayout();
            this.tlpScoreLeft.SuspendLayout();
            this.tableLayoutPanel_Timing.SuspendLayout();
            this.panel_Hidden.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPauseAthlete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStopAthlete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete2)).BeginInit();
            this.tableLayoutPanel_Setting.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImageSound)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRed)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGreen)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYellow)).BeginInit();
            this.panel_Right.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel_Numpad2.SuspendLayout();
            this.tableLayoutPanel_CurrentScore2.SuspendLayout();
            this.tableLayoutPanel_Data2.SuspendLayout();
            this.panel_Upload2.SuspendLayout();
            this.panel_Left.SuspendLayout();
            this.SuspendLayout();

            // panelUtama
            this.panelUtama.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.panelUtama.Controls.Add(this.panel_Scoring);
            this.panelUtama.Controls.Add(this.panel_Right);
            this.panelUtama.Controls.Add(this.panel_Left);
            this.panelUtama.Controls.Add(this.panelAtas);
            this.panelUtama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUtama.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelUtama.Location = new System.Drawing.Point(0, 0);
            this.panelUtama.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelUtama.Name = "panelUtama";
            this.panelUtama.Size = new System.Drawing.Size(1892, 926);
            this.panelUtama.TabIndex = 2;

            // panel_Scoring
            this.panel_Scoring.Controls.Add(this.tlpScoreCenter);
            this.panel_Scoring.Controls.Add(this.tlpScoreRight);
            this.panel_Scoring.Controls.Add(this.tlpScoreLeft);
            this.panel_Scoring.Controls.Add(this.tableLayoutPanel_Timing);
            this.panel_Scoring.Controls.Add(this.tableLayoutPanel_Setting);
            this.panel_Scoring.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Scoring.Location = new System.Drawing.Point(400, 66);
            this.panel_Scoring.Name = "panel_Scoring";
            this.panel_Scoring.Size = new System.Drawing.Size(1092, 860);
            this.panel_Scoring.TabIndex = 62;

            // tlpScoreCenter
            this.tlpScoreCenter.ColumnCount = 7;
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_1, 0, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_2, 1, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_3, 2, 1);
            this.tlpScoreCenter.Controls.Add(this.btnEnd1, 3, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_1, 4, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_2, 5, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_3, 6, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_1, 0, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_2, 1, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_3, 2, 2);
            this.tlpScoreCenter.Controls.Add(this.btnEnd2, 3, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_1, 4, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_2, 5, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_3, 6, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_1, 0, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_2, 1, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_3, 2, 3);
            this.tlpScoreCenter.Controls.Add(this.btnEnd3, 3, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_1, 4, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_2, 5, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_3, 6, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_1, 0, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_2, 1, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_3, 2, 4);
            this.tlpScoreCenter.Controls.Add(this.btnEnd4, 3, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_1, 4, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_2, 5, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_3, 6, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet5_1, 0, 5);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet5_2, 1, 5);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet5_3, 2, 5);
            this.tlpScoreCenter.Controls.Add(this.btnEnd5, 3, 5);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet5_1, 4, 5);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet5_2, 5, 5);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet5_3, 6, 5);
            this.tlpScoreCenter.Controls.Add(this.buttonWinnerAthlete1, 0, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet6_1, 2, 6);
            this.tlpScoreCenter.Controls.Add(this.btnShootOff, 3, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet6_1, 4, 6);
            this.tlpScoreCenter.Controls.Add(this.buttonWinnerAthlete2, 5, 6);
            this.tlpScoreCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpScoreCenter.Location = new System.Drawing.Point(150, 0);
            this.tlpScoreCenter.Name = "tlpScoreCenter";
            this.tlpScoreCenter.RowCount = 8;
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreCenter.Size = new System.Drawing.Size(792, 547);
            this.tlpScoreCenter.TabIndex = 3;

            // txtArrowASet1_1
            this.txtArrowASet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_1.Location = new System.Drawing.Point(2, 68);
            this.txtArrowASet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_1.Name = "txtArrowASet1_1";
            this.txtArrowASet1_1.ReadOnly = true;
            this.txtArrowASet1_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_1.TabIndex = 9;
            this.txtArrowASet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet1_2
            this.txtArrowASet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_2.Location = new System.Drawing.Point(117, 68);
            this.txtArrowASet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_2.Name = "txtArrowASet1_2";
            this.txtArrowASet1_2.ReadOnly = true;
            this.txtArrowASet1_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_2.TabIndex = 9;
            this.txtArrowASet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet1_3
            this.txtArrowASet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_3.Location = new System.Drawing.Point(232, 68);
            this.txtArrowASet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_3.Name = "txtArrowASet1_3";
            this.txtArrowASet1_3.ReadOnly = true;
            this.txtArrowASet1_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_3.TabIndex = 9;
            this.txtArrowASet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnEnd1
            this.btnEnd1.BackColor = System.Drawing.Color.Gray;
            this.btnEnd1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd1.ForeColor = System.Drawing.Color.White;
            this.btnEnd1.Location = new System.Drawing.Point(351, 76);
            this.btnEnd1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd1.Name = "btnEnd1";
            this.btnEnd1.Size = new System.Drawing.Size(88, 52);
            this.btnEnd1.TabIndex = 11;
            this.btnEnd1.Text = "END 1";
            this.btnEnd1.UseVisualStyleBackColor = false;
            this.btnEnd1.Click += new System.EventHandler(this.btnEnd1_Click);

            // txtArrowBSet1_1
            this.txtArrowBSet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_1.Location = new System.Drawing.Point(447, 68);
            this.txtArrowBSet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_1.Name = "txtArrowBSet1_1";
            this.txtArrowBSet1_1.ReadOnly = true;
            this.txtArrowBSet1_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet1_1.TabIndex = 9;
            this.txtArrowBSet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet1_2
            this.txtArrowBSet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_2.Location = new System.Drawing.Point(562, 68);
            this.txtArrowBSet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_2.Name = "txtArrowBSet1_2";
            this.txtArrowBSet1_2.ReadOnly = true;
            this.txtArrowBSet1_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet1_2.TabIndex = 9;
            this.txtArrowBSet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet1_3
            this.txtArrowBSet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_3.Location = new System.Drawing.Point(677, 68);
            this.txtArrowBSet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_3.Name = "txtArrowBSet1_3";
            this.txtArrowBSet1_3.ReadOnly = true;
            this.txtArrowBSet1_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet1_3.TabIndex = 9;
            this.txtArrowBSet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet2_1
            this.txtArrowASet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_1.Location = new System.Drawing.Point(2, 136);
            this.txtArrowASet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_1.Name = "txtArrowASet2_1";
            this.txtArrowASet2_1.ReadOnly = true;
            this.txtArrowASet2_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_1.TabIndex = 9;
            this.txtArrowASet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet2_2
            this.txtArrowASet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_2.Location = new System.Drawing.Point(117, 136);
            this.txtArrowASet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_2.Name = "txtArrowASet2_2";
            this.txtArrowASet2_2.ReadOnly = true;
            this.txtArrowASet2_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_2.TabIndex = 9;
            this.txtArrowASet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet2_3
            this.txtArrowASet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_3.Location = new System.Drawing.Point(232, 136);
            this.txtArrowASet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_3.Name = "txtArrowASet2_3";
            this.txtArrowASet2_3.ReadOnly = true;
            this.txtArrowASet2_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_3.TabIndex = 9;
            this.txtArrowASet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnEnd2
            this.btnEnd2.BackColor = System.Drawing.Color.Gray;
            this.btnEnd2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd2.ForeColor = System.Drawing.Color.White;
            this.btnEnd2.Location = new System.Drawing.Point(351, 144);
            this.btnEnd2.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd2.Name = "btnEnd2";
            this.btnEnd2.Size = new System.Drawing.Size(88, 52);
            this.btnEnd2.TabIndex = 11;
            this.btnEnd2.Text = "END 2";
            this.btnEnd2.UseVisualStyleBackColor = false;
            this.btnEnd2.Click += new System.EventHandler(this.btnEnd2_Click);

            // txtArrowBSet2_1
            this.txtArrowBSet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_1.Location = new System.Drawing.Point(447, 136);
            this.txtArrowBSet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_1.Name = "txtArrowBSet2_1";
            this.txtArrowBSet2_1.ReadOnly = true;
            this.txtArrowBSet2_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet2_1.TabIndex = 9;
            this.txtArrowBSet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet2_2
            this.txtArrowBSet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_2.Location = new System.Drawing.Point(562, 136);
            this.txtArrowBSet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_2.Name = "txtArrowBSet2_2";
            this.txtArrowBSet2_2.ReadOnly = true;
            this.txtArrowBSet2_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet2_2.TabIndex = 9;
            this.txtArrowBSet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet2_3
            this.txtArrowBSet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_3.Location = new System.Drawing.Point(677, 136);
            this.txtArrowBSet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_3.Name = "txtArrowBSet2_3";
            this.txtArrowBSet2_3.ReadOnly = true;
            this.txtArrowBSet2_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet2_3.TabIndex = 9;
            this.txtArrowBSet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet3_1
            this.txtArrowASet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_1.Location = new System.Drawing.Point(2, 204);
            this.txtArrowASet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_1.Name = "txtArrowASet3_1";
            this.txtArrowASet3_1.ReadOnly = true;
            this.txtArrowASet3_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_1.TabIndex = 9;
            this.txtArrowASet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet3_2
            this.txtArrowASet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_2.Location = new System.Drawing.Point(117, 204);
            this.txtArrowASet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_2.Name = "txtArrowASet3_2";
            this.txtArrowASet3_2.ReadOnly = true;
            this.txtArrowASet3_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_2.TabIndex = 9;
            this.txtArrowASet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet3_3
            this.txtArrowASet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_3.Location = new System.Drawing.Point(232, 204);
            this.txtArrowASet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_3.Name = "txtArrowASet3_3";
            this.txtArrowASet3_3.ReadOnly = true;
            this.txtArrowASet3_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_3.TabIndex = 9;
            this.txtArrowASet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnEnd3
            this.btnEnd3.BackColor = System.Drawing.Color.Gray;
            this.btnEnd3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd3.ForeColor = System.Drawing.Color.White;
            this.btnEnd3.Location = new System.Drawing.Point(351, 212);
            this.btnEnd3.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd3.Name = "btnEnd3";
            this.btnEnd3.Size = new System.Drawing.Size(88, 52);
            this.btnEnd3.TabIndex = 11;
            this.btnEnd3.Text = "END 3";
            this.btnEnd3.UseVisualStyleBackColor = false;
            this.btnEnd3.Click += new System.EventHandler(this.btnEnd3_Click);

            // txtArrowBSet3_1
            this.txtArrowBSet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_1.Location = new System.Drawing.Point(447, 204);
            this.txtArrowBSet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_1.Name = "txtArrowBSet3_1";
            this.txtArrowBSet3_1.ReadOnly = true;
            this.txtArrowBSet3_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet3_1.TabIndex = 9;
            this.txtArrowBSet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet3_2
            this.txtArrowBSet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_2.Location = new System.Drawing.Point(562, 204);
            this.txtArrowBSet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_2.Name = "txtArrowBSet3_2";
            this.txtArrowBSet3_2.ReadOnly = true;
            this.txtArrowBSet3_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet3_2.TabIndex = 9;
            this.txtArrowBSet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet3_3
            this.txtArrowBSet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_3.Location = new System.Drawing.Point(677, 204);
            this.txtArrowBSet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_3.Name = "txtArrowBSet3_3";
            this.txtArrowBSet3_3.ReadOnly = true;
            this.txtArrowBSet3_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet3_3.TabIndex = 9;
            this.txtArrowBSet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet4_1
            this.txtArrowASet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_1.Location = new System.Drawing.Point(2, 272);
            this.txtArrowASet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_1.Name = "txtArrowASet4_1";
            this.txtArrowASet4_1.ReadOnly = true;
            this.txtArrowASet4_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_1.TabIndex = 9;
            this.txtArrowASet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet4_2
            this.txtArrowASet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_2.Location = new System.Drawing.Point(117, 272);
            this.txtArrowASet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_2.Name = "txtArrowASet4_2";
            this.txtArrowASet4_2.ReadOnly = true;
            this.txtArrowASet4_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_2.TabIndex = 9;
            this.txtArrowASet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet4_3
            this.txtArrowASet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_3.Location = new System.Drawing.Point(232, 272);
            this.txtArrowASet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_3.Name = "txtArrowASet4_3";
            this.txtArrowASet4_3.ReadOnly = true;
            this.txtArrowASet4_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_3.TabIndex = 9;
            this.txtArrowASet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnEnd4
            this.btnEnd4.BackColor = System.Drawing.Color.Gray;
            this.btnEnd4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd4.ForeColor = System.Drawing.Color.White;
            this.btnEnd4.Location = new System.Drawing.Point(351, 280);
            this.btnEnd4.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd4.Name = "btnEnd4";
            this.btnEnd4.Size = new System.Drawing.Size(88, 52);
            this.btnEnd4.TabIndex = 11;
            this.btnEnd4.Text = "END 4";
            this.btnEnd4.UseVisualStyleBackColor = false;
            this.btnEnd4.Click += new System.EventHandler(this.btnEnd4_Click);

            // txtArrowBSet4_1
            this.txtArrowBSet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_1.Location = new System.Drawing.Point(447, 272);
            this.txtArrowBSet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_1.Name = "txtArrowBSet4_1";
            this.txtArrowBSet4_1.ReadOnly = true;
            this.txtArrowBSet4_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet4_1.TabIndex = 9;
            this.txtArrowBSet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet4_2
            this.txtArrowBSet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_2.Location = new System.Drawing.Point(562, 272);
            this.txtArrowBSet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_2.Name = "txtArrowBSet4_2";
            this.txtArrowBSet4_2.ReadOnly = true;
            this.txtArrowBSet4_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet4_2.TabIndex = 9;
            this.txtArrowBSet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet4_3
            this.txtArrowBSet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_3.Location = new System.Drawing.Point(677, 272);
            this.txtArrowBSet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_3.Name = "txtArrowBSet4_3";
            this.txtArrowBSet4_3.ReadOnly = true;
            this.txtArrowBSet4_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet4_3.TabIndex = 9;
            this.txtArrowBSet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet5_1
            this.txtArrowASet5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_1.Location = new System.Drawing.Point(2, 340);
            this.txtArrowASet5_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_1.Name = "txtArrowASet5_1";
            this.txtArrowASet5_1.ReadOnly = true;
            this.txtArrowASet5_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_1.TabIndex = 9;
            this.txtArrowASet5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet5_2
            this.txtArrowASet5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_2.Location = new System.Drawing.Point(117, 340);
            this.txtArrowASet5_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_2.Name = "txtArrowASet5_2";
            this.txtArrowASet5_2.ReadOnly = true;
            this.txtArrowASet5_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_2.TabIndex = 9;
            this.txtArrowASet5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowASet5_3
            this.txtArrowASet5_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_3.Location = new System.Drawing.Point(232, 340);
            this.txtArrowASet5_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_3.Name = "txtArrowASet5_3";
            this.txtArrowASet5_3.ReadOnly = true;
            this.txtArrowASet5_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_3.TabIndex = 9;
            this.txtArrowASet5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnEnd5
            this.btnEnd5.BackColor = System.Drawing.Color.Gray;
            this.btnEnd5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd5.ForeColor = System.Drawing.Color.White;
            this.btnEnd5.Location = new System.Drawing.Point(351, 348);
            this.btnEnd5.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd5.Name = "btnEnd5";
            this.btnEnd5.Size = new System.Drawing.Size(88, 52);
            this.btnEnd5.TabIndex = 11;
            this.btnEnd5.Text = "END 5";
            this.btnEnd5.UseVisualStyleBackColor = false;
            this.btnEnd5.Click += new System.EventHandler(this.btnEnd5_Click);

            // txtArrowBSet5_1
            this.txtArrowBSet5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_1.Location = new System.Drawing.Point(447, 340);
            this.txtArrowBSet5_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_1.Name = "txtArrowBSet5_1";
            this.txtArrowBSet5_1.ReadOnly = true;
            this.txtArrowBSet5_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet5_1.TabIndex = 9;
            this.txtArrowBSet5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet5_2
            this.txtArrowBSet5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_2.Location = new System.Drawing.Point(562, 340);
            this.txtArrowBSet5_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_2.Name = "txtArrowBSet5_2";
            this.txtArrowBSet5_2.ReadOnly = true;
            this.txtArrowBSet5_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet5_2.TabIndex = 9;
            this.txtArrowBSet5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtArrowBSet5_3
            this.txtArrowBSet5_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_3.Location = new System.Drawing.Point(677, 340);
            this.txtArrowBSet5_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_3.Name = "txtArrowBSet5_3";
            this.txtArrowBSet5_3.ReadOnly = true;
            this.txtArrowBSet5_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet5_3.TabIndex = 9;
            this.txtArrowBSet5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // buttonWinnerAthlete1
            this.buttonWinnerAthlete1.BackColor = System.Drawing.Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(this.buttonWinnerAthlete1, 2);
            this.buttonWinnerAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWinnerAthlete1.FlatAppearance.BorderSize = 0;
            this.buttonWinnerAthlete1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.buttonWinnerAthlete1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.buttonWinnerAthlete1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonWinnerAthlete1.ForeColor = System.Drawing.Color.White;
            this.buttonWinnerAthlete1.Location = new System.Drawing.Point(4, 413);
            this.buttonWinnerAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWinnerAthlete1.Name = "buttonWinnerAthlete1";
            this.buttonWinnerAthlete1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonWinnerAthlete1.Size = new System.Drawing.Size(222, 58);
            this.buttonWinnerAthlete1.TabIndex = 29;
            this.buttonWinnerAthlete1.Text = "WINNER +1";
            this.buttonWinnerAthlete1.UseVisualStyleBackColor = false;
            this.buttonWinnerAthlete1.Click += new System.EventHandler(this.buttonWinnerAthlete1_Click);

            // txtArrowASet6_1
            this.txtArrowASet6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_1.Location = new System.Drawing.Point(232, 408);
            this.txtArrowASet6_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_1.Name = "txtArrowASet6_1";
            this.txtArrowASet6_1.ReadOnly = true;
            this.txtArrowASet6_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet6_1.TabIndex = 9;
            this.txtArrowASet6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnShootOff
            this.btnShootOff.BackColor = System.Drawing.Color.Gray;
            this.btnShootOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShootOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShootOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShootOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnShootOff.ForeColor = System.Drawing.Color.White;
            this.btnShootOff.Location = new System.Drawing.Point(349, 413);
            this.btnShootOff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShootOff.Name = "btnShootOff";
            this.btnShootOff.Size = new System.Drawing.Size(92, 58);
            this.btnShootOff.TabIndex = 24;
            this.btnShootOff.Text = "SHOOT OFF";
            this.btnShootOff.UseVisualStyleBackColor = false;
            this.btnShootOff.Click += new System.EventHandler(this.btnShootOff_Click);

            // txtArrowBSet6_1
            this.txtArrowBSet6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_1.Location = new System.Drawing.Point(447, 408);
            this.txtArrowBSet6_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_1.Name = "txtArrowBSet6_1";
            this.txtArrowBSet6_1.ReadOnly = true;
            this.txtArrowBSet6_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet6_1.TabIndex = 9;
            this.txtArrowBSet6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // buttonWinnerAthlete2
            this.buttonWinnerAthlete2.BackColor = System.Drawing.Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(this.buttonWinnerAthlete2, 2);
            this.buttonWinnerAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWinnerAthlete2.FlatAppearance.BorderSize = 0;
            this.buttonWinnerAthlete2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.buttonWinnerAthlete2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.buttonWinnerAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonWinnerAthlete2.ForeColor = System.Drawing.Color.White;
            this.buttonWinnerAthlete2.Location = new System.Drawing.Point(564, 413);
            this.buttonWinnerAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWinnerAthlete2.Name = "buttonWinnerAthlete2";
            this.buttonWinnerAthlete2.Size = new System.Drawing.Size(224, 58);
            this.buttonWinnerAthlete2.TabIndex = 29;
            this.buttonWinnerAthlete2.Text = "WINNER +1";
            this.buttonWinnerAthlete2.UseVisualStyleBackColor = false;
            this.buttonWinnerAthlete2.Click += new System.EventHandler(this.buttonWinnerAthlete2_Click);

            // tlpScoreRight
            this.tlpScoreRight.ColumnCount = 2;
            this.tlpScoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScoreRight.Controls.Add(this.labelHdrScoreB, 0, 0);
            this.tlpScoreRight.Controls.Add(this.labelHdrPointB, 1, 0);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet1, 0, 1);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet1, 1, 1);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet2, 0, 2);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet2, 1, 2);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet3, 0, 3);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet3, 1, 3);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet4, 0, 4);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet4, 1, 4);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet5, 0, 5);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet5, 1, 5);
            this.tlpScoreRight.Controls.Add(this.txtEndScoreBSet6, 0, 6);
            this.tlpScoreRight.Controls.Add(this.txtMatchScoreBSet6, 1, 6);
            this.tlpScoreRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.tlpScoreRight.Location = new System.Drawing.Point(942, 0);
            this.tlpScoreRight.Name = "tlpScoreRight";
            this.tlpScoreRight.RowCount = 8;
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreRight.Size = new System.Drawing.Size(150, 547);
            this.tlpScoreRight.TabIndex = 2;

            // labelHdrScoreB
            this.labelHdrScoreB.AutoSize = true;
            this.labelHdrScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHdrScoreB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHdrScoreB.ForeColor = System.Drawing.Color.White;
            this.labelHdrScoreB.Location = new System.Drawing.Point(4, 0);
            this.labelHdrScoreB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHdrScoreB.Name = "labelHdrScoreB";
            this.labelHdrScoreB.Size = new System.Drawing.Size(67, 68);
            this.labelHdrScoreB.TabIndex = 10;
            this.labelHdrScoreB.Text = "Score";
            this.labelHdrScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // labelHdrPointB
            this.labelHdrPointB.AutoSize = true;
            this.labelHdrPointB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHdrPointB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHdrPointB.ForeColor = System.Drawing.Color.White;
            this.labelHdrPointB.Location = new System.Drawing.Point(79, 0);
            this.labelHdrPointB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHdrPointB.Name = "labelHdrPointB";
            this.labelHdrPointB.Size = new System.Drawing.Size(67, 68);
            this.labelHdrPointB.TabIndex = 10;
            this.labelHdrPointB.Text = "Point";
            this.labelHdrPointB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // txtEndScoreBSet1
            this.txtEndScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet1.Location = new System.Drawing.Point(2, 68);
            this.txtEndScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet1.Name = "txtEndScoreBSet1";
            this.txtEndScoreBSet1.ReadOnly = true;
            this.txtEndScoreBSet1.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet1.TabIndex = 9;
            this.txtEndScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet1
            this.txtMatchScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet1.Location = new System.Drawing.Point(77, 68);
            this.txtMatchScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet1.Name = "txtMatchScoreBSet1";
            this.txtMatchScoreBSet1.ReadOnly = true;
            this.txtMatchScoreBSet1.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet1.TabIndex = 9;
            this.txtMatchScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreBSet2
            this.txtEndScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet2.Location = new System.Drawing.Point(2, 136);
            this.txtEndScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet2.Name = "txtEndScoreBSet2";
            this.txtEndScoreBSet2.ReadOnly = true;
            this.txtEndScoreBSet2.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet2.TabIndex = 9;
            this.txtEndScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet2
            this.txtMatchScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet2.Location = new System.Drawing.Point(77, 136);
            this.txtMatchScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet2.Name = "txtMatchScoreBSet2";
            this.txtMatchScoreBSet2.ReadOnly = true;
            this.txtMatchScoreBSet2.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet2.TabIndex = 9;
            this.txtMatchScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreBSet3
            this.txtEndScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet3.Location = new System.Drawing.Point(2, 204);
            this.txtEndScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet3.Name = "txtEndScoreBSet3";
            this.txtEndScoreBSet3.ReadOnly = true;
            this.txtEndScoreBSet3.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet3.TabIndex = 9;
            this.txtEndScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet3
            this.txtMatchScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet3.Location = new System.Drawing.Point(77, 204);
            this.txtMatchScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet3.Name = "txtMatchScoreBSet3";
            this.txtMatchScoreBSet3.ReadOnly = true;
            this.txtMatchScoreBSet3.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet3.TabIndex = 9;
            this.txtMatchScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreBSet4
            this.txtEndScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet4.Location = new System.Drawing.Point(2, 272);
            this.txtEndScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet4.Name = "txtEndScoreBSet4";
            this.txtEndScoreBSet4.ReadOnly = true;
            this.txtEndScoreBSet4.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet4.TabIndex = 9;
            this.txtEndScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet4
            this.txtMatchScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet4.Location = new System.Drawing.Point(77, 272);
            this.txtMatchScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet4.Name = "txtMatchScoreBSet4";
            this.txtMatchScoreBSet4.ReadOnly = true;
            this.txtMatchScoreBSet4.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet4.TabIndex = 9;
            this.txtMatchScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreBSet5
            this.txtEndScoreBSet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet5.Location = new System.Drawing.Point(2, 340);
            this.txtEndScoreBSet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet5.Name = "txtEndScoreBSet5";
            this.txtEndScoreBSet5.ReadOnly = true;
            this.txtEndScoreBSet5.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet5.TabIndex = 9;
            this.txtEndScoreBSet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet5
            this.txtMatchScoreBSet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet5.Location = new System.Drawing.Point(77, 340);
            this.txtMatchScoreBSet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet5.Name = "txtMatchScoreBSet5";
            this.txtMatchScoreBSet5.ReadOnly = true;
            this.txtMatchScoreBSet5.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet5.TabIndex = 9;
            this.txtMatchScoreBSet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreBSet6
            this.txtEndScoreBSet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet6.Location = new System.Drawing.Point(2, 408);
            this.txtEndScoreBSet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet6.Name = "txtEndScoreBSet6";
            this.txtEndScoreBSet6.ReadOnly = true;
            this.txtEndScoreBSet6.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet6.TabIndex = 9;
            this.txtEndScoreBSet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreBSet6
            this.txtMatchScoreBSet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet6.Location = new System.Drawing.Point(77, 408);
            this.txtMatchScoreBSet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet6.Name = "txtMatchScoreBSet6";
            this.txtMatchScoreBSet6.ReadOnly = true;
            this.txtMatchScoreBSet6.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet6.TabIndex = 9;
            this.txtMatchScoreBSet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // tlpScoreLeft
            this.tlpScoreLeft.ColumnCount = 2;
            this.tlpScoreLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScoreLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpScoreLeft.Controls.Add(this.labelHdrPointA, 0, 0);
            this.tlpScoreLeft.Controls.Add(this.labelHdrScoreA, 1, 0);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet1, 0, 1);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet1, 1, 1);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet2, 0, 2);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet2, 1, 2);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet3, 0, 3);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet3, 1, 3);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet4, 0, 4);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet4, 1, 4);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet5, 0, 5);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet5, 1, 5);
            this.tlpScoreLeft.Controls.Add(this.txtMatchScoreASet6, 0, 6);
            this.tlpScoreLeft.Controls.Add(this.txtEndScoreASet6, 1, 6);
            this.tlpScoreLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.tlpScoreLeft.Location = new System.Drawing.Point(0, 0);
            this.tlpScoreLeft.Name = "tlpScoreLeft";
            this.tlpScoreLeft.RowCount = 8;
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tlpScoreLeft.Size = new System.Drawing.Size(150, 547);
            this.tlpScoreLeft.TabIndex = 1;

            // labelHdrPointA
            this.labelHdrPointA.AutoSize = true;
            this.labelHdrPointA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHdrPointA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHdrPointA.ForeColor = System.Drawing.Color.White;
            this.labelHdrPointA.Location = new System.Drawing.Point(4, 0);
            this.labelHdrPointA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHdrPointA.Name = "labelHdrPointA";
            this.labelHdrPointA.Size = new System.Drawing.Size(67, 68);
            this.labelHdrPointA.TabIndex = 10;
            this.labelHdrPointA.Text = "Point";
            this.labelHdrPointA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // labelHdrScoreA
            this.labelHdrScoreA.AutoSize = true;
            this.labelHdrScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHdrScoreA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHdrScoreA.ForeColor = System.Drawing.Color.White;
            this.labelHdrScoreA.Location = new System.Drawing.Point(79, 0);
            this.labelHdrScoreA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHdrScoreA.Name = "labelHdrScoreA";
            this.labelHdrScoreA.Size = new System.Drawing.Size(67, 68);
            this.labelHdrScoreA.TabIndex = 10;
            this.labelHdrScoreA.Text = "Score";
            this.labelHdrScoreA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // txtMatchScoreASet1
            this.txtMatchScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet1.Location = new System.Drawing.Point(2, 68);
            this.txtMatchScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet1.Name = "txtMatchScoreASet1";
            this.txtMatchScoreASet1.ReadOnly = true;
            this.txtMatchScoreASet1.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet1.TabIndex = 9;
            this.txtMatchScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet1
            this.txtEndScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet1.Location = new System.Drawing.Point(77, 68);
            this.txtEndScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet1.Name = "txtEndScoreASet1";
            this.txtEndScoreASet1.ReadOnly = true;
            this.txtEndScoreASet1.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet1.TabIndex = 9;
            this.txtEndScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreASet2
            this.txtMatchScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet2.Location = new System.Drawing.Point(2, 136);
            this.txtMatchScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet2.Name = "txtMatchScoreASet2";
            this.txtMatchScoreASet2.ReadOnly = true;
            this.txtMatchScoreASet2.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet2.TabIndex = 9;
            this.txtMatchScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet2
            this.txtEndScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet2.Location = new System.Drawing.Point(77, 136);
            this.txtEndScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet2.Name = "txtEndScoreASet2";
            this.txtEndScoreASet2.ReadOnly = true;
            this.txtEndScoreASet2.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet2.TabIndex = 9;
            this.txtEndScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreASet3
            this.txtMatchScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet3.Location = new System.Drawing.Point(2, 204);
            this.txtMatchScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet3.Name = "txtMatchScoreASet3";
            this.txtMatchScoreASet3.ReadOnly = true;
            this.txtMatchScoreASet3.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet3.TabIndex = 9;
            this.txtMatchScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet3
            this.txtEndScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet3.Location = new System.Drawing.Point(77, 204);
            this.txtEndScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet3.Name = "txtEndScoreASet3";
            this.txtEndScoreASet3.ReadOnly = true;
            this.txtEndScoreASet3.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet3.TabIndex = 9;
            this.txtEndScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreASet4
            this.txtMatchScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet4.Location = new System.Drawing.Point(2, 272);
            this.txtMatchScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet4.Name = "txtMatchScoreASet4";
            this.txtMatchScoreASet4.ReadOnly = true;
            this.txtMatchScoreASet4.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet4.TabIndex = 9;
            this.txtMatchScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet4
            this.txtEndScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet4.Location = new System.Drawing.Point(77, 272);
            this.txtEndScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet4.Name = "txtEndScoreASet4";
            this.txtEndScoreASet4.ReadOnly = true;
            this.txtEndScoreASet4.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet4.TabIndex = 9;
            this.txtEndScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreASet5
            this.txtMatchScoreASet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet5.Location = new System.Drawing.Point(2, 340);
            this.txtMatchScoreASet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet5.Name = "txtMatchScoreASet5";
            this.txtMatchScoreASet5.ReadOnly = true;
            this.txtMatchScoreASet5.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet5.TabIndex = 9;
            this.txtMatchScoreASet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet5
            this.txtEndScoreASet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet5.Location = new System.Drawing.Point(77, 340);
            this.txtEndScoreASet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet5.Name = "txtEndScoreASet5";
            this.txtEndScoreASet5.ReadOnly = true;
            this.txtEndScoreASet5.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet5.TabIndex = 9;
            this.txtEndScoreASet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtMatchScoreASet6
            this.txtMatchScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet6.Location = new System.Drawing.Point(2, 408);
            this.txtMatchScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet6.Name = "txtMatchScoreASet6";
            this.txtMatchScoreASet6.ReadOnly = true;
            this.txtMatchScoreASet6.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet6.TabIndex = 9;
            this.txtMatchScoreASet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // txtEndScoreASet6
            this.txtEndScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet6.Location = new System.Drawing.Point(77, 408);
            this.txtEndScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet6.Name = "txtEndScoreASet6";
            this.txtEndScoreASet6.ReadOnly = true;
            this.txtEndScoreASet6.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet6.TabIndex = 9;
            this.txtEndScoreASet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // tableLayoutPanel_Timing
            this.tableLayoutPanel_Timing.ColumnCount = 6;
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Timing.Controls.Add(this.panel_Hidden, 1, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.buttonStartAthlete1, 0, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.buttonPauseAthlete, 2, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.buttonStopAthlete, 3, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.labelSecArcherAthlete2, 4, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.buttonStartAthlete2, 5, 0);
            this.tableLayoutPanel_Timing.Controls.Add(this.label14, 1, 1);
            this.tableLayoutPanel_Timing.Controls.Add(this.label15, 4, 1);
            this.tableLayoutPanel_Timing.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Timing.Location = new System.Drawing.Point(0, 547);
            this.tableLayoutPanel_Timing.Name = "tableLayoutPanel_Timing";
            this.tableLayoutPanel_Timing.RowCount = 2;
            this.tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel_Timing.Size = new System.Drawing.Size(1092, 213);
            this.tableLayoutPanel_Timing.TabIndex = 4;

            // panel_Hidden
            this.panel_Hidden.Controls.Add(this.labelSecArcherAthlete1);
            this.panel_Hidden.Controls.Add(this.textBoxFocusSink);
            this.panel_Hidden.Controls.Add(this.textBox3);
            this.panel_Hidden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Hidden.Location = new System.Drawing.Point(112, 3);
            this.panel_Hidden.Name = "panel_Hidden";
            this.panel_Hidden.Size = new System.Drawing.Size(321, 175);
            this.panel_Hidden.TabIndex = 22;

            // labelSecArcherAthlete1
            this.labelSecArcherAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSecArcherAthlete1.Font = new System.Drawing.Font("Arial Black", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSecArcherAthlete1.ForeColor = System.Drawing.Color.Gray;
            this.labelSecArcherAthlete1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelSecArcherAthlete1.Location = new System.Drawing.Point(0, 0);
            this.labelSecArcherAthlete1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecArcherAthlete1.Name = "labelSecArcherAthlete1";
            this.labelSecArcherAthlete1.Size = new System.Drawing.Size(321, 175);
            this.labelSecArcherAthlete1.TabIndex = 14;
            this.labelSecArcherAthlete1.Text = "000";
            this.labelSecArcherAthlete1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // textBoxFocusSink
            this.textBoxFocusSink.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxFocusSink.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.textBoxFocusSink.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.textBoxFocusSink.Location = new System.Drawing.Point(9, 26);
            this.textBoxFocusSink.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxFocusSink.Name = "textBoxFocusSink";
            this.textBoxFocusSink.Size = new System.Drawing.Size(45, 31);
            this.textBoxFocusSink.TabIndex = 26;

            // textBox3
            this.textBox3.Location = new System.Drawing.Point(9, 145);
            this.textBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(244, 26);
            this.textBox3.TabIndex = 25;
            this.textBox3.Text = "textboxrahsia Invisible kan";
            this.textBox3.Visible = false;

            // buttonStartAthlete1
            this.buttonStartAthlete1.BackColor = System.Drawing.Color.Transparent;
            this.buttonStartAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStartAthlete1.Image = global::ArcheryScoringSystem.Properties.Resources.left_arrow;
            this.buttonStartAthlete1.Location = new System.Drawing.Point(4, 5);
            this.buttonStartAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStartAthlete1.Name = "buttonStartAthlete1";
            this.buttonStartAthlete1.Size = new System.Drawing.Size(101, 171);
            this.buttonStartAthlete1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStartAthlete1.TabIndex = 19;
            this.buttonStartAthlete1.TabStop = false;
            this.buttonStartAthlete1.Click += new System.EventHandler(this.buttonStartAthlete1_Click);

            // buttonPauseAthlete
            this.buttonPauseAthlete.BackColor = System.Drawing.Color.Transparent;
            this.buttonPauseAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPauseAthlete.Image = global::ArcheryScoringSystem.Properties.Resources.pauseRed;
            this.buttonPauseAthlete.Location = new System.Drawing.Point(440, 5);
            this.buttonPauseAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonPauseAthlete.Name = "buttonPauseAthlete";
            this.buttonPauseAthlete.Size = new System.Drawing.Size(101, 171);
            this.buttonPauseAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonPauseAthlete.TabIndex = 19;
            this.buttonPauseAthlete.TabStop = false;
            this.buttonPauseAthlete.Click += new System.EventHandler(this.buttonPauseAthlete_Click);

            // buttonStopAthlete
            this.buttonStopAthlete.BackColor = System.Drawing.Color.Transparent;
            this.buttonStopAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStopAthlete.Image = global::ArcheryScoringSystem.Properties.Resources.StopRed2;
            this.buttonStopAthlete.Location = new System.Drawing.Point(549, 5);
            this.buttonStopAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStopAthlete.Name = "buttonStopAthlete";
            this.buttonStopAthlete.Size = new System.Drawing.Size(101, 171);
            this.buttonStopAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStopAthlete.TabIndex = 19;
            this.buttonStopAthlete.TabStop = false;
            this.buttonStopAthlete.Click += new System.EventHandler(this.buttonStopAthlete_Click);

            // labelSecArcherAthlete2
            this.labelSecArcherAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSecArcherAthlete2.Font = new System.Drawing.Font("Arial Black", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSecArcherAthlete2.ForeColor = System.Drawing.Color.Gray;
            this.labelSecArcherAthlete2.Location = new System.Drawing.Point(658, 0);
            this.labelSecArcherAthlete2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSecArcherAthlete2.Name = "labelSecArcherAthlete2";
            this.labelSecArcherAthlete2.Size = new System.Drawing.Size(319, 181);
            this.labelSecArcherAthlete2.TabIndex = 14;
            this.labelSecArcherAthlete2.Text = "000";
            this.labelSecArcherAthlete2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // buttonStartAthlete2
            this.buttonStartAthlete2.BackColor = System.Drawing.Color.Transparent;
            this.buttonStartAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStartAthlete2.Image = global::ArcheryScoringSystem.Properties.Resources.right_arrow;
            this.buttonStartAthlete2.Location = new System.Drawing.Point(985, 5);
            this.buttonStartAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStartAthlete2.Name = "buttonStartAthlete2";
            this.buttonStartAthlete2.Size = new System.Drawing.Size(103, 171);
            this.buttonStartAthlete2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStartAthlete2.TabIndex = 19;
            this.buttonStartAthlete2.TabStop = false;
            this.buttonStartAthlete2.Click += new System.EventHandler(this.buttonStartAthlete2_Click);

            // label14
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(113, 181);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(319, 32);
            this.label14.TabIndex = 5;
            this.label14.Text = "0";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label15
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(658, 181);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(319, 32);
            this.label15.TabIndex = 5;
            this.label15.Text = "0";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // tableLayoutPanel_Setting
            this.tableLayoutPanel_Setting.ColumnCount = 4;
            this.tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Setting.Controls.Add(this.groupBox6, 0, 0);
            this.tableLayoutPanel_Setting.Controls.Add(this.groupBox4, 1, 0);
            this.tableLayoutPanel_Setting.Controls.Add(this.groupBox3, 2, 0);
            this.tableLayoutPanel_Setting.Controls.Add(this.groupBox5, 3, 0);
            this.tableLayoutPanel_Setting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Setting.Location = new System.Drawing.Point(0, 760);
            this.tableLayoutPanel_Setting.Name = "tableLayoutPanel_Setting";
            this.tableLayoutPanel_Setting.RowCount = 1;
            this.tableLayoutPanel_Setting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Setting.Size = new System.Drawing.Size(1092, 100);
            this.tableLayoutPanel_Setting.TabIndex = 5;

            // groupBox6
            this.groupBox6.Controls.Add(this.comboBoxSound);
            this.groupBox6.Controls.Add(this.buttonImageSound);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(4, 5);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(265, 90);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Buzzer Setting";

            // comboBoxSound
            this.comboBoxSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxSound.FormattingEnabled = true;
            this.comboBoxSound.Location = new System.Drawing.Point(17, 29);
            this.comboBoxSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSound.Name = "comboBoxSound";
            this.comboBoxSound.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxSound.Size = new System.Drawing.Size(139, 28);
            this.comboBoxSound.TabIndex = 10;

            // buttonImageSound
            this.buttonImageSound.BackColor = System.Drawing.Color.Transparent;
            this.buttonImageSound.Image = global::ArcheryScoringSystem.Properties.Resources.speakerWhite;
            this.buttonImageSound.Location = new System.Drawing.Point(181, 22);
            this.buttonImageSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonImageSound.Name = "buttonImageSound";
            this.buttonImageSound.Size = new System.Drawing.Size(48, 46);
            this.buttonImageSound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonImageSound.TabIndex = 21;
            this.buttonImageSound.TabStop = false;
            this.buttonImageSound.Click += new System.EventHandler(this.buttonImageSound_Click);

            // groupBox4
            this.groupBox4.Controls.Add(this.numericUpDownRed);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(277, 5);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(265, 90);
            this.groupBox4.TabIndex = 16;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Preparation Time";

            // numericUpDownRed
            this.numericUpDownRed.Location = new System.Drawing.Point(96, 32);
            this.numericUpDownRed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRed.Name = "numericUpDownRed";
            this.numericUpDownRed.Size = new System.Drawing.Size(85, 26);
            this.numericUpDownRed.TabIndex = 21;
            this.numericUpDownRed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownRed.ValueChanged += new System.EventHandler(this.numericUpDownRed_ValueChanged);

            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(198, 35);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "sec";

            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 37);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "Set time:";

            // groupBox3
            this.groupBox3.Controls.Add(this.numericUpDownGreen);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(550, 5);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(265, 90);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Shooting Time";

            // numericUpDownGreen
            this.numericUpDownGreen.Location = new System.Drawing.Point(90, 32);
            this.numericUpDownGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownGreen.Name = "numericUpDownGreen";
            this.numericUpDownGreen.Size = new System.Drawing.Size(85, 26);
            this.numericUpDownGreen.TabIndex = 21;
            this.numericUpDownGreen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownGreen.ValueChanged += new System.EventHandler(this.numericUpDownGreen_ValueChanged);

            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(189, 37);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 20);
            this.label9.TabIndex = 6;
            this.label9.Text = "sec";

            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 37);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "Set time:";

            // groupBox5
            this.groupBox5.Controls.Add(this.numericUpDownYellow);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(823, 5);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(265, 90);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Turn To Yellow";

            // numericUpDownYellow
            this.numericUpDownYellow.Location = new System.Drawing.Point(110, 32);
            this.numericUpDownYellow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownYellow.Name = "numericUpDownYellow";
            this.numericUpDownYellow.Size = new System.Drawing.Size(85, 26);
            this.numericUpDownYellow.TabIndex = 21;
            this.numericUpDownYellow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownYellow.ValueChanged += new System.EventHandler(this.numericUpDownYellow_ValueChanged);

            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(216, 37);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 20);
            this.label11.TabIndex = 6;
            this.label11.Text = "sec";

            // label12
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(12, 38);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 20);
            this.label12.TabIndex = 1;
            this.label12.Text = "Set time:";

            // panel_Right
            this.panel_Right.Controls.Add(this.groupBox2);
            this.panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Right.Location = new System.Drawing.Point(1492, 66);
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.Size = new System.Drawing.Size(400, 860);
            this.panel_Right.TabIndex = 61;

            // groupBox2
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.groupBox2.Controls.Add(this.tableLayoutPanel_Numpad2);
            this.groupBox2.Controls.Add(this.tableLayoutPanel_CurrentScore2);
            this.groupBox2.Controls.Add(this.tableLayoutPanel_Data2);
            this.groupBox2.Controls.Add(this.btnShootFirstB);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox2.Size = new System.Drawing.Size(400, 860);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ATHLETE 2";

            // tableLayoutPanel_Numpad2
            this.tableLayoutPanel_Numpad2.ColumnCount = 5;
            this.tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonBX, 1, 0);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB10, 2, 0);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB9, 3, 0);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB8, 1, 1);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB7, 2, 1);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB6, 3, 1);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB5, 1, 2);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB4, 2, 2);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB3, 3, 2);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB2, 1, 3);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonB1, 2, 3);
            this.tableLayoutPanel_Numpad2.Controls.Add(this.ButtonBM, 3, 3);
            this.tableLayoutPanel_Numpad2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Numpad2.Location = new System.Drawing.Point(4, 491);
            this.tableLayoutPanel_Numpad2.Name = "tableLayoutPanel_Numpad2";
            this.tableLayoutPanel_Numpad2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel_Numpad2.RowCount = 5;
            this.tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Numpad2.Size = new System.Drawing.Size(392, 364);
            this.tableLayoutPanel_Numpad2.TabIndex = 33;

            // ButtonBX
            this.ButtonBX.BackColor = System.Drawing.Color.Gold;
            this.ButtonBX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonBX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonBX.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonBX.ForeColor = System.Drawing.Color.Black;
            this.ButtonBX.HoverBackColor = System.Drawing.Color.Gold;
            this.ButtonBX.HoverForeColor = System.Drawing.Color.Gold;
            this.ButtonBX.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonBX.Location = new System.Drawing.Point(82, 5);
            this.ButtonBX.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonBX.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonBX.Name = "ButtonBX";
            this.ButtonBX.NormalBackColor = System.Drawing.Color.Gold;
            this.ButtonBX.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonBX.PressedBackColor = System.Drawing.Color.Gold;
            this.ButtonBX.PressedForeColor = System.Drawing.Color.White;
            this.ButtonBX.Radius = 1;
            this.ButtonBX.Size = new System.Drawing.Size(75, 76);
            this.ButtonBX.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonBX.TabIndex = 29;
            this.ButtonBX.Text = "X";
            this.ButtonBX.Click += new System.EventHandler(this.ButtonBX_Click);

            // ButtonB10
            this.ButtonB10.BackColor = System.Drawing.Color.Gold;
            this.ButtonB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB10.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB10.ForeColor = System.Drawing.Color.Black;
            this.ButtonB10.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonB10.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonB10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB10.Location = new System.Drawing.Point(160, 5);
            this.ButtonB10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB10.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB10.Name = "ButtonB10";
            this.ButtonB10.NormalBackColor = System.Drawing.Color.FromArgb(255, 215, 0);
            this.ButtonB10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB10.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonB10.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonB10.Radius = 1;
            this.ButtonB10.Size = new System.Drawing.Size(75, 76);
            this.ButtonB10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB10.TabIndex = 29;
            this.ButtonB10.Text = "10";
            this.ButtonB10.Click += new System.EventHandler(this.ButtonB10_Click);

            // ButtonB9
            this.ButtonB9.BackColor = System.Drawing.Color.Gold;
            this.ButtonB9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB9.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB9.ForeColor = System.Drawing.Color.Black;
            this.ButtonB9.HoverBackColor = System.Drawing.Color.Gold;
            this.ButtonB9.HoverForeColor = System.Drawing.Color.Gold;
            this.ButtonB9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB9.Location = new System.Drawing.Point(238, 5);
            this.ButtonB9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB9.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB9.Name = "ButtonB9";
            this.ButtonB9.NormalBackColor = System.Drawing.Color.Gold;
            this.ButtonB9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB9.PressedBackColor = System.Drawing.Color.Gold;
            this.ButtonB9.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB9.Radius = 1;
            this.ButtonB9.Size = new System.Drawing.Size(75, 76);
            this.ButtonB9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB9.TabIndex = 29;
            this.ButtonB9.Text = "9";
            this.ButtonB9.Click += new System.EventHandler(this.ButtonB9_Click);

            // ButtonB8
            this.ButtonB8.BackColor = System.Drawing.Color.Red;
            this.ButtonB8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB8.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB8.ForeColor = System.Drawing.Color.White;
            this.ButtonB8.HoverBackColor = System.Drawing.Color.Red;
            this.ButtonB8.HoverForeColor = System.Drawing.Color.Red;
            this.ButtonB8.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB8.Location = new System.Drawing.Point(82, 91);
            this.ButtonB8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB8.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB8.Name = "ButtonB8";
            this.ButtonB8.NormalBackColor = System.Drawing.Color.Red;
            this.ButtonB8.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB8.PressedBackColor = System.Drawing.Color.Red;
            this.ButtonB8.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB8.Radius = 1;
            this.ButtonB8.Size = new System.Drawing.Size(75, 76);
            this.ButtonB8.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB8.TabIndex = 29;
            this.ButtonB8.Text = "8";
            this.ButtonB8.Click += new System.EventHandler(this.ButtonB8_Click);

            // ButtonB7
            this.ButtonB7.BackColor = System.Drawing.Color.Red;
            this.ButtonB7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB7.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB7.ForeColor = System.Drawing.Color.White;
            this.ButtonB7.HoverBackColor = System.Drawing.Color.Red;
            this.ButtonB7.HoverForeColor = System.Drawing.Color.Red;
            this.ButtonB7.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB7.Location = new System.Drawing.Point(160, 91);
            this.ButtonB7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB7.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB7.Name = "ButtonB7";
            this.ButtonB7.NormalBackColor = System.Drawing.Color.Red;
            this.ButtonB7.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB7.PressedBackColor = System.Drawing.Color.Red;
            this.ButtonB7.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB7.Radius = 1;
            this.ButtonB7.Size = new System.Drawing.Size(75, 76);
            this.ButtonB7.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB7.TabIndex = 29;
            this.ButtonB7.Text = "7";
            this.ButtonB7.Click += new System.EventHandler(this.ButtonB7_Click);

            // ButtonB6
            this.ButtonB6.BackColor = System.Drawing.Color.Blue;
            this.ButtonB6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB6.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB6.ForeColor = System.Drawing.Color.White;
            this.ButtonB6.HoverBackColor = System.Drawing.Color.Blue;
            this.ButtonB6.HoverForeColor = System.Drawing.Color.Blue;
            this.ButtonB6.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB6.Location = new System.Drawing.Point(238, 91);
            this.ButtonB6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB6.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB6.Name = "ButtonB6";
            this.ButtonB6.NormalBackColor = System.Drawing.Color.Blue;
            this.ButtonB6.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB6.PressedBackColor = System.Drawing.Color.Blue;
            this.ButtonB6.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB6.Radius = 1;
            this.ButtonB6.Size = new System.Drawing.Size(75, 76);
            this.ButtonB6.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB6.TabIndex = 29;
            this.ButtonB6.Text = "6";
            this.ButtonB6.Click += new System.EventHandler(this.ButtonB6_Click);

            // ButtonB5
            this.ButtonB5.BackColor = System.Drawing.Color.Blue;
            this.ButtonB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB5.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB5.ForeColor = System.Drawing.Color.White;
            this.ButtonB5.HoverBackColor = System.Drawing.Color.Blue;
            this.ButtonB5.HoverForeColor = System.Drawing.Color.Blue;
            this.ButtonB5.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB5.Location = new System.Drawing.Point(82, 177);
            this.ButtonB5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB5.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB5.Name = "ButtonB5";
            this.ButtonB5.NormalBackColor = System.Drawing.Color.Blue;
            this.ButtonB5.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB5.PressedBackColor = System.Drawing.Color.Blue;
            this.ButtonB5.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB5.Radius = 1;
            this.ButtonB5.Size = new System.Drawing.Size(75, 76);
            this.ButtonB5.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB5.TabIndex = 29;
            this.ButtonB5.Text = "5";
            this.ButtonB5.Click += new System.EventHandler(this.ButtonB5_Click);

            // ButtonB4
            this.ButtonB4.BackColor = System.Drawing.Color.Black;
            this.ButtonB4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB4.ForeColor = System.Drawing.Color.White;
            this.ButtonB4.HoverBackColor = System.Drawing.Color.Black;
            this.ButtonB4.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonB4.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB4.Location = new System.Drawing.Point(160, 177);
            this.ButtonB4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB4.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB4.Name = "ButtonB4";
            this.ButtonB4.NormalBackColor = System.Drawing.Color.Black;
            this.ButtonB4.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB4.PressedBackColor = System.Drawing.Color.Black;
            this.ButtonB4.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB4.Radius = 1;
            this.ButtonB4.Size = new System.Drawing.Size(75, 76);
            this.ButtonB4.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB4.TabIndex = 29;
            this.ButtonB4.Text = "4";
            this.ButtonB4.Click += new System.EventHandler(this.ButtonB4_Click);

            // ButtonB3
            this.ButtonB3.BackColor = System.Drawing.Color.Black;
            this.ButtonB3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB3.ForeColor = System.Drawing.Color.White;
            this.ButtonB3.HoverBackColor = System.Drawing.Color.Black;
            this.ButtonB3.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonB3.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB3.Location = new System.Drawing.Point(238, 177);
            this.ButtonB3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB3.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB3.Name = "ButtonB3";
            this.ButtonB3.NormalBackColor = System.Drawing.Color.Black;
            this.ButtonB3.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB3.PressedBackColor = System.Drawing.Color.Black;
            this.ButtonB3.PressedForeColor = System.Drawing.Color.White;
            this.ButtonB3.Radius = 1;
            this.ButtonB3.Size = new System.Drawing.Size(75, 76);
            this.ButtonB3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB3.TabIndex = 29;
            this.ButtonB3.Text = "3";
            this.ButtonB3.Click += new System.EventHandler(this.ButtonB3_Click);

            // ButtonB2
            this.ButtonB2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB2.ForeColor = System.Drawing.Color.White;
            this.ButtonB2.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonB2.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonB2.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB2.Location = new System.Drawing.Point(82, 263);
            this.ButtonB2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB2.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB2.Name = "ButtonB2";
            this.ButtonB2.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonB2.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB2.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonB2.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonB2.Radius = 1;
            this.ButtonB2.Size = new System.Drawing.Size(75, 76);
            this.ButtonB2.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB2.TabIndex = 29;
            this.ButtonB2.Text = "2";
            this.ButtonB2.Click += new System.EventHandler(this.ButtonB2_Click);

            // ButtonB1
            this.ButtonB1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB1.ForeColor = System.Drawing.Color.White;
            this.ButtonB1.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonB1.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonB1.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB1.Location = new System.Drawing.Point(160, 263);
            this.ButtonB1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB1.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB1.Name = "ButtonB1";
            this.ButtonB1.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonB1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB1.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonB1.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonB1.Radius = 1;
            this.ButtonB1.Size = new System.Drawing.Size(75, 76);
            this.ButtonB1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB1.TabIndex = 29;
            this.ButtonB1.Text = "1";
            this.ButtonB1.Click += new System.EventHandler(this.ButtonB1_Click);

            // ButtonBM
            this.ButtonBM.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonBM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonBM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonBM.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonBM.ForeColor = System.Drawing.Color.White;
            this.ButtonBM.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonBM.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonBM.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonBM.Location = new System.Drawing.Point(238, 263);
            this.ButtonBM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonBM.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonBM.Name = "ButtonBM";
            this.ButtonBM.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonBM.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonBM.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonBM.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonBM.Radius = 1;
            this.ButtonBM.Size = new System.Drawing.Size(75, 76);
            this.ButtonBM.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonBM.TabIndex = 29;
            this.ButtonBM.Text = "M";
            this.ButtonBM.Click += new System.EventHandler(this.ButtonBM_Click);

            // tableLayoutPanel_CurrentScore2
            this.tableLayoutPanel_CurrentScore2.ColumnCount = 3;
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333F));
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333F));
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.334F));
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB1, 0, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB2, 1, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB3, 2, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.labelEndScoreB, 1, 1);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel_CurrentScore2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_CurrentScore2.Location = new System.Drawing.Point(4, 331);
            this.tableLayoutPanel_CurrentScore2.Name = "tableLayoutPanel_CurrentScore2";
            this.tableLayoutPanel_CurrentScore2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel_CurrentScore2.RowCount = 2;
            this.tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_CurrentScore2.Size = new System.Drawing.Size(392, 150);
            this.tableLayoutPanel_CurrentScore2.TabIndex = 33;

            // txtArrowB1
            this.txtArrowB1.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB1.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB1.ForeColor = System.Drawing.Color.White;
            this.txtArrowB1.Location = new System.Drawing.Point(3, 3);
            this.txtArrowB1.Name = "txtArrowB1";
            this.txtArrowB1.Size = new System.Drawing.Size(124, 69);
            this.txtArrowB1.TabIndex = 11;
            this.txtArrowB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB1.TextChanged += new System.EventHandler(this.txtArrowB1_OnValueChanged);
            this.txtArrowB1.Enter += new System.EventHandler(this.txtArrowB1_Enter);
            this.txtArrowB1.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);

            // txtArrowB2
            this.txtArrowB2.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB2.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB2.ForeColor = System.Drawing.Color.White;
            this.txtArrowB2.Location = new System.Drawing.Point(133, 3);
            this.txtArrowB2.Name = "txtArrowB2";
            this.txtArrowB2.Size = new System.Drawing.Size(124, 69);
            this.txtArrowB2.TabIndex = 12;
            this.txtArrowB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB2.TextChanged += new System.EventHandler(this.txtArrowB2_OnValueChanged);
            this.txtArrowB2.Enter += new System.EventHandler(this.txtArrowB2_Enter);
            this.txtArrowB2.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);

            // txtArrowB3
            this.txtArrowB3.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB3.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB3.ForeColor = System.Drawing.Color.White;
            this.txtArrowB3.Location = new System.Drawing.Point(263, 3);
            this.txtArrowB3.Name = "txtArrowB3";
            this.txtArrowB3.Size = new System.Drawing.Size(126, 69);
            this.txtArrowB3.TabIndex = 13;
            this.txtArrowB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB3.TextChanged += new System.EventHandler(this.txtArrowB3_OnValueChanged);
            this.txtArrowB3.Enter += new System.EventHandler(this.txtArrowB3_Enter);
            this.txtArrowB3.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);

            // labelEndScoreB
            this.labelEndScoreB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel_CurrentScore2.SetColumnSpan(this.labelEndScoreB, 2);
            this.labelEndScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreB.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreB.ForeColor = System.Drawing.Color.White;
            this.labelEndScoreB.Location = new System.Drawing.Point(134, 79);
            this.labelEndScoreB.Margin = new System.Windows.Forms.Padding(4);
            this.labelEndScoreB.Name = "labelEndScoreB";
            this.labelEndScoreB.Padding = new System.Windows.Forms.Padding(4);
            this.labelEndScoreB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEndScoreB.Size = new System.Drawing.Size(254, 67);
            this.labelEndScoreB.TabIndex = 9;
            this.labelEndScoreB.Text = "0";
            this.labelEndScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label4
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 75);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(122, 75);
            this.label4.TabIndex = 5;
            this.label4.Text = "SCORE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // tableLayoutPanel_Data2
            this.tableLayoutPanel_Data2.ColumnCount = 2;
            this.tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Data2.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel_Data2.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel_Data2.Controls.Add(this.txtTeamNameB, 1, 0);
            this.tableLayoutPanel_Data2.Controls.Add(this.txtAthleteNamesB, 1, 1);
            this.tableLayoutPanel_Data2.Controls.Add(this.label19, 0, 2);
            this.tableLayoutPanel_Data2.Controls.Add(this.cmbxContingentAthlete2, 1, 2);
            this.tableLayoutPanel_Data2.Controls.Add(this.panel_Upload2, 0, 3);
            this.tableLayoutPanel_Data2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_Data2.Location = new System.Drawing.Point(4, 75);
            this.tableLayoutPanel_Data2.Name = "tableLayoutPanel_Data2";
            this.tableLayoutPanel_Data2.RowCount = 4;
            this.tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Data2.Size = new System.Drawing.Size(392, 256);
            this.tableLayoutPanel_Data2.TabIndex = 34;

            // label17
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 51);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 51);
            this.label17.TabIndex = 41;
            this.label17.Text = "Athlete";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label2
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(92, 51);
            this.label2.TabIndex = 5;
            this.label2.Text = "Team";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // txtTeamNameB
            this.txtTeamNameB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTeamNameB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTeamNameB.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeamNameB.Location = new System.Drawing.Point(104, 5);
            this.txtTeamNameB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTeamNameB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTeamNameB.Name = "txtTeamNameB";
            this.txtTeamNameB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTeamNameB.Size = new System.Drawing.Size(284, 42);
            this.txtTeamNameB.TabIndex = 6;
            this.txtTeamNameB.TextChanged += new System.EventHandler(this.txtTeamNameB_TextChanged);

            // txtAthleteNamesB
            this.txtAthleteNamesB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAthleteNamesB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAthleteNamesB.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAthleteNamesB.Location = new System.Drawing.Point(104, 56);
            this.txtAthleteNamesB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAthleteNamesB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAthleteNamesB.Name = "txtAthleteNamesB";
            this.txtAthleteNamesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAthleteNamesB.Size = new System.Drawing.Size(284, 42);
            this.txtAthleteNamesB.TabIndex = 6;
            this.txtAthleteNamesB.TextChanged += new System.EventHandler(this.txtAthleteNamesB_TextChanged);

            // label19
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(4, 102);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label19.Size = new System.Drawing.Size(92, 51);
            this.label19.TabIndex = 5;
            this.label19.Text = "Flag";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // cmbxContingentAthlete2
            this.cmbxContingentAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbxContingentAthlete2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxContingentAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbxContingentAthlete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbxContingentAthlete2.FormattingEnabled = true;
            this.cmbxContingentAthlete2.Location = new System.Drawing.Point(104, 107);
            this.cmbxContingentAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbxContingentAthlete2.Name = "cmbxContingentAthlete2";
            this.cmbxContingentAthlete2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbxContingentAthlete2.Size = new System.Drawing.Size(284, 40);
            this.cmbxContingentAthlete2.TabIndex = 4;
            this.cmbxContingentAthlete2.SelectedIndexChanged += new System.EventHandler(this.cmbxContingentAthlete2_SelectedIndexChanged);

            // panel_Upload2
            this.tableLayoutPanel_Data2.SetColumnSpan(this.panel_Upload2, 2);
            this.panel_Upload2.Controls.Add(this.upload2);
            this.panel_Upload2.Controls.Add(this.pictureBox2);
            this.panel_Upload2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Upload2.Location = new System.Drawing.Point(3, 156);
            this.panel_Upload2.Name = "panel_Upload2";
            this.panel_Upload2.Size = new System.Drawing.Size(386, 97);
            this.panel_Upload2.TabIndex = 40;

            // upload2
            this.upload2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.upload2.ForeColor = System.Drawing.Color.Black;
            this.upload2.Location = new System.Drawing.Point(177, 23);
            this.upload2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.upload2.Name = "upload2";
            this.upload2.Size = new System.Drawing.Size(188, 49);
            this.upload2.TabIndex = 40;
            this.upload2.Text = "upload flag";
            this.upload2.UseVisualStyleBackColor = true;
            this.upload2.Click += new System.EventHandler(this.upload2_Click);

            // pictureBox2
            this.pictureBox2.Location = new System.Drawing.Point(19, 8);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(150, 77);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 42;
            this.pictureBox2.TabStop = false;

            // btnShootFirstB
            this.btnShootFirstB.BackColor = System.Drawing.Color.Gray;
            this.btnShootFirstB.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShootFirstB.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.btnShootFirstB.FlatAppearance.BorderSize = 0;
            this.btnShootFirstB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnShootFirstB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.ForestGreen;
            this.btnShootFirstB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShootFirstB.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShootFirstB.Location = new System.Drawing.Point(4, 33);
            this.btnShootFirstB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShootFirstB.Name = "btnShootFirstB";
            this.btnShootFirstB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnShootFirstB.Size = new System.Drawing.Size(392, 42);
            this.btnShootFirstB.TabIndex = 31;
            this.btnShootFirstB.Text = "Start First";
            this.btnShootFirstB.UseVisualStyleBackColor = false;
            this.btnShootFirstB.Click += new System.EventHandler(this.btnShootFirstB_Click_4);

            // panel_Left
            this.panel_Left.Controls.Add(this.groupBox1);
            this.panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Left.Location = new System.Drawing.Point(0, 66);
            this.panel_Left.Name = "panel_Left";
            this.panel_Left.Size = new System.Drawing.Size(400, 860);
            this.panel_Left.TabIndex = 60;

            // groupBox1
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.groupBox1.Controls.Add(this.tableLayoutPanel_Numpad1);
            this.groupBox1.Controls.Add(this.tableLayoutPanel_CurrentScore1);
            this.groupBox1.Controls.Add(this.panel_Ath1_Top);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(400, 860);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ATHLETE 1";

            // tableLayoutPanel_Numpad1
            this.tableLayoutPanel_Numpad1.ColumnCount = 5;
            this.tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonAX, 1, 0);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA10, 2, 0);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA9, 3, 0);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA8, 1, 1);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA7, 2, 1);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA6, 3, 1);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA5, 1, 2);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA4, 2, 2);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA3, 3, 2);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA2, 1, 3);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonA1, 2, 3);
            this.tableLayoutPanel_Numpad1.Controls.Add(this.ButtonAM, 3, 3);
            this.tableLayoutPanel_Numpad1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Numpad1.Location = new System.Drawing.Point(4, 491);
            this.tableLayoutPanel_Numpad1.Name = "tableLayoutPanel_Numpad1";
            this.tableLayoutPanel_Numpad1.RowCount = 5;
            this.tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Numpad1.Size = new System.Drawing.Size(392, 364);
            this.tableLayoutPanel_Numpad1.TabIndex = 33;

            // ButtonAX
            this.ButtonAX.BackColor = System.Drawing.Color.Gold;
            this.ButtonAX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonAX.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonAX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonAX.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonAX.ForeColor = System.Drawing.Color.Black;
            this.ButtonAX.HoverBackColor = System.Drawing.Color.Gold;
            this.ButtonAX.HoverForeColor = System.Drawing.Color.Gold;
            this.ButtonAX.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonAX.Location = new System.Drawing.Point(82, 5);
            this.ButtonAX.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonAX.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonAX.Name = "ButtonAX";
            this.ButtonAX.NormalBackColor = System.Drawing.Color.Gold;
            this.ButtonAX.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonAX.PressedBackColor = System.Drawing.Color.Gold;
            this.ButtonAX.PressedForeColor = System.Drawing.Color.White;
            this.ButtonAX.Radius = 1;
            this.ButtonAX.Size = new System.Drawing.Size(75, 76);
            this.ButtonAX.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonAX.TabIndex = 29;
            this.ButtonAX.Text = "X";
            this.ButtonAX.Click += new System.EventHandler(this.ButtonAX_Click);

            // ButtonA10
            this.ButtonA10.BackColor = System.Drawing.Color.Gold;
            this.ButtonA10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA10.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA10.ForeColor = System.Drawing.Color.Black;
            this.ButtonA10.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonA10.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonA10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA10.Location = new System.Drawing.Point(160, 5);
            this.ButtonA10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA10.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA10.Name = "ButtonA10";
            this.ButtonA10.NormalBackColor = System.Drawing.Color.FromArgb(255, 215, 0);
            this.ButtonA10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA10.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonA10.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonA10.Radius = 1;
            this.ButtonA10.Size = new System.Drawing.Size(75, 76);
            this.ButtonA10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA10.TabIndex = 29;
            this.ButtonA10.Text = "10";
            this.ButtonA10.Click += new System.EventHandler(this.ButtonA10_Click);

            // ButtonA9
            this.ButtonA9.BackColor = System.Drawing.Color.Gold;
            this.ButtonA9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA9.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA9.ForeColor = System.Drawing.Color.Black;
            this.ButtonA9.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonA9.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
            this.ButtonA9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA9.Location = new System.Drawing.Point(238, 5);
            this.ButtonA9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA9.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA9.Name = "ButtonA9";
            this.ButtonA9.NormalBackColor = System.Drawing.Color.Gold;
            this.ButtonA9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA9.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonA9.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
            this.ButtonA9.Radius = 1;
            this.ButtonA9.Size = new System.Drawing.Size(75, 76);
            this.ButtonA9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA9.TabIndex = 29;
            this.ButtonA9.Text = "9";
            this.ButtonA9.Click += new System.EventHandler(this.ButtonA9_Click);

            // ButtonA8
            this.ButtonA8.BackColor = System.Drawing.Color.Red;
            this.ButtonA8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA8.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA8.ForeColor = System.Drawing.Color.White;
            this.ButtonA8.HoverBackColor = System.Drawing.Color.Red;
            this.ButtonA8.HoverForeColor = System.Drawing.Color.Red;
            this.ButtonA8.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA8.Location = new System.Drawing.Point(82, 91);
            this.ButtonA8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA8.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA8.Name = "ButtonA8";
            this.ButtonA8.NormalBackColor = System.Drawing.Color.Red;
            this.ButtonA8.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA8.PressedBackColor = System.Drawing.Color.Red;
            this.ButtonA8.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA8.Radius = 1;
            this.ButtonA8.Size = new System.Drawing.Size(75, 76);
            this.ButtonA8.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA8.TabIndex = 29;
            this.ButtonA8.Text = "8";
            this.ButtonA8.Click += new System.EventHandler(this.ButtonA8_Click);

            // ButtonA7
            this.ButtonA7.BackColor = System.Drawing.Color.Red;
            this.ButtonA7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA7.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA7.ForeColor = System.Drawing.Color.White;
            this.ButtonA7.HoverBackColor = System.Drawing.Color.Red;
            this.ButtonA7.HoverForeColor = System.Drawing.Color.Red;
            this.ButtonA7.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA7.Location = new System.Drawing.Point(160, 91);
            this.ButtonA7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA7.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA7.Name = "ButtonA7";
            this.ButtonA7.NormalBackColor = System.Drawing.Color.Red;
            this.ButtonA7.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA7.PressedBackColor = System.Drawing.Color.Red;
            this.ButtonA7.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA7.Radius = 1;
            this.ButtonA7.Size = new System.Drawing.Size(75, 76);
            this.ButtonA7.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA7.TabIndex = 29;
            this.ButtonA7.Text = "7";
            this.ButtonA7.Click += new System.EventHandler(this.ButtonA7_Click);

            // ButtonA6
            this.ButtonA6.BackColor = System.Drawing.Color.Blue;
            this.ButtonA6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA6.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA6.ForeColor = System.Drawing.Color.White;
            this.ButtonA6.HoverBackColor = System.Drawing.Color.Blue;
            this.ButtonA6.HoverForeColor = System.Drawing.Color.Blue;
            this.ButtonA6.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA6.Location = new System.Drawing.Point(238, 91);
            this.ButtonA6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA6.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA6.Name = "ButtonA6";
            this.ButtonA6.NormalBackColor = System.Drawing.Color.Blue;
            this.ButtonA6.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA6.PressedBackColor = System.Drawing.Color.Blue;
            this.ButtonA6.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA6.Radius = 1;
            this.ButtonA6.Size = new System.Drawing.Size(75, 76);
            this.ButtonA6.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA6.TabIndex = 29;
            this.ButtonA6.Text = "6";
            this.ButtonA6.Click += new System.EventHandler(this.ButtonA6_Click);

            // ButtonA5
            this.ButtonA5.BackColor = System.Drawing.Color.Blue;
            this.ButtonA5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA5.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA5.ForeColor = System.Drawing.Color.White;
            this.ButtonA5.HoverBackColor = System.Drawing.Color.Blue;
            this.ButtonA5.HoverForeColor = System.Drawing.Color.Blue;
            this.ButtonA5.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA5.Location = new System.Drawing.Point(82, 177);
            this.ButtonA5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA5.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA5.Name = "ButtonA5";
            this.ButtonA5.NormalBackColor = System.Drawing.Color.Blue;
            this.ButtonA5.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA5.PressedBackColor = System.Drawing.Color.Blue;
            this.ButtonA5.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA5.Radius = 1;
            this.ButtonA5.Size = new System.Drawing.Size(75, 76);
            this.ButtonA5.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA5.TabIndex = 29;
            this.ButtonA5.Text = "5";
            this.ButtonA5.Click += new System.EventHandler(this.ButtonA5_Click);

            // ButtonA4
            this.ButtonA4.BackColor = System.Drawing.Color.Black;
            this.ButtonA4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA4.ForeColor = System.Drawing.Color.White;
            this.ButtonA4.HoverBackColor = System.Drawing.Color.Black;
            this.ButtonA4.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonA4.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA4.Location = new System.Drawing.Point(160, 177);
            this.ButtonA4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA4.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA4.Name = "ButtonA4";
            this.ButtonA4.NormalBackColor = System.Drawing.Color.Black;
            this.ButtonA4.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA4.PressedBackColor = System.Drawing.Color.Black;
            this.ButtonA4.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA4.Radius = 1;
            this.ButtonA4.Size = new System.Drawing.Size(75, 76);
            this.ButtonA4.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA4.TabIndex = 29;
            this.ButtonA4.Text = "4";
            this.ButtonA4.Click += new System.EventHandler(this.ButtonA4_Click);

            // ButtonA3
            this.ButtonA3.BackColor = System.Drawing.Color.Black;
            this.ButtonA3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA3.ForeColor = System.Drawing.Color.White;
            this.ButtonA3.HoverBackColor = System.Drawing.Color.Black;
            this.ButtonA3.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonA3.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA3.Location = new System.Drawing.Point(238, 177);
            this.ButtonA3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA3.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA3.Name = "ButtonA3";
            this.ButtonA3.NormalBackColor = System.Drawing.Color.Black;
            this.ButtonA3.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA3.PressedBackColor = System.Drawing.Color.Black;
            this.ButtonA3.PressedForeColor = System.Drawing.Color.White;
            this.ButtonA3.Radius = 1;
            this.ButtonA3.Size = new System.Drawing.Size(75, 76);
            this.ButtonA3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA3.TabIndex = 29;
            this.ButtonA3.Text = "3";
            this.ButtonA3.Click += new System.EventHandler(this.ButtonA3_Click);

            // ButtonA2
            this.ButtonA2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA2.ForeColor = System.Drawing.Color.White;
            this.ButtonA2.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonA2.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonA2.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA2.Location = new System.Drawing.Point(82, 263);
            this.ButtonA2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA2.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA2.Name = "ButtonA2";
            this.ButtonA2.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonA2.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA2.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonA2.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonA2.Radius = 1;
            this.ButtonA2.Size = new System.Drawing.Size(75, 76);
            this.ButtonA2.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA2.TabIndex = 29;
            this.ButtonA2.Text = "2";
            this.ButtonA2.Click += new System.EventHandler(this.ButtonA2_Click);

            // ButtonA1
            this.ButtonA1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonA1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonA1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonA1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonA1.ForeColor = System.Drawing.Color.White;
            this.ButtonA1.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonA1.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonA1.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonA1.Location = new System.Drawing.Point(160, 263);
            this.ButtonA1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonA1.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonA1.Name = "ButtonA1";
            this.ButtonA1.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonA1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonA1.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonA1.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonA1.Radius = 1;
            this.ButtonA1.Size = new System.Drawing.Size(75, 76);
            this.ButtonA1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonA1.TabIndex = 29;
            this.ButtonA1.Text = "1";
            this.ButtonA1.Click += new System.EventHandler(this.ButtonA1_Click);

            // ButtonAM
            this.ButtonAM.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.ButtonAM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonAM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonAM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonAM.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonAM.ForeColor = System.Drawing.Color.White;
            this.ButtonAM.HoverBackColor = System.Drawing.Color.Silver;
            this.ButtonAM.HoverForeColor = System.Drawing.Color.Black;
            this.ButtonAM.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonAM.Location = new System.Drawing.Point(238, 263);
            this.ButtonAM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonAM.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonAM.Name = "ButtonAM";
            this.ButtonAM.NormalBackColor = System.Drawing.Color.Silver;
            this.ButtonAM.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonAM.PressedBackColor = System.Drawing.Color.Silver;
            this.ButtonAM.PressedForeColor = System.Drawing.Color.Black;
            this.ButtonAM.Radius = 1;
            this.ButtonAM.Size = new System.Drawing.Size(75, 76);
            this.ButtonAM.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonAM.TabIndex = 29;
            this.ButtonAM.Text = "M";
            this.ButtonAM.Click += new System.EventHandler(this.ButtonAM_Click);

            // tableLayoutPanel_CurrentScore1
            this.tableLayoutPanel_CurrentScore1.ColumnCount = 3;
            this.tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333F));
            this.tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.333F));
            this.tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.334F));
            this.tableLayoutPanel_CurrentScore1.Controls.Add(this.txtArrowA1, 0, 0);
            this.tableLayoutPanel_CurrentScore1.Controls.Add(this.txtArrowA2, 1, 0);
            this.tableLayoutPanel_CurrentScore1.Controls.Add(this.txtArrowA3, 2, 0);
            this.tableLayoutPanel_CurrentScore1.Controls.Add(this.labelEndScoreA, 1, 1);
            this.tableLayoutPanel_CurrentScore1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel_CurrentScore1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_CurrentScore1.Location = new System.Drawing.Point(4, 331);
            this.tableLayoutPanel_CurrentScore1.Name = "tableLayoutPanel_CurrentScore1";
            this.tableLayoutPanel_CurrentScore1.RowCount = 2;
            this.tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_CurrentScore1.Size = new System.Drawing.Size(392, 150);
            this.tableLayoutPanel_CurrentScore1.TabIndex = 33;

            // txtArrowA1
            this.txtArrowA1.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA1.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA1.ForeColor = System.Drawing.Color.White;
            this.txtArrowA1.Location = new System.Drawing.Point(3, 3);
            this.txtArrowA1.Name = "txtArrowA1";
            this.txtArrowA1.Size = new System.Drawing.Size(124, 69);
            this.txtArrowA1.TabIndex = 11;
            this.txtArrowA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA1.TextChanged += new System.EventHandler(this.bunifuMetroTextbox1_OnValueChanged);
            this.txtArrowA1.Enter += new System.EventHandler(this.bunifuMetroTextbox1_Enter);
            this.txtArrowA1.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);

            // txtArrowA2
            this.txtArrowA2.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA2.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA2.ForeColor = System.Drawing.Color.White;
            this.txtArrowA2.Location = new System.Drawing.Point(133, 3);
            this.txtArrowA2.Name = "txtArrowA2";
            this.txtArrowA2.Size = new System.Drawing.Size(124, 69);
            this.txtArrowA2.TabIndex = 12;
            this.txtArrowA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA2.TextChanged += new System.EventHandler(this.bunifuMetroTextbox2_OnValueChanged);
            this.txtArrowA2.Enter += new System.EventHandler(this.txtArrowA2_Enter);
            this.txtArrowA2.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);

            // txtArrowA3
            this.txtArrowA3.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            this.txtArrowA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA3.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA3.ForeColor = System.Drawing.Color.White;
            this.txtArrowA3.Location = new System.Drawing.Point(263, 3);
            this.txtArrowA3.Name = "txtArrowA3";
            this.txtArrowA3.Size = new System.Drawing.Size(126, 69);
            this.txtArrowA3.TabIndex = 13;
            this.txtArrowA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA3.TextChanged += new System.EventHandler(this.txtArrowA3_OnValueChanged);
            this.txtArrowA3.Enter += new System.EventHandler(this.txtArrowA3_Enter);
            this.txtArrowA3.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);

            // labelEndScoreA
            this.labelEndScoreA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel_CurrentScore1.SetColumnSpan(this.labelEndScoreA, 2);
            this.labelEndScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreA.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreA.ForeColor = System.Drawing.Color.White;
            this.labelEndScoreA.Location = new System.Drawing.Point(134, 79);
            this.labelEndScoreA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelEndScoreA.Name = "labelEndScoreA";
            this.labelEndScoreA.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelEndScoreA.Size = new System.Drawing.Size(254, 67);
            this.labelEndScoreA.TabIndex = 9;
            this.labelEndScoreA.Text = "0";
            this.labelEndScoreA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label1
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 75);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 75);
            this.label1.TabIndex = 5;
            this.label1.Text = "SCORE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // panel_Ath1_Top
            this.panel_Ath1_Top.Controls.Add(this.tableLayoutPanel_Data1);
            this.panel_Ath1_Top.Controls.Add(this.btnShootFirstA);
            this.panel_Ath1_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Ath1_Top.Location = new System.Drawing.Point(4, 33);
            this.panel_Ath1_Top.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Ath1_Top.Name = "panel_Ath1_Top";
            this.panel_Ath1_Top.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Ath1_Top.Size = new System.Drawing.Size(392, 306);
            this.panel_Ath1_Top.TabIndex = 41;

            // tableLayoutPanel_Data1
            this.tableLayoutPanel_Data1.ColumnCount = 2;
            this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Data1.Controls.Add(this.labelAth1, 0, 1);
            this.tableLayoutPanel_Data1.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel_Data1.Controls.Add(this.txtTeamNameA, 1, 0);
            this.tableLayoutPanel_Data1.Controls.Add(this.txtAthleteNamesA, 1, 1);
            this.tableLayoutPanel_Data1.Controls.Add(this.labelFlag1, 0, 2);
            this.tableLayoutPanel_Data1.Controls.Add(this.cmbxContingentAthlete1, 1, 2);
            this.tableLayoutPanel_Data1.Controls.Add(this.panel_Upload1, 0, 3);
            this.tableLayoutPanel_Data1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_Data1.Location = new System.Drawing.Point(4, 46);
            this.tableLayoutPanel_Data1.Name = "tableLayoutPanel_Data1";
            this.tableLayoutPanel_Data1.RowCount = 4;
            this.tableLayoutPanel_Data1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Data1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Data1.Size = new System.Drawing.Size(384, 256);
            this.tableLayoutPanel_Data1.TabIndex = 0;

            // labelAth1
            this.labelAth1.AutoSize = true;
            this.labelAth1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAth1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAth1.Location = new System.Drawing.Point(4, 51);
            this.labelAth1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAth1.Name = "labelAth1";
            this.labelAth1.Size = new System.Drawing.Size(92, 51);
            this.labelAth1.TabIndex = 52;
            this.labelAth1.Text = "Athlete";
            this.labelAth1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label5
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 51);
            this.label5.TabIndex = 5;
            this.label5.Text = "Team";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // txtTeamNameA
            this.txtTeamNameA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTeamNameA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTeamNameA.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeamNameA.Location = new System.Drawing.Point(104, 5);
            this.txtTeamNameA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTeamNameA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTeamNameA.Name = "txtTeamNameA";
            this.txtTeamNameA.Size = new System.Drawing.Size(276, 42);
            this.txtTeamNameA.TabIndex = 7;
            this.txtTeamNameA.TextChanged += new System.EventHandler(this.txtTeamNameA_TextChanged);

            // txtAthleteNamesA
            this.txtAthleteNamesA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAthleteNamesA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAthleteNamesA.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAthleteNamesA.Location = new System.Drawing.Point(104, 56);
            this.txtAthleteNamesA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAthleteNamesA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAthleteNamesA.Name = "txtAthleteNamesA";
            this.txtAthleteNamesA.Size = new System.Drawing.Size(276, 42);
            this.txtAthleteNamesA.TabIndex = 7;
            this.txtAthleteNamesA.TextChanged += new System.EventHandler(this.txtAthleteNamesA_TextChanged);

            // labelFlag1
            this.labelFlag1.AutoSize = true;
            this.labelFlag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFlag1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFlag1.Location = new System.Drawing.Point(4, 102);
            this.labelFlag1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFlag1.Name = "labelFlag1";
            this.labelFlag1.Size = new System.Drawing.Size(92, 51);
            this.labelFlag1.TabIndex = 5;
            this.labelFlag1.Text = "Flag";
            this.labelFlag1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // cmbxContingentAthlete1
            this.cmbxContingentAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbxContingentAthlete1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxContingentAthlete1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbxContingentAthlete1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbxContingentAthlete1.FormattingEnabled = true;
            this.cmbxContingentAthlete1.Location = new System.Drawing.Point(104, 107);
            this.cmbxContingentAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbxContingentAthlete1.Name = "cmbxContingentAthlete1";
            this.cmbxContingentAthlete1.Size = new System.Drawing.Size(276, 40);
            this.cmbxContingentAthlete1.TabIndex = 4;
            this.cmbxContingentAthlete1.SelectedIndexChanged += new System.EventHandler(this.cmbxContingentAthlete1_SelectedIndexChanged);

            // panel_Upload1
            this.tableLayoutPanel_Data1.SetColumnSpan(this.panel_Upload1, 2);
            this.panel_Upload1.Controls.Add(this.upload1);
            this.panel_Upload1.Controls.Add(this.pictureBox1);
            this.panel_Upload1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Upload1.Location = new System.Drawing.Point(3, 156);
            this.panel_Upload1.Name = "panel_Upload1";
            this.panel_Upload1.Size = new System.Drawing.Size(378, 97);
            this.panel_Upload1.TabIndex = 39;

            // upload1
            this.upload1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.upload1.ForeColor = System.Drawing.Color.Black;
            this.upload1.Location = new System.Drawing.Point(177, 23);
            this.upload1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.upload1.Name = "upload1";
            this.upload1.Size = new System.Drawing.Size(188, 49);
            this.upload1.TabIndex = 39;
            this.upload1.Text = "upload flag";
            this.upload1.UseVisualStyleBackColor = true;
            this.upload1.Click += new System.EventHandler(this.upload1_Click);

            // pictureBox1
            this.pictureBox1.Location = new System.Drawing.Point(19, 8);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 77);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 41;
            this.pictureBox1.TabStop = false;

            // btnShootFirstA
            this.btnShootFirstA.BackColor = System.Drawing.Color.Gray;
            this.btnShootFirstA.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShootFirstA.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.btnShootFirstA.FlatAppearance.BorderSize = 0;
            this.btnShootFirstA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.btnShootFirstA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnShootFirstA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShootFirstA.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShootFirstA.Location = new System.Drawing.Point(4, 4);
            this.btnShootFirstA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShootFirstA.Name = "btnShootFirstA";
            this.btnShootFirstA.Size = new System.Drawing.Size(384, 42);
            this.btnShootFirstA.TabIndex = 31;
            this.btnShootFirstA.Text = "Start First";
            this.btnShootFirstA.UseVisualStyleBackColor = false;
            this.btnShootFirstA.Click += new System.EventHandler(this.btnShootFirstA_Click_1);

            // panelAtas
            this.panelAtas.BackColor = System.Drawing.Color.FromArgb(225, 107, 90);
            this.panelAtas.Controls.Add(this.buttonMaximize);
            this.panelAtas.Controls.Add(this.buttonNormal);
            this.panelAtas.Controls.Add(this.buttonMinimize);
            this.panelAtas.Controls.Add(this.buttoncClose);
            this.panelAtas.Controls.Add(this.pictureBox8);
            this.panelAtas.Controls.Add(this.lblPanelAtas);
            this.panelAtas.Controls.Add(this.btnSetting);
            this.panelAtas.Controls.Add(this.btnClear);
            this.panelAtas.Controls.Add(this.btnArcherMode);
            this.panelAtas.Controls.Add(this.checkBoxAutoMode);
            this.panelAtas.Controls.Add(this.checkBoxPullTeamNames);
            this.panelAtas.Controls.Add(this.checkBoxPullContingentNames);
            this.panelAtas.Controls.Add(this.labelIanseoStatus);
            this.panelAtas.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAtas.Location = new System.Drawing.Point(0, 0);
            this.panelAtas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelAtas.Name = "panelAtas";
            this.panelAtas.Size = new System.Drawing.Size(1892, 66);
            this.panelAtas.TabIndex = 1;
            this.panelAtas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormDrag_N_release_MouseDown);

            // buttonMaximize
            this.buttonMaximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMaximize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMaximize.FlatAppearance.BorderSize = 0;
            this.buttonMaximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMaximize.Image = global::ArcheryScoringSystem.Properties.Resources.maximize3;
            this.buttonMaximize.Location = new System.Drawing.Point(1764, 0);
            this.buttonMaximize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonMaximize.Name = "buttonMaximize";
            this.buttonMaximize.Size = new System.Drawing.Size(64, 66);
            this.buttonMaximize.TabIndex = 21;
            this.buttonMaximize.UseVisualStyleBackColor = true;
            this.buttonMaximize.Click += new System.EventHandler(this.buttonMaximize_Click);

            // buttonNormal
            this.buttonNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNormal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNormal.FlatAppearance.BorderSize = 0;
            this.buttonNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNormal.Image = global::ArcheryScoringSystem.Properties.Resources.Normal;
            this.buttonNormal.Location = new System.Drawing.Point(1756, 0);
            this.buttonNormal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonNormal.Name = "buttonNormal";
            this.buttonNormal.Size = new System.Drawing.Size(64, 66);
            this.buttonNormal.TabIndex = 20;
            this.buttonNormal.UseVisualStyleBackColor = true;
            this.buttonNormal.Visible = false;
            this.buttonNormal.Click += new System.EventHandler(this.buttonNormal_Click);

            // buttonMinimize
            this.buttonMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMinimize.FlatAppearance.BorderSize = 0;
            this.buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimize.Image = global::ArcheryScoringSystem.Properties.Resources.Minimize1;
            this.buttonMinimize.Location = new System.Drawing.Point(1688, 0);
            this.buttonMinimize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonMinimize.Name = "buttonMinimize";
            this.buttonMinimize.Size = new System.Drawing.Size(64, 66);
            this.buttonMinimize.TabIndex = 19;
            this.buttonMinimize.UseVisualStyleBackColor = true;
            this.buttonMinimize.Click += new System.EventHandler(this.buttonMinimize_Click);

            // buttoncClose
            this.buttoncClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttoncClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttoncClose.FlatAppearance.BorderSize = 0;
            this.buttoncClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttoncClose.Image = global::ArcheryScoringSystem.Properties.Resources.Close;
            this.buttoncClose.Location = new System.Drawing.Point(1827, 3);
            this.buttoncClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttoncClose.Name = "buttoncClose";
            this.buttoncClose.Size = new System.Drawing.Size(64, 66);
            this.buttoncClose.TabIndex = 18;
            this.buttoncClose.UseVisualStyleBackColor = true;
            this.buttoncClose.Click += new System.EventHandler(this.buttonClose_Click);

            // pictureBox8
            this.pictureBox8.Image = global::ArcheryScoringSystem.Properties.Resources.Cool_Text3;
            this.pictureBox8.Location = new System.Drawing.Point(9, 5);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(51, 52);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 12;
            this.pictureBox8.TabStop = false;

            // lblPanelAtas
            this.lblPanelAtas.AutoSize = true;
            this.lblPanelAtas.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblPanelAtas.ForeColor = System.Drawing.Color.White;
            this.lblPanelAtas.Location = new System.Drawing.Point(60, 22);
            this.lblPanelAtas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPanelAtas.Name = "lblPanelAtas";
            this.lblPanelAtas.Size = new System.Drawing.Size(372, 25);
            this.lblPanelAtas.TabIndex = 13;
            this.lblPanelAtas.Text = "ALTERNATE SHOOTING SCORING SYSTEM";

            // btnSetting
            this.btnSetting.Location = new System.Drawing.Point(1330, 14);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(110, 38);
            this.btnSetting.TabIndex = 50;
            this.btnSetting.TabStop = false;
            this.btnSetting.Text = "⚙ Setting";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);

            // btnClear
            this.btnClear.Location = new System.Drawing.Point(1450, 14);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(110, 38);
            this.btnClear.TabIndex = 51;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "✕ Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);

            // btnArcherMode
            this.btnArcherMode.BackColor = System.Drawing.Color.SeaGreen;
            this.btnArcherMode.ForeColor = System.Drawing.Color.White;
            this.btnArcherMode.Location = new System.Drawing.Point(1570, 14);
            this.btnArcherMode.Name = "btnArcherMode";
            this.btnArcherMode.Size = new System.Drawing.Size(110, 38);
            this.btnArcherMode.TabIndex = 52;
            this.btnArcherMode.TabStop = false;
            this.btnArcherMode.Text = "Normal";
            this.btnArcherMode.UseVisualStyleBackColor = false;
            this.btnArcherMode.Click += new System.EventHandler(this.btnArcherMode_Click);

            // checkBoxAutoMode
            this.checkBoxAutoMode.AutoSize = true;
            this.checkBoxAutoMode.ForeColor = System.Drawing.Color.White;
            this.checkBoxAutoMode.Location = new System.Drawing.Point(450, 20);
            this.checkBoxAutoMode.Name = "checkBoxAutoMode";
            this.checkBoxAutoMode.Size = new System.Drawing.Size(148, 24);
            this.checkBoxAutoMode.TabIndex = 60;
            this.checkBoxAutoMode.Text = "Auto (Ianseo)";
            this.checkBoxAutoMode.UseVisualStyleBackColor = true;
            this.checkBoxAutoMode.CheckedChanged += new System.EventHandler(this.checkBoxAutoMode_CheckedChanged);

            // checkBoxPullTeamNames
            this.checkBoxPullTeamNames.AutoSize = true;
            this.checkBoxPullTeamNames.Checked = true;
            this.checkBoxPullTeamNames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPullTeamNames.ForeColor = System.Drawing.Color.White;
            this.checkBoxPullTeamNames.Location = new System.Drawing.Point(620, 2);
            this.checkBoxPullTeamNames.Name = "checkBoxPullTeamNames";
            this.checkBoxPullTeamNames.Size = new System.Drawing.Size(190, 24);
            this.checkBoxPullTeamNames.TabIndex = 61;
            this.checkBoxPullTeamNames.Text = "Pull Nama Pasukan";
            this.checkBoxPullTeamNames.UseVisualStyleBackColor = true;
            this.checkBoxPullTeamNames.CheckedChanged += new System.EventHandler(this.checkBoxPullTeamNames_CheckedChanged);

            // checkBoxPullContingentNames
            this.checkBoxPullContingentNames.AutoSize = true;
            this.checkBoxPullContingentNames.Checked = true;
            this.checkBoxPullContingentNames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPullContingentNames.ForeColor = System.Drawing.Color.White;
            this.checkBoxPullContingentNames.Location = new System.Drawing.Point(620, 34);
            this.checkBoxPullContingentNames.Name = "checkBoxPullContingentNames";
            this.checkBoxPullContingentNames.Size = new System.Drawing.Size(160, 24);
            this.checkBoxPullContingentNames.TabIndex = 62;
            this.checkBoxPullContingentNames.Text = "Pull Nama Atlet";
            this.checkBoxPullContingentNames.UseVisualStyleBackColor = true;
            this.checkBoxPullContingentNames.CheckedChanged += new System.EventHandler(this.checkBoxPullContingentNames_CheckedChanged);

            // labelIanseoStatus
            this.labelIanseoStatus.AutoSize = true;
            this.labelIanseoStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelIanseoStatus.ForeColor = System.Drawing.Color.White;
            this.labelIanseoStatus.Location = new System.Drawing.Point(850, 22);
            this.labelIanseoStatus.Name = "labelIanseoStatus";
            this.labelIanseoStatus.Size = new System.Drawing.Size(0, 25);
            this.labelIanseoStatus.TabIndex = 63;

            // FormRecurveIndividual
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1892, 926);
            this.Controls.Add(this.panelUtama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(1636, 857);
            this.Name = "FormRecurveIndividual";
            this.Text = "Recurve / Barebow Individual — Controller";
            this.panelAtas.ResumeLayout(false);
            this.panelAtas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel_Numpad1.ResumeLayout(false);
            this.tableLayoutPanel_CurrentScore1.ResumeLayout(false);
            this.tableLayoutPanel_CurrentScore1.PerformLayout();
            this.panel_Ath1_Top.ResumeLayout(false);
            this.tableLayoutPanel_Data1.ResumeLayout(false);
            this.tableLayoutPanel_Data1.PerformLayout();
            this.panel_Upload1.ResumeLayout(false);
            this.panelUtama.ResumeLayout(false);
            this.panel_Scoring.ResumeLayout(false);
            this.tlpScoreCenter.ResumeLayout(false);
            this.tlpScoreCenter.PerformLayout();
            this.tlpScoreRight.ResumeLayout(false);
            this.tlpScoreRight.PerformLayout();
            this.tlpScoreLeft.ResumeLayout(false);
            this.tlpScoreLeft.PerformLayout();
            this.tableLayoutPanel_Timing.ResumeLayout(false);
            this.tableLayoutPanel_Timing.PerformLayout();
            this.panel_Hidden.ResumeLayout(false);
            this.panel_Hidden.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPauseAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStopAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete2)).EndInit();
            this.tableLayoutPanel_Setting.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImageSound)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRed)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGreen)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYellow)).EndInit();
            this.panel_Right.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel_Numpad2.ResumeLayout(false);
            this.tableLayoutPanel_CurrentScore2.ResumeLayout(false);
            this.tableLayoutPanel_CurrentScore2.PerformLayout();
            this.tableLayoutPanel_Data2.ResumeLayout(false);
            this.tableLayoutPanel_Data2.PerformLayout();
            this.panel_Upload2.ResumeLayout(false);
            this.panel_Left.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
