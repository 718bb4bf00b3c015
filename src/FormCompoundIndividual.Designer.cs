namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual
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
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnArcherMode = new System.Windows.Forms.Button();
            this.checkBoxAutoMode = new System.Windows.Forms.CheckBox();
            this.checkBoxPullTeamNames = new System.Windows.Forms.CheckBox();
            this.checkBoxPullContingentNames = new System.Windows.Forms.CheckBox();
            this.labelIanseoStatus = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_Numpad1 = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonAX = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA10 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA9 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA8 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA7 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA6 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA5 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA4 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA3 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA2 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonA1 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonAM = new ReaLTaiizor.Controls.NightButton();
            this.tableLayoutPanel_CurrentScore1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtArrowA1 = new System.Windows.Forms.TextBox();
            this.txtArrowA2 = new System.Windows.Forms.TextBox();
            this.txtArrowA3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelEndScoreA = new System.Windows.Forms.Label();
            this.panel_Ath1_Top = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Data1 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTeamNameA = new System.Windows.Forms.TextBox();
            this.txtAthleteNamesA = new System.Windows.Forms.TextBox();
            this.lblAthleteName = new System.Windows.Forms.Label();
            this.cmbxContingentAthlete1 = new System.Windows.Forms.ComboBox();
            this.panel_Upload1 = new System.Windows.Forms.Panel();
            this.upload1 = new System.Windows.Forms.Button();
            this.btnShootFirstA = new System.Windows.Forms.Button();
            this.txtMatchScoreASet1 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet2 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet3 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet4 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreASet5 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet1 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet3 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet2 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet4 = new System.Windows.Forms.TextBox();
            this.txtEndScoreBSet5 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet1 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet3 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet2 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet4 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet5 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet1 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet3 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet2 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet4 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet5 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet2_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet5_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet2_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_1 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet5_1 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet2_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet5_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet2_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_2 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet5_2 = new System.Windows.Forms.TextBox();
            this.txtArrowASet1_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet3_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet2_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet4_3 = new System.Windows.Forms.TextBox();
            this.txtArrowASet5_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet1_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet3_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet2_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet4_3 = new System.Windows.Forms.TextBox();
            this.txtArrowBSet5_3 = new System.Windows.Forms.TextBox();
            this.bunifuCustomLabel1 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel16 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel2 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel15 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel3 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel9 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel5 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel10 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel7 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel11 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel4 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel12 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel6 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel13 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel8 = new System.Windows.Forms.Label();
            this.bunifuCustomLabel14 = new System.Windows.Forms.Label();
            this.btnEnd1 = new System.Windows.Forms.Button();
            this.btnEnd3 = new System.Windows.Forms.Button();
            this.btnEnd2 = new System.Windows.Forms.Button();
            this.btnEnd4 = new System.Windows.Forms.Button();
            this.btnEnd5 = new System.Windows.Forms.Button();
            this.panelUtama = new System.Windows.Forms.Panel();
            this.panel_Scoring = new System.Windows.Forms.Panel();
            this.tlpScoreCenter = new System.Windows.Forms.TableLayoutPanel();
            this.buttonWinnerAthlete1 = new System.Windows.Forms.Button();
            this.txtArrowASet6_1 = new System.Windows.Forms.TextBox();
            this.btnShootOff = new System.Windows.Forms.Button();
            this.txtArrowBSet6_1 = new System.Windows.Forms.TextBox();
            this.buttonWinnerAthlete2 = new System.Windows.Forms.Button();
            this.tlpScoreRight = new System.Windows.Forms.TableLayoutPanel();
            this.txtEndScoreBSet6 = new System.Windows.Forms.TextBox();
            this.txtMatchScoreBSet6 = new System.Windows.Forms.TextBox();
            this.tlpScoreLeft = new System.Windows.Forms.TableLayoutPanel();
            this.txtMatchScoreASet6 = new System.Windows.Forms.TextBox();
            this.txtEndScoreASet6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_Timing = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Hidden = new System.Windows.Forms.Panel();
            this.labelSecArcherAthlete1 = new System.Windows.Forms.Label();
            this.bunifuMetroTextbox1 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.buttonStartAthlete1 = new System.Windows.Forms.PictureBox();
            this.buttonPauseAthlete = new System.Windows.Forms.PictureBox();
            this.buttonStopAthlete = new System.Windows.Forms.PictureBox();
            this.labelSecArcherAthlete2 = new System.Windows.Forms.Label();
            this.buttonStartAthlete2 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Setting = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comboBoxSound = new System.Windows.Forms.ComboBox();
            this.buttonImageSound = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.numericUpDownRed = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numericUpDownGreen = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.numericUpDownYellow = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel_Right = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_Numpad2 = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonBX = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB10 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB9 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB8 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB7 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB6 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB5 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB4 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB3 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB2 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonB1 = new ReaLTaiizor.Controls.NightButton();
            this.ButtonBM = new ReaLTaiizor.Controls.NightButton();
            this.tableLayoutPanel_CurrentScore2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtArrowB1 = new System.Windows.Forms.TextBox();
            this.txtArrowB2 = new System.Windows.Forms.TextBox();
            this.txtArrowB3 = new System.Windows.Forms.TextBox();
            this.labelEndScoreB = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Data2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTeamNameB = new System.Windows.Forms.TextBox();
            this.txtAthleteNamesB = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbxContingentAthlete2 = new System.Windows.Forms.ComboBox();
            this.panel_Upload2 = new System.Windows.Forms.Panel();
            this.upload2 = new System.Windows.Forms.Button();
            this.btnShootFirstB = new System.Windows.Forms.Button();
            this.panel_Left = new System.Windows.Forms.Panel();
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
            // 
            // panelAtas
            // 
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
            // 
            // buttonMaximize
            // 
            this.buttonMaximize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // 
            // buttonNormal
            // 
            this.buttonNormal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // 
            // buttonMinimize
            // 
            this.buttonMinimize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // 
            // buttoncClose
            // 
            this.buttoncClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::ArcheryScoringSystem.Properties.Resources.Cool_Text3;
            this.pictureBox8.Location = new System.Drawing.Point(9, 5);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(51, 52);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 12;
            this.pictureBox8.TabStop = false;
            // 
            // lblPanelAtas
            // 
            this.lblPanelAtas.AutoSize = true;
            this.lblPanelAtas.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelAtas.ForeColor = System.Drawing.Color.White;
            this.lblPanelAtas.Location = new System.Drawing.Point(60, 22);
            this.lblPanelAtas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPanelAtas.Name = "lblPanelAtas";
            this.lblPanelAtas.Size = new System.Drawing.Size(372, 25);
            this.lblPanelAtas.TabIndex = 13;
            this.lblPanelAtas.Text = "ALTERNATE SHOOTING SCORING SYSTEM";
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(1330, 14);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(110, 38);
            this.btnSetting.TabIndex = 50;
            this.btnSetting.TabStop = false;
            this.btnSetting.Text = "⚙ Setting";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(1450, 14);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(110, 38);
            this.btnClear.TabIndex = 51;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "✕ Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnArcherMode
            // 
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
            // 
            // checkBoxAutoMode
            // 
            this.checkBoxAutoMode.AutoSize = true;
            this.checkBoxAutoMode.ForeColor = System.Drawing.Color.White;
            this.checkBoxAutoMode.Location = new System.Drawing.Point(450, 20);
            this.checkBoxAutoMode.Name = "checkBoxAutoMode";
            this.checkBoxAutoMode.Size = new System.Drawing.Size(148, 24);
            this.checkBoxAutoMode.TabIndex = 53;
            this.checkBoxAutoMode.Text = "Auto (Ianseo)";
            this.checkBoxAutoMode.UseVisualStyleBackColor = true;
            this.checkBoxAutoMode.CheckedChanged += new System.EventHandler(this.checkBoxAutoMode_CheckedChanged);
            // 
            // checkBoxPullTeamNames
            // 
            this.checkBoxPullTeamNames.AutoSize = true;
            this.checkBoxPullTeamNames.Checked = true;
            this.checkBoxPullTeamNames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPullTeamNames.ForeColor = System.Drawing.Color.White;
            this.checkBoxPullTeamNames.Location = new System.Drawing.Point(620, 2);
            this.checkBoxPullTeamNames.Name = "checkBoxPullTeamNames";
            this.checkBoxPullTeamNames.Size = new System.Drawing.Size(190, 24);
            this.checkBoxPullTeamNames.TabIndex = 55;
            this.checkBoxPullTeamNames.Text = "Pull Nama Pasukan";
            this.checkBoxPullTeamNames.UseVisualStyleBackColor = true;
            this.checkBoxPullTeamNames.CheckedChanged += new System.EventHandler(this.checkBoxPullTeamNames_CheckedChanged);
            // 
            // checkBoxPullContingentNames
            // 
            this.checkBoxPullContingentNames.AutoSize = true;
            this.checkBoxPullContingentNames.Checked = true;
            this.checkBoxPullContingentNames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPullContingentNames.ForeColor = System.Drawing.Color.White;
            this.checkBoxPullContingentNames.Location = new System.Drawing.Point(620, 34);
            this.checkBoxPullContingentNames.Name = "checkBoxPullContingentNames";
            this.checkBoxPullContingentNames.Size = new System.Drawing.Size(160, 24);
            this.checkBoxPullContingentNames.TabIndex = 56;
            this.checkBoxPullContingentNames.Text = "Pull Nama Atlet";
            this.checkBoxPullContingentNames.UseVisualStyleBackColor = true;
            this.checkBoxPullContingentNames.CheckedChanged += new System.EventHandler(this.checkBoxPullContingentNames_CheckedChanged);
            // 
            // labelIanseoStatus
            // 
            this.labelIanseoStatus.AutoSize = true;
            this.labelIanseoStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIanseoStatus.ForeColor = System.Drawing.Color.White;
            this.labelIanseoStatus.Location = new System.Drawing.Point(850, 22);
            this.labelIanseoStatus.Name = "labelIanseoStatus";
            this.labelIanseoStatus.Size = new System.Drawing.Size(0, 25);
            this.labelIanseoStatus.TabIndex = 54;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(19, 8);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(150, 77);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 42;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(19, 8);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 77);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 41;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            this.groupBox1.Controls.Add(this.tableLayoutPanel_Numpad1);
            this.groupBox1.Controls.Add(this.tableLayoutPanel_CurrentScore1);
            this.groupBox1.Controls.Add(this.panel_Ath1_Top);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(400, 860);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ATHLETE 1";
            // 
            // tableLayoutPanel_Numpad1
            // 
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
            this.tableLayoutPanel_Numpad1.TabIndex = 32;
            // 
            // ButtonAX
            // 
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
            // 
            // ButtonA10
            // 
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
            // 
            // ButtonA9
            // 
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
            // 
            // ButtonA8
            // 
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
            // 
            // ButtonA7
            // 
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
            // 
            // ButtonA6
            // 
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
            // 
            // ButtonA5
            // 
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
            // 
            // ButtonA4
            // 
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
            // 
            // ButtonA3
            // 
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
            // 
            // ButtonA2
            // 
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
            // 
            // ButtonA1
            // 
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
            // 
            // ButtonAM
            // 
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
            // 
            // tableLayoutPanel_CurrentScore1
            // 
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
            this.tableLayoutPanel_CurrentScore1.Size = new System.Drawing.Size(392, 150);
            this.tableLayoutPanel_CurrentScore1.TabIndex = 33;
            // 
            // txtArrowA1
            // 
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
            // 
            // txtArrowA2
            // 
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
            // 
            // txtArrowA3
            // 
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
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 75);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 75);
            this.label1.TabIndex = 5;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        void InitializeComponentPart2()
        {
            this.label1.Text = "SCORE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelEndScore
            // 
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
            // 
            // panel_Ath1_Top
            // 
            this.panel_Ath1_Top.Controls.Add(this.tableLayoutPanel_Data1);
            this.panel_Ath1_Top.Controls.Add(this.btnShootFirstA);
            this.panel_Ath1_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Ath1_Top.Location = new System.Drawing.Point(4, 33);
            this.panel_Ath1_Top.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Ath1_Top.Name = "panel_Ath1_Top";
            this.panel_Ath1_Top.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Ath1_Top.Size = new System.Drawing.Size(392, 306);
            this.panel_Ath1_Top.TabIndex = 41;
            // 
            // tableLayoutPanel_Data1
            // 
            this.tableLayoutPanel_Data1.ColumnCount = 2;
            this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Data1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel_Data1.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel_Data1.Controls.Add(this.txtTeamNameA, 1, 0);
            this.tableLayoutPanel_Data1.Controls.Add(this.txtAthleteNamesA, 1, 1);
            this.tableLayoutPanel_Data1.Controls.Add(this.lblAthleteName, 0, 2);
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
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 51);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 51);
            this.label6.TabIndex = 52;
            this.label6.Text = "Athlete";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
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
            // 
            // txtTeamNameA
            // 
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
            // 
            // txtAthleteNames
            // 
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
            // 
            // lblAthleteName
            // 
            this.lblAthleteName.AutoSize = true;
            this.lblAthleteName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAthleteName.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAthleteName.Location = new System.Drawing.Point(4, 102);
            this.lblAthleteName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAthleteName.Name = "lblAthleteName";
            this.lblAthleteName.Size = new System.Drawing.Size(92, 51);
            this.lblAthleteName.TabIndex = 5;
            this.lblAthleteName.Text = "Flag";
            this.lblAthleteName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAthleteName.Click += new System.EventHandler(this.lblAthleteName_Click);
            // 
            // cmbxContingentAthlete
            // 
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
            // 
            // panel_Upload1
            // 
            this.tableLayoutPanel_Data1.SetColumnSpan(this.panel_Upload1, 2);
            this.panel_Upload1.Controls.Add(this.upload1);
            this.panel_Upload1.Controls.Add(this.pictureBox1);
            this.panel_Upload1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Upload1.Location = new System.Drawing.Point(3, 156);
            this.panel_Upload1.Name = "panel_Upload1";
            this.panel_Upload1.Size = new System.Drawing.Size(378, 97);
            this.panel_Upload1.TabIndex = 39;
            // 
            // upload1
            // 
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
            // 
            // btnShootFirstA
            // 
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
            // 
            // label14
            // 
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
            // 
            // txtMatchScoreASet1
            // 
            this.txtMatchScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet1.Location = new System.Drawing.Point(2, 68);
            this.txtMatchScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet1.Name = "txtMatchScoreASet1";
            this.txtMatchScoreASet1.ReadOnly = true;
            this.txtMatchScoreASet1.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet1.TabIndex = 9;
            this.txtMatchScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreASet2
            // 
            this.txtMatchScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet2.Location = new System.Drawing.Point(2, 136);
            this.txtMatchScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet2.Name = "txtMatchScoreASet2";
            this.txtMatchScoreASet2.ReadOnly = true;
            this.txtMatchScoreASet2.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet2.TabIndex = 9;
            this.txtMatchScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreASet3
            // 
            this.txtMatchScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet3.Location = new System.Drawing.Point(2, 204);
            this.txtMatchScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet3.Name = "txtMatchScoreASet3";
            this.txtMatchScoreASet3.ReadOnly = true;
            this.txtMatchScoreASet3.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet3.TabIndex = 9;
            this.txtMatchScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreASet4
            // 
            this.txtMatchScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet4.Location = new System.Drawing.Point(2, 272);
            this.txtMatchScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet4.Name = "txtMatchScoreASet4";
            this.txtMatchScoreASet4.ReadOnly = true;
            this.txtMatchScoreASet4.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet4.TabIndex = 9;
            this.txtMatchScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreASet5
            // 
            this.txtMatchScoreASet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet5.Location = new System.Drawing.Point(2, 340);
            this.txtMatchScoreASet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet5.Name = "txtMatchScoreASet5";
            this.txtMatchScoreASet5.ReadOnly = true;
            this.txtMatchScoreASet5.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet5.TabIndex = 9;
            this.txtMatchScoreASet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreBSet1
            // 
            this.txtEndScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet1.Location = new System.Drawing.Point(2, 68);
            this.txtEndScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet1.Name = "txtEndScoreBSet1";
            this.txtEndScoreBSet1.ReadOnly = true;
            this.txtEndScoreBSet1.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet1.TabIndex = 9;
            this.txtEndScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreBSet3
            // 
            this.txtEndScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet3.Location = new System.Drawing.Point(2, 204);
            this.txtEndScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet3.Name = "txtEndScoreBSet3";
            this.txtEndScoreBSet3.ReadOnly = true;
            this.txtEndScoreBSet3.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet3.TabIndex = 9;
            this.txtEndScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreBSet2
            // 
            this.txtEndScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet2.Location = new System.Drawing.Point(2, 136);
            this.txtEndScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet2.Name = "txtEndScoreBSet2";
            this.txtEndScoreBSet2.ReadOnly = true;
            this.txtEndScoreBSet2.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet2.TabIndex = 9;
            this.txtEndScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreBSet4
            // 
            this.txtEndScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet4.Location = new System.Drawing.Point(2, 272);
            this.txtEndScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet4.Name = "txtEndScoreBSet4";
            this.txtEndScoreBSet4.ReadOnly = true;
            this.txtEndScoreBSet4.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet4.TabIndex = 9;
            this.txtEndScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreBSet5
            // 
            this.txtEndScoreBSet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet5.Location = new System.Drawing.Point(2, 340);
            this.txtEndScoreBSet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet5.Name = "txtEndScoreBSet5";
            this.txtEndScoreBSet5.ReadOnly = true;
            this.txtEndScoreBSet5.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet5.TabIndex = 9;
            this.txtEndScoreBSet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet1
            // 
            this.txtEndScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet1.Location = new System.Drawing.Point(77, 68);
            this.txtEndScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet1.Name = "txtEndScoreASet1";
            this.txtEndScoreASet1.ReadOnly = true;
            this.txtEndScoreASet1.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet1.TabIndex = 9;
            this.txtEndScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet3
            // 
            this.txtEndScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet3.Location = new System.Drawing.Point(77, 204);
            this.txtEndScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet3.Name = "txtEndScoreASet3";
            this.txtEndScoreASet3.ReadOnly = true;
            this.txtEndScoreASet3.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet3.TabIndex = 9;
            this.txtEndScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet2
            // 
            this.txtEndScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet2.Location = new System.Drawing.Point(77, 136);
            this.txtEndScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet2.Name = "txtEndScoreASet2";
            this.txtEndScoreASet2.ReadOnly = true;
            this.txtEndScoreASet2.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet2.TabIndex = 9;
            this.txtEndScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet4
            // 
            this.txtEndScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet4.Location = new System.Drawing.Point(77, 272);
            this.txtEndScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet4.Name = "txtEndScoreASet4";
            this.txtEndScoreASet4.ReadOnly = true;
            this.txtEndScoreASet4.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet4.TabIndex = 9;
            this.txtEndScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet5
            // 
            this.txtEndScoreASet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet5.Location = new System.Drawing.Point(77, 340);
            this.txtEndScoreASet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet5.Name = "txtEndScoreASet5";
            this.txtEndScoreASet5.ReadOnly = true;
            this.txtEndScoreASet5.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet5.TabIndex = 9;
            this.txtEndScoreASet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet1
            // 
            this.txtMatchScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet1.Location = new System.Drawing.Point(77, 68);
            this.txtMatchScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet1.Name = "txtMatchScoreBSet1";
            this.txtMatchScoreBSet1.ReadOnly = true;
            this.txtMatchScoreBSet1.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet1.TabIndex = 9;
            this.txtMatchScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet3
            // 
            this.txtMatchScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet3.Location = new System.Drawing.Point(77, 204);
            this.txtMatchScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet3.Name = "txtMatchScoreBSet3";
            this.txtMatchScoreBSet3.ReadOnly = true;
            this.txtMatchScoreBSet3.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet3.TabIndex = 9;
            this.txtMatchScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet2
            // 
            this.txtMatchScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet2.Location = new System.Drawing.Point(77, 136);
            this.txtMatchScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet2.Name = "txtMatchScoreBSet2";
            this.txtMatchScoreBSet2.ReadOnly = true;
            this.txtMatchScoreBSet2.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet2.TabIndex = 9;
            this.txtMatchScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet4
            // 
            this.txtMatchScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet4.Location = new System.Drawing.Point(77, 272);
            this.txtMatchScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet4.Name = "txtMatchScoreBSet4";
            this.txtMatchScoreBSet4.ReadOnly = true;
            this.txtMatchScoreBSet4.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet4.TabIndex = 9;
            this.txtMatchScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet5
            // 
            this.txtMatchScoreBSet5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet5.Location = new System.Drawing.Point(77, 340);
            this.txtMatchScoreBSet5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet5.Name = "txtMatchScoreBSet5";
            this.txtMatchScoreBSet5.ReadOnly = true;
            this.txtMatchScoreBSet5.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet5.TabIndex = 9;
            this.txtMatchScoreBSet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet1_1
            // 
            this.txtArrowASet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_1.Location = new System.Drawing.Point(2, 68);
            this.txtArrowASet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_1.Name = "txtArrowASet1_1";
            this.txtArrowASet1_1.ReadOnly = true;
            this.txtArrowASet1_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_1.TabIndex = 9;
            this.txtArrowASet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet3_1
            // 
            this.txtArrowASet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_1.Location = new System.Drawing.Point(2, 204);
            this.txtArrowASet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_1.Name = "txtArrowASet3_1";
            this.txtArrowASet3_1.ReadOnly = true;
            this.txtArrowASet3_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_1.TabIndex = 9;
            this.txtArrowASet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet2_1
            // 
            this.txtArrowASet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_1.Location = new System.Drawing.Point(2, 136);
            this.txtArrowASet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_1.Name = "txtArrowASet2_1";
            this.txtArrowASet2_1.ReadOnly = true;
            this.txtArrowASet2_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_1.TabIndex = 9;
            this.txtArrowASet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet4_1
            // 
            this.txtArrowASet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_1.Location = new System.Drawing.Point(2, 272);
            this.txtArrowASet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_1.Name = "txtArrowASet4_1";
            this.txtArrowASet4_1.ReadOnly = true;
            this.txtArrowASet4_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_1.TabIndex = 9;
            this.txtArrowASet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet5_1
            // 
            this.txtArrowASet5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_1.Location = new System.Drawing.Point(2, 340);
            this.txtArrowASet5_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_1.Name = "txtArrowASet5_1";
            this.txtArrowASet5_1.ReadOnly = true;
            this.txtArrowASet5_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_1.TabIndex = 9;
            this.txtArrowASet5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet1_1
            // 
            this.txtArrowBSet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_1.Location = new System.Drawing.Point(447, 68);
            this.txtArrowBSet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_1.Name = "txtArrowBSet1_1";
            this.txtArrowBSet1_1.ReadOnly = true;
            this.txtArrowBSet1_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet1_1.TabIndex = 9;
            this.txtArrowBSet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_1
            // 
            this.txtArrowBSet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_1.Location = new System.Drawing.Point(447, 204);
            this.txtArrowBSet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_1.Name = "txtArrowBSet3_1";
            this.txtArrowBSet3_1.ReadOnly = true;
            this.txtArrowBSet3_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet3_1.TabIndex = 9;
            this.txtArrowBSet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_1
            // 
            this.txtArrowBSet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_1.Location = new System.Drawing.Point(447, 136);
            this.txtArrowBSet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_1.Name = "txtArrowBSet2_1";
            this.txtArrowBSet2_1.ReadOnly = true;
            this.txtArrowBSet2_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet2_1.TabIndex = 9;
            this.txtArrowBSet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_1
            // 
            this.txtArrowBSet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_1.Location = new System.Drawing.Point(447, 272);
            this.txtArrowBSet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_1.Name = "txtArrowBSet4_1";
            this.txtArrowBSet4_1.ReadOnly = true;
            this.txtArrowBSet4_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet4_1.TabIndex = 9;
            this.txtArrowBSet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet5_1
            // 
            this.txtArrowBSet5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_1.Location = new System.Drawing.Point(447, 340);
            this.txtArrowBSet5_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_1.Name = "txtArrowBSet5_1";
            this.txtArrowBSet5_1.ReadOnly = true;
            this.txtArrowBSet5_1.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet5_1.TabIndex = 9;
            this.txtArrowBSet5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet1_2
            // 
            this.txtArrowASet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_2.Location = new System.Drawing.Point(117, 68);
            this.txtArrowASet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_2.Name = "txtArrowASet1_2";
            this.txtArrowASet1_2.ReadOnly = true;
            this.txtArrowASet1_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_2.TabIndex = 9;
            this.txtArrowASet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet3_2
            // 
            this.txtArrowASet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_2.Location = new System.Drawing.Point(117, 204);
            this.txtArrowASet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_2.Name = "txtArrowASet3_2";
            this.txtArrowASet3_2.ReadOnly = true;
            this.txtArrowASet3_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_2.TabIndex = 9;
            this.txtArrowASet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet2_2
            // 
            this.txtArrowASet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_2.Location = new System.Drawing.Point(117, 136);
            this.txtArrowASet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_2.Name = "txtArrowASet2_2";
            this.txtArrowASet2_2.ReadOnly = true;
            this.txtArrowASet2_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_2.TabIndex = 9;
            this.txtArrowASet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet4_2
            // 
            this.txtArrowASet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_2.Location = new System.Drawing.Point(117, 272);
            this.txtArrowASet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_2.Name = "txtArrowASet4_2";
            this.txtArrowASet4_2.ReadOnly = true;
            this.txtArrowASet4_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_2.TabIndex = 9;
            this.txtArrowASet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet5_2
            // 
            this.txtArrowASet5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_2.Location = new System.Drawing.Point(117, 340);
            this.txtArrowASet5_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_2.Name = "txtArrowASet5_2";
            this.txtArrowASet5_2.ReadOnly = true;
            this.txtArrowASet5_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_2.TabIndex = 9;
            this.txtArrowASet5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet1_2
            // 
            this.txtArrowBSet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_2.Location = new System.Drawing.Point(562, 68);
            this.txtArrowBSet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_2.Name = "txtArrowBSet1_2";
            this.txtArrowBSet1_2.ReadOnly = true;
            this.txtArrowBSet1_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet1_2.TabIndex = 9;
            this.txtArrowBSet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_2
            // 
            this.txtArrowBSet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_2.Location = new System.Drawing.Point(562, 204);
            this.txtArrowBSet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_2.Name = "txtArrowBSet3_2";
            this.txtArrowBSet3_2.ReadOnly = true;
            this.txtArrowBSet3_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet3_2.TabIndex = 9;
            this.txtArrowBSet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_2
            // 
            this.txtArrowBSet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_2.Location = new System.Drawing.Point(562, 136);
            this.txtArrowBSet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_2.Name = "txtArrowBSet2_2";
            this.txtArrowBSet2_2.ReadOnly = true;
            this.txtArrowBSet2_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet2_2.TabIndex = 9;
            this.txtArrowBSet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_2
            // 
            this.txtArrowBSet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_2.Location = new System.Drawing.Point(562, 272);
            this.txtArrowBSet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_2.Name = "txtArrowBSet4_2";
            this.txtArrowBSet4_2.ReadOnly = true;
            this.txtArrowBSet4_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet4_2.TabIndex = 9;
            this.txtArrowBSet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet5_2
            // 
            this.txtArrowBSet5_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_2.Location = new System.Drawing.Point(562, 340);
            this.txtArrowBSet5_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_2.Name = "txtArrowBSet5_2";
            this.txtArrowBSet5_2.ReadOnly = true;
            this.txtArrowBSet5_2.Size = new System.Drawing.Size(111, 53);
            this.txtArrowBSet5_2.TabIndex = 9;
            this.txtArrowBSet5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet1_3
            // 
            this.txtArrowASet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_3.Location = new System.Drawing.Point(232, 68);
            this.txtArrowASet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_3.Name = "txtArrowASet1_3";
            this.txtArrowASet1_3.ReadOnly = true;
            this.txtArrowASet1_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet1_3.TabIndex = 9;
            this.txtArrowASet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet1_3.TextChanged += new System.EventHandler(this.txtArrowASet1_3_TextChanged);
            // 
            // txtArrowASet3_3
            // 
            this.txtArrowASet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_3.Location = new System.Drawing.Point(232, 204);
            this.txtArrowASet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_3.Name = "txtArrowASet3_3";
            this.txtArrowASet3_3.ReadOnly = true;
            this.txtArrowASet3_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet3_3.TabIndex = 9;
            this.txtArrowASet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet3_3.TextChanged += new System.EventHandler(this.txtArrowASet3_3_TextChanged);
            // 
            // txtArrowASet2_3
            // 
            this.txtArrowASet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_3.Location = new System.Drawing.Point(232, 136);
            this.txtArrowASet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_3.Name = "txtArrowASet2_3";
            this.txtArrowASet2_3.ReadOnly = true;
            this.txtArrowASet2_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet2_3.TabIndex = 9;
            this.txtArrowASet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet2_3.TextChanged += new System.EventHandler(this.txtArrowASet2_3_TextChanged);
            // 
            // txtArrowASet4_3
            // 
            this.txtArrowASet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_3.Location = new System.Drawing.Point(232, 272);
            this.txtArrowASet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_3.Name = "txtArrowASet4_3";
            this.txtArrowASet4_3.ReadOnly = true;
            this.txtArrowASet4_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet4_3.TabIndex = 9;
            this.txtArrowASet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet4_3.TextChanged += new System.EventHandler(this.txtArrowASet4_3_TextChanged);
            // 
            // txtArrowASet5_3
            // 
            this.txtArrowASet5_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet5_3.Location = new System.Drawing.Point(232, 340);
            this.txtArrowASet5_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet5_3.Name = "txtArrowASet5_3";
            this.txtArrowASet5_3.ReadOnly = true;
            this.txtArrowASet5_3.Size = new System.Drawing.Size(111, 53);
            this.txtArrowASet5_3.TabIndex = 9;
            this.txtArrowASet5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet5_3.TextChanged += new System.EventHandler(this.txtArrowASet5_3_TextChanged);
            // 
            // txtArrowBSet1_3
            // 
            this.txtArrowBSet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_3.Location = new System.Drawing.Point(677, 68);
            this.txtArrowBSet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_3.Name = "txtArrowBSet1_3";
            this.txtArrowBSet1_3.ReadOnly = true;
            this.txtArrowBSet1_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet1_3.TabIndex = 9;
            this.txtArrowBSet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_3
            // 
            this.txtArrowBSet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_3.Location = new System.Drawing.Point(677, 204);
            this.txtArrowBSet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_3.Name = "txtArrowBSet3_3";
            this.txtArrowBSet3_3.ReadOnly = true;
            this.txtArrowBSet3_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet3_3.TabIndex = 9;
            this.txtArrowBSet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_3
            // 
            this.txtArrowBSet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_3.Location = new System.Drawing.Point(677, 136);
            this.txtArrowBSet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_3.Name = "txtArrowBSet2_3";
            this.txtArrowBSet2_3.ReadOnly = true;
            this.txtArrowBSet2_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet2_3.TabIndex = 9;
            this.txtArrowBSet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_3
            // 
            this.txtArrowBSet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_3.Location = new System.Drawing.Point(677, 272);
            this.txtArrowBSet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_3.Name = "txtArrowBSet4_3";
            this.txtArrowBSet4_3.ReadOnly = true;
            this.txtArrowBSet4_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet4_3.TabIndex = 9;
            this.txtArrowBSet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet5_3
            // 
            this.txtArrowBSet5_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet5_3.Location = new System.Drawing.Point(677, 340);
            this.txtArrowBSet5_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet5_3.Name = "txtArrowBSet5_3";
            this.txtArrowBSet5_3.ReadOnly = true;
            this.txtArrowBSet5_3.Size = new System.Drawing.Size(113, 53);
            this.txtArrowBSet5_3.TabIndex = 9;
            this.txtArrowBSet5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomLabel1
            // 
            this.bunifuCustomLabel1.AutoSize = true;
            this.bunifuCustomLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel1.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel1.Location = new System.Drawing.Point(4, 0);
            this.bunifuCustomLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel1.Name = "bunifuCustomLabel1";
            this.bunifuCustomLabel1.Size = new System.Drawing.Size(67, 68);
            this.bunifuCustomLabel1.TabIndex = 10;
            this.bunifuCustomLabel1.Text = "Total Point";
            this.bunifuCustomLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel16
            // 
            this.bunifuCustomLabel16.AutoSize = true;
            this.bunifuCustomLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel16.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel16.Location = new System.Drawing.Point(79, 0);
            this.bunifuCustomLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel16.Name = "bunifuCustomLabel16";
            this.bunifuCustomLabel16.Size = new System.Drawing.Size(67, 68);
            this.bunifuCustomLabel16.TabIndex = 10;
            this.bunifuCustomLabel16.Text = "Total Point";
            this.bunifuCustomLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel2
            // 
            this.bunifuCustomLabel2.AutoSize = true;
            this.bunifuCustomLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel2.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel2.Location = new System.Drawing.Point(79, 0);
            this.bunifuCustomLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel2.Name = "bunifuCustomLabel2";
            this.bunifuCustomLabel2.Size = new System.Drawing.Size(67, 68);
            this.bunifuCustomLabel2.TabIndex = 10;
            this.bunifuCustomLabel2.Text = "Score";
            this.bunifuCustomLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel15
            // 
            this.bunifuCustomLabel15.AutoSize = true;
            this.bunifuCustomLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel15.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel15.Location = new System.Drawing.Point(4, 0);
            this.bunifuCustomLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel15.Name = "bunifuCustomLabel15";
            this.bunifuCustomLabel15.Size = new System.Drawing.Size(67, 68);
            this.bunifuCustomLabel15.TabIndex = 10;
            this.bunifuCustomLabel15.Text = "Score";
            this.bunifuCustomLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel3
            // 
            this.bunifuCustomLabel3.AutoSize = true;
            this.bunifuCustomLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel3.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel3.Location = new System.Drawing.Point(4, 0);
            this.bunifuCustomLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel3.Name = "bunifuCustomLabel3";
            this.bunifuCustomLabel3.Size = new System.Drawing.Size(107, 68);
            this.bunifuCustomLabel3.TabIndex = 10;
            this.bunifuCustomLabel3.Text = "A1";
            this.bunifuCustomLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel9
            // 
            this.bunifuCustomLabel9.AutoSize = true;
            this.bunifuCustomLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel9.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel9.Location = new System.Drawing.Point(449, 0);
            this.bunifuCustomLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel9.Name = "bunifuCustomLabel9";
            this.bunifuCustomLabel9.Size = new System.Drawing.Size(107, 68);
            this.bunifuCustomLabel9.TabIndex = 10;
            this.bunifuCustomLabel9.Text = "B1";
            this.bunifuCustomLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel5
            // 
            this.bunifuCustomLabel5.AutoSize = true;
            this.bunifuCustomLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel5.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel5.Location = new System.Drawing.Point(234, 0);
            this.bunifuCustomLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel5.Name = "bunifuCustomLabel5";
            this.bunifuCustomLabel5.Size = new System.Drawing.Size(107, 68);
            this.bunifuCustomLabel5.TabIndex = 10;
            this.bunifuCustomLabel5.Text = "A3";
            this.bunifuCustomLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuCustomLabel5.Click += new System.EventHandler(this.bunifuCustomLabel5_Click);
            // 
            // bunifuCustomLabel10
            // 
            this.bunifuCustomLabel10.AutoSize = true;
            this.bunifuCustomLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel10.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel10.Location = new System.Drawing.Point(679, 0);
            this.bunifuCustomLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel10.Name = "bunifuCustomLabel10";
            this.bunifuCustomLabel10.Size = new System.Drawing.Size(109, 68);
            this.bunifuCustomLabel10.TabIndex = 10;
            this.bunifuCustomLabel10.Text = "B3";
            this.bunifuCustomLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel7
            // 
            this.bunifuCustomLabel7.AutoSize = true;
            this.bunifuCustomLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel7.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel7.Location = new System.Drawing.Point(232, 0);
            this.bunifuCustomLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel7.Name = "bunifuCustomLabel7";
            this.bunifuCustomLabel7.Size = new System.Drawing.Size(49, 68);
            this.bunifuCustomLabel7.TabIndex = 10;
            this.bunifuCustomLabel7.Text = "A5";
            // 
            // bunifuCustomLabel11
            // 
            this.bunifuCustomLabel11.AutoSize = true;
            this.bunifuCustomLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel11.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel11.Location = new System.Drawing.Point(674, 0);
            this.bunifuCustomLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel11.Name = "bunifuCustomLabel11";
            this.bunifuCustomLabel11.Size = new System.Drawing.Size(49, 68);
            this.bunifuCustomLabel11.TabIndex = 10;
            this.bunifuCustomLabel11.Text = "B5";
            // 
            // bunifuCustomLabel4
            // 
            this.bunifuCustomLabel4.AutoSize = true;
            this.bunifuCustomLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel4.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel4.Location = new System.Drawing.Point(119, 0);
            this.bunifuCustomLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel4.Name = "bunifuCustomLabel4";
            this.bunifuCustomLabel4.Size = new System.Drawing.Size(107, 68);
            this.bunifuCustomLabel4.TabIndex = 10;
            this.bunifuCustomLabel4.Text = "A2";
            this.bunifuCustomLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel12
            // 
            this.bunifuCustomLabel12.AutoSize = true;
            this.bunifuCustomLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel12.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel12.Location = new System.Drawing.Point(564, 0);
            this.bunifuCustomLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel12.Name = "bunifuCustomLabel12";
            this.bunifuCustomLabel12.Size = new System.Drawing.Size(107, 68);
            this.bunifuCustomLabel12.TabIndex = 10;
            this.bunifuCustomLabel12.Text = "B2";
            this.bunifuCustomLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel6
            // 
            this.bunifuCustomLabel6.AutoSize = true;
            this.bunifuCustomLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel6.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel6.Location = new System.Drawing.Point(262, 0);
            this.bunifuCustomLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel6.Name = "bunifuCustomLabel6";
            this.bunifuCustomLabel6.Size = new System.Drawing.Size(78, 68);
            this.bunifuCustomLabel6.TabIndex = 10;
            this.bunifuCustomLabel6.Text = "A4";
            // 
            // bunifuCustomLabel13
            // 
            this.bunifuCustomLabel13.AutoSize = true;
            this.bunifuCustomLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel13.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel13.Location = new System.Drawing.Point(706, 0);
            this.bunifuCustomLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel13.Name = "bunifuCustomLabel13";
            this.bunifuCustomLabel13.Size = new System.Drawing.Size(82, 68);
            this.bunifuCustomLabel13.TabIndex = 10;
            this.bunifuCustomLabel13.Text = "B4";
            // 
            // bunifuCustomLabel8
            // 
            this.bunifuCustomLabel8.AutoSize = true;
            this.bunifuCustomLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel8.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel8.Location = new System.Drawing.Point(289, 0);
            this.bunifuCustomLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel8.Name = "bunifuCustomLabel8";
            this.bunifuCustomLabel8.Size = new System.Drawing.Size(49, 68);
        }
    }
}
