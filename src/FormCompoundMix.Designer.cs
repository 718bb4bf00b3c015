namespace ArcheryScoringSystem
{
	public partial class FormCompoundMix
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			panelAtas = new System.Windows.Forms.Panel();
			buttonMaximize = new System.Windows.Forms.Button();
			buttonNormal = new System.Windows.Forms.Button();
			buttonMinimize = new System.Windows.Forms.Button();
			buttoncClose = new System.Windows.Forms.Button();
			pictureBox8 = new System.Windows.Forms.PictureBox();
			lblPanelAtas = new System.Windows.Forms.Label();
			btnSetting = new System.Windows.Forms.Button();
			btnClear = new System.Windows.Forms.Button();
			btnArcherMode = new System.Windows.Forms.Button();
			checkBoxAutoMode = new System.Windows.Forms.CheckBox();
			checkBoxPullTeamNames = new System.Windows.Forms.CheckBox();
			checkBoxPullContingentNames = new System.Windows.Forms.CheckBox();
			labelIanseoStatus = new System.Windows.Forms.Label();
			pictureBox2 = new System.Windows.Forms.PictureBox();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			groupBox1 = new System.Windows.Forms.GroupBox();
			tableLayoutPanel_Numpad1 = new System.Windows.Forms.TableLayoutPanel();
			ButtonAX = new ReaLTaiizor.Controls.NightButton();
			ButtonA10 = new ReaLTaiizor.Controls.NightButton();
			ButtonA9 = new ReaLTaiizor.Controls.NightButton();
			ButtonA8 = new ReaLTaiizor.Controls.NightButton();
			ButtonA7 = new ReaLTaiizor.Controls.NightButton();
			ButtonA6 = new ReaLTaiizor.Controls.NightButton();
			ButtonA5 = new ReaLTaiizor.Controls.NightButton();
			ButtonA4 = new ReaLTaiizor.Controls.NightButton();
			ButtonA3 = new ReaLTaiizor.Controls.NightButton();
			ButtonA2 = new ReaLTaiizor.Controls.NightButton();
			ButtonA1 = new ReaLTaiizor.Controls.NightButton();
			ButtonAM = new ReaLTaiizor.Controls.NightButton();
			tableLayoutPanel_CurrentScore1 = new System.Windows.Forms.TableLayoutPanel();
			txtArrowA1 = new System.Windows.Forms.TextBox();
			txtArrowA2 = new System.Windows.Forms.TextBox();
			txtArrowA3 = new System.Windows.Forms.TextBox();
			txtArrowA4 = new System.Windows.Forms.TextBox();
			label1 = new System.Windows.Forms.Label();
			labelEndScoreA = new System.Windows.Forms.Label();
			panel_Ath1_Top = new System.Windows.Forms.Panel();
			tableLayoutPanel_Data1 = new System.Windows.Forms.TableLayoutPanel();
			label5 = new System.Windows.Forms.Label();
			txtTeamNameA = new System.Windows.Forms.TextBox();
			label14 = new System.Windows.Forms.Label();
			txtAthleteNamesA = new System.Windows.Forms.TextBox();
			lblAthleteName = new System.Windows.Forms.Label();
			cmbxContingentAthlete1 = new System.Windows.Forms.ComboBox();
			panel_Upload1 = new System.Windows.Forms.Panel();
			upload1 = new System.Windows.Forms.Button();
			btnShootFirstA = new System.Windows.Forms.Button();
			txtMatchScoreASet1 = new System.Windows.Forms.TextBox();
			txtMatchScoreASet2 = new System.Windows.Forms.TextBox();
			txtMatchScoreASet3 = new System.Windows.Forms.TextBox();
			txtMatchScoreASet4 = new System.Windows.Forms.TextBox();
			txtEndScoreBSet1 = new System.Windows.Forms.TextBox();
			txtEndScoreBSet3 = new System.Windows.Forms.TextBox();
			txtEndScoreBSet2 = new System.Windows.Forms.TextBox();
			txtEndScoreBSet4 = new System.Windows.Forms.TextBox();
			txtEndScoreASet1 = new System.Windows.Forms.TextBox();
			txtEndScoreASet3 = new System.Windows.Forms.TextBox();
			txtEndScoreASet2 = new System.Windows.Forms.TextBox();
			txtEndScoreASet4 = new System.Windows.Forms.TextBox();
			txtMatchScoreBSet1 = new System.Windows.Forms.TextBox();
			txtMatchScoreBSet3 = new System.Windows.Forms.TextBox();
			txtMatchScoreBSet2 = new System.Windows.Forms.TextBox();
			txtMatchScoreBSet4 = new System.Windows.Forms.TextBox();
			txtArrowASet1_1 = new System.Windows.Forms.TextBox();
			txtArrowASet3_1 = new System.Windows.Forms.TextBox();
			txtArrowASet2_1 = new System.Windows.Forms.TextBox();
			txtArrowASet4_1 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A1 = new System.Windows.Forms.TextBox();
			txtArrowBSet1_1 = new System.Windows.Forms.TextBox();
			txtArrowBSet3_1 = new System.Windows.Forms.TextBox();
			txtArrowBSet2_1 = new System.Windows.Forms.TextBox();
			txtArrowBSet4_1 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B1 = new System.Windows.Forms.TextBox();
			txtArrowASet1_2 = new System.Windows.Forms.TextBox();
			txtArrowASet3_2 = new System.Windows.Forms.TextBox();
			txtArrowASet2_2 = new System.Windows.Forms.TextBox();
			txtArrowASet4_2 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A2 = new System.Windows.Forms.TextBox();
			txtArrowBSet1_2 = new System.Windows.Forms.TextBox();
			txtArrowBSet3_2 = new System.Windows.Forms.TextBox();
			txtArrowBSet2_2 = new System.Windows.Forms.TextBox();
			txtArrowBSet4_2 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B2 = new System.Windows.Forms.TextBox();
			txtArrowASet1_3 = new System.Windows.Forms.TextBox();
			txtArrowASet3_3 = new System.Windows.Forms.TextBox();
			txtArrowASet2_3 = new System.Windows.Forms.TextBox();
			txtArrowASet4_3 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A3 = new System.Windows.Forms.TextBox();
			txtArrowBSet1_3 = new System.Windows.Forms.TextBox();
			txtArrowBSet3_3 = new System.Windows.Forms.TextBox();
			txtArrowBSet2_3 = new System.Windows.Forms.TextBox();
			txtArrowBSet4_3 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B3 = new System.Windows.Forms.TextBox();
			txtArrowASet1_4 = new System.Windows.Forms.TextBox();
			txtArrowASet3_4 = new System.Windows.Forms.TextBox();
			txtArrowASet2_4 = new System.Windows.Forms.TextBox();
			txtArrowASet4_4 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A4 = new System.Windows.Forms.TextBox();
			txtArrowBSet1_4 = new System.Windows.Forms.TextBox();
			txtArrowBSet3_4 = new System.Windows.Forms.TextBox();
			txtArrowBSet2_4 = new System.Windows.Forms.TextBox();
			txtArrowBSet4_4 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B4 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A5 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B5 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5A6 = new System.Windows.Forms.TextBox();
			bunifuCustomTextboxSet5B6 = new System.Windows.Forms.TextBox();
			bunifuCustomLabel1 = new System.Windows.Forms.Label();
			bunifuCustomLabel16 = new System.Windows.Forms.Label();
			bunifuCustomLabel2 = new System.Windows.Forms.Label();
			bunifuCustomLabel15 = new System.Windows.Forms.Label();
			bunifuCustomLabel3 = new System.Windows.Forms.Label();
			bunifuCustomLabel9 = new System.Windows.Forms.Label();
			bunifuCustomLabel5 = new System.Windows.Forms.Label();
			bunifuCustomLabel10 = new System.Windows.Forms.Label();
			bunifuCustomLabel7 = new System.Windows.Forms.Label();
			bunifuCustomLabel11 = new System.Windows.Forms.Label();
			bunifuCustomLabel4 = new System.Windows.Forms.Label();
			bunifuCustomLabel12 = new System.Windows.Forms.Label();
			bunifuCustomLabel6 = new System.Windows.Forms.Label();
			bunifuCustomLabel13 = new System.Windows.Forms.Label();
			bunifuCustomLabel8 = new System.Windows.Forms.Label();
			bunifuCustomLabel14 = new System.Windows.Forms.Label();
			btnEnd1 = new System.Windows.Forms.Button();
			btnEnd3 = new System.Windows.Forms.Button();
			btnEnd2 = new System.Windows.Forms.Button();
			btnEnd4 = new System.Windows.Forms.Button();
			panelUtama = new System.Windows.Forms.Panel();
			panel_Scoring = new System.Windows.Forms.Panel();
			tlpScoreCenter = new System.Windows.Forms.TableLayoutPanel();
			buttonWinnerAthlete1 = new System.Windows.Forms.Button();
			txtArrowASet6_3 = new System.Windows.Forms.TextBox();
			txtArrowASet6_2 = new System.Windows.Forms.TextBox();
			txtArrowASet6_1 = new System.Windows.Forms.TextBox();
			btnShootOff = new System.Windows.Forms.Button();
			txtArrowBSet6_1 = new System.Windows.Forms.TextBox();
			txtArrowBSet6_2 = new System.Windows.Forms.TextBox();
			txtArrowBSet6_3 = new System.Windows.Forms.TextBox();
			buttonWinnerAthlete2 = new System.Windows.Forms.Button();
			tlpScoreRight = new System.Windows.Forms.TableLayoutPanel();
			txtEndScoreBSet6 = new System.Windows.Forms.TextBox();
			txtMatchScoreBSet6 = new System.Windows.Forms.TextBox();
			tlpScoreLeft = new System.Windows.Forms.TableLayoutPanel();
			txtMatchScoreASet6 = new System.Windows.Forms.TextBox();
			txtEndScoreASet6 = new System.Windows.Forms.TextBox();
			tableLayoutPanel_Timing = new System.Windows.Forms.TableLayoutPanel();
			panel_Hidden = new System.Windows.Forms.Panel();
			labelSecArcherAthlete1 = new System.Windows.Forms.Label();
			bunifuMetroTextbox1 = new System.Windows.Forms.TextBox();
			textBox3 = new System.Windows.Forms.TextBox();
			buttonStartAthlete1 = new System.Windows.Forms.PictureBox();
			buttonPauseAthlete = new System.Windows.Forms.PictureBox();
			buttonStopAthlete = new System.Windows.Forms.PictureBox();
			labelSecArcherAthlete2 = new System.Windows.Forms.Label();
			buttonStartAthlete2 = new System.Windows.Forms.PictureBox();
			tableLayoutPanel_Setting = new System.Windows.Forms.TableLayoutPanel();
			groupBox6 = new System.Windows.Forms.GroupBox();
			comboBoxSound = new System.Windows.Forms.ComboBox();
			buttonImageSound = new System.Windows.Forms.PictureBox();
			groupBox4 = new System.Windows.Forms.GroupBox();
			numericUpDownRed = new System.Windows.Forms.NumericUpDown();
			label7 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			groupBox3 = new System.Windows.Forms.GroupBox();
			numericUpDownGreen = new System.Windows.Forms.NumericUpDown();
			label9 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			groupBox5 = new System.Windows.Forms.GroupBox();
			numericUpDownYellow = new System.Windows.Forms.NumericUpDown();
			label11 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			panel_Right = new System.Windows.Forms.Panel();
			groupBox2 = new System.Windows.Forms.GroupBox();
			tableLayoutPanel_Numpad2 = new System.Windows.Forms.TableLayoutPanel();
			ButtonBX = new ReaLTaiizor.Controls.NightButton();
			ButtonB10 = new ReaLTaiizor.Controls.NightButton();
			ButtonB9 = new ReaLTaiizor.Controls.NightButton();
			ButtonB8 = new ReaLTaiizor.Controls.NightButton();
			ButtonB7 = new ReaLTaiizor.Controls.NightButton();
			ButtonB6 = new ReaLTaiizor.Controls.NightButton();
			ButtonB5 = new ReaLTaiizor.Controls.NightButton();
			ButtonB4 = new ReaLTaiizor.Controls.NightButton();
			ButtonB3 = new ReaLTaiizor.Controls.NightButton();
			ButtonB2 = new ReaLTaiizor.Controls.NightButton();
			ButtonB1 = new ReaLTaiizor.Controls.NightButton();
			ButtonBM = new ReaLTaiizor.Controls.NightButton();
			tableLayoutPanel_CurrentScore2 = new System.Windows.Forms.TableLayoutPanel();
			txtArrowB1 = new System.Windows.Forms.TextBox();
			txtArrowB2 = new System.Windows.Forms.TextBox();
			txtArrowB3 = new System.Windows.Forms.TextBox();
			txtArrowB4 = new System.Windows.Forms.TextBox();
			labelEndScoreB = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			tableLayoutPanel_Data2 = new System.Windows.Forms.TableLayoutPanel();
			label2 = new System.Windows.Forms.Label();
			txtTeamNameB = new System.Windows.Forms.TextBox();
			label15 = new System.Windows.Forms.Label();
			txtAthleteNamesB = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			cmbxContingentAthlete2 = new System.Windows.Forms.ComboBox();
			panel_Upload2 = new System.Windows.Forms.Panel();
			upload2 = new System.Windows.Forms.Button();
			btnShootFirstB = new System.Windows.Forms.Button();
			panel_Left = new System.Windows.Forms.Panel();
			txtArrowBSet6_4 = new System.Windows.Forms.TextBox();
			txtArrowASet6_4 = new System.Windows.Forms.TextBox();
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
			this.SuspendLayout();
			// 
			// panelAtas
			// 
			panelAtas.BackColor = System.Drawing.Color.FromArgb(225, 107, 90);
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
			panelAtas.Dock = System.Windows.Forms.DockStyle.Top;
			panelAtas.Location = new System.Drawing.Point(0, 0);
			panelAtas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			panelAtas.Name = "panelAtas";
			panelAtas.Size = new System.Drawing.Size(1892, 66);
			panelAtas.TabIndex = 1;
			panelAtas.MouseDown += new System.Windows.Forms.MouseEventHandler(FormDrag_N_release_MouseDown);
			// 
			// buttonMaximize
			// 
			buttonMaximize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttonMaximize.Cursor = System.Windows.Forms.Cursors.Hand;
			buttonMaximize.FlatAppearance.BorderSize = 0;
			buttonMaximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonMaximize.Image = ArcheryScoringSystem.Properties.Resources.maximize3;
			buttonMaximize.Location = new System.Drawing.Point(1764, 0);
			buttonMaximize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			buttonMaximize.Name = "buttonMaximize";
			buttonMaximize.Size = new System.Drawing.Size(64, 66);
			buttonMaximize.TabIndex = 21;
			buttonMaximize.UseVisualStyleBackColor = true;
			buttonMaximize.Click += new System.EventHandler(buttonMaximize_Click);
			// 
			// buttonNormal
			// 
			buttonNormal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttonNormal.Cursor = System.Windows.Forms.Cursors.Hand;
			buttonNormal.FlatAppearance.BorderSize = 0;
			buttonNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonNormal.Image = ArcheryScoringSystem.Properties.Resources.Normal;
			buttonNormal.Location = new System.Drawing.Point(1756, 0);
			buttonNormal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			buttonNormal.Name = "buttonNormal";
			buttonNormal.Size = new System.Drawing.Size(64, 66);
			buttonNormal.TabIndex = 20;
			buttonNormal.UseVisualStyleBackColor = true;
			buttonNormal.Visible = false;
			buttonNormal.Click += new System.EventHandler(buttonNormal_Click);
			// 
			// buttonMinimize
			// 
			buttonMinimize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttonMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
			buttonMinimize.FlatAppearance.BorderSize = 0;
			buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonMinimize.Image = ArcheryScoringSystem.Properties.Resources.Minimize1;
			buttonMinimize.Location = new System.Drawing.Point(1688, 0);
			buttonMinimize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			buttonMinimize.Name = "buttonMinimize";
			buttonMinimize.Size = new System.Drawing.Size(64, 66);
			buttonMinimize.TabIndex = 19;
			buttonMinimize.UseVisualStyleBackColor = true;
			buttonMinimize.Click += new System.EventHandler(buttonMinimize_Click);
			// 
			// buttoncClose
			// 
			buttoncClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			buttoncClose.Cursor = System.Windows.Forms.Cursors.Hand;
			buttoncClose.FlatAppearance.BorderSize = 0;
			buttoncClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttoncClose.Image = ArcheryScoringSystem.Properties.Resources.Close;
			buttoncClose.Location = new System.Drawing.Point(1827, 3);
			buttoncClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			buttoncClose.Name = "buttoncClose";
			buttoncClose.Size = new System.Drawing.Size(64, 66);
			buttoncClose.TabIndex = 18;
			buttoncClose.UseVisualStyleBackColor = true;
			buttoncClose.Click += new System.EventHandler(buttonClose_Click);
			// 
			// pictureBox8
			// 
			pictureBox8.Image = ArcheryScoringSystem.Properties.Resources.Cool_Text3;
			pictureBox8.Location = new System.Drawing.Point(9, 5);
			pictureBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			pictureBox8.Name = "pictureBox8";
			pictureBox8.Size = new System.Drawing.Size(51, 52);
			pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pictureBox8.TabIndex = 12;
			pictureBox8.TabStop = false;
			// 
			// lblPanelAtas
			// 
			lblPanelAtas.AutoSize = true;
			lblPanelAtas.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblPanelAtas.ForeColor = System.Drawing.Color.White;
			lblPanelAtas.Location = new System.Drawing.Point(60, 22);
			lblPanelAtas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblPanelAtas.Name = "lblPanelAtas";
			lblPanelAtas.Size = new System.Drawing.Size(372, 25);
			lblPanelAtas.TabIndex = 13;
			lblPanelAtas.Text = "ALTERNATE SHOOTING SCORING SYSTEM";
			// 
			// btnSetting
			// 
			btnSetting.Location = new System.Drawing.Point(1330, 14);
			btnSetting.Name = "btnSetting";
			btnSetting.Size = new System.Drawing.Size(110, 38);
			btnSetting.TabIndex = 50;
			btnSetting.TabStop = false;
			btnSetting.Text = "⚙ Setting";
			btnSetting.UseVisualStyleBackColor = true;
			btnSetting.Click += new System.EventHandler(btnSetting_Click);
			// 
			// btnClear
			// 
			btnClear.Location = new System.Drawing.Point(1450, 14);
			btnClear.Name = "btnClear";
			btnClear.Size = new System.Drawing.Size(110, 38);
			btnClear.TabIndex = 51;
			btnClear.TabStop = false;
			btnClear.Text = "✕ Clear";
			btnClear.UseVisualStyleBackColor = true;
			btnClear.Click += new System.EventHandler(btnClear_Click);
			// 
			// btnArcherMode
			// 
			btnArcherMode.BackColor = System.Drawing.Color.SeaGreen;
			btnArcherMode.ForeColor = System.Drawing.Color.White;
			btnArcherMode.Location = new System.Drawing.Point(1570, 14);
			btnArcherMode.Name = "btnArcherMode";
			btnArcherMode.Size = new System.Drawing.Size(110, 38);
			btnArcherMode.TabIndex = 52;
			btnArcherMode.TabStop = false;
			btnArcherMode.Text = "Normal";
			btnArcherMode.UseVisualStyleBackColor = false;
			btnArcherMode.Click += new System.EventHandler(btnArcherMode_Click);
			// 
			// checkBoxAutoMode
			// 
			checkBoxAutoMode.AutoSize = true;
			checkBoxAutoMode.ForeColor = System.Drawing.Color.White;
			checkBoxAutoMode.Location = new System.Drawing.Point(450, 20);
			checkBoxAutoMode.Name = "checkBoxAutoMode";
			checkBoxAutoMode.Size = new System.Drawing.Size(148, 24);
			checkBoxAutoMode.TabIndex = 53;
			checkBoxAutoMode.Text = "Auto (Ianseo)";
			checkBoxAutoMode.UseVisualStyleBackColor = true;
			checkBoxAutoMode.CheckedChanged += new System.EventHandler(checkBoxAutoMode_CheckedChanged);
			// 
			// checkBoxPullTeamNames
			// 
			checkBoxPullTeamNames.AutoSize = true;
			checkBoxPullTeamNames.Checked = true;
			checkBoxPullTeamNames.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxPullTeamNames.ForeColor = System.Drawing.Color.White;
			checkBoxPullTeamNames.Location = new System.Drawing.Point(620, 2);
			checkBoxPullTeamNames.Name = "checkBoxPullTeamNames";
			checkBoxPullTeamNames.Size = new System.Drawing.Size(190, 24);
			checkBoxPullTeamNames.TabIndex = 55;
			checkBoxPullTeamNames.Text = "Pull Nama Pasukan";
			checkBoxPullTeamNames.UseVisualStyleBackColor = true;
			checkBoxPullTeamNames.CheckedChanged += new System.EventHandler(checkBoxPullTeamNames_CheckedChanged);
			// 
			// checkBoxPullContingentNames
			// 
			checkBoxPullContingentNames.AutoSize = true;
			checkBoxPullContingentNames.Checked = true;
			checkBoxPullContingentNames.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxPullContingentNames.ForeColor = System.Drawing.Color.White;
			checkBoxPullContingentNames.Location = new System.Drawing.Point(620, 34);
			checkBoxPullContingentNames.Name = "checkBoxPullContingentNames";
			checkBoxPullContingentNames.Size = new System.Drawing.Size(160, 24);
			checkBoxPullContingentNames.TabIndex = 56;
			checkBoxPullContingentNames.Text = "Pull Nama Atlet";
			checkBoxPullContingentNames.UseVisualStyleBackColor = true;
			checkBoxPullContingentNames.CheckedChanged += new System.EventHandler(checkBoxPullContingentNames_CheckedChanged);
			// 
			// labelIanseoStatus
			// 
			labelIanseoStatus.AutoSize = true;
			labelIanseoStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			labelIanseoStatus.ForeColor = System.Drawing.Color.White;
			labelIanseoStatus.Location = new System.Drawing.Point(850, 22);
			labelIanseoStatus.Name = "labelIanseoStatus";
			labelIanseoStatus.Size = new System.Drawing.Size(0, 25);
			labelIanseoStatus.TabIndex = 54;
			// 
			// pictureBox2
			// 
			pictureBox2.Location = new System.Drawing.Point(19, 8);
			pictureBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Size = new System.Drawing.Size(150, 77);
			pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			pictureBox2.TabIndex = 42;
			pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			pictureBox1.Location = new System.Drawing.Point(19, 8);
			pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(150, 77);
			pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 41;
			pictureBox1.TabStop = false;
			// 
			// groupBox1
			// 
			groupBox1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
			groupBox1.Controls.Add(tableLayoutPanel_Numpad1);
			groupBox1.Controls.Add(tableLayoutPanel_CurrentScore1);
			groupBox1.Controls.Add(panel_Ath1_Top);
			groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			groupBox1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			groupBox1.ForeColor = System.Drawing.Color.White;
			groupBox1.Location = new System.Drawing.Point(0, 0);
			groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			groupBox1.Size = new System.Drawing.Size(400, 860);
			groupBox1.TabIndex = 6;
			groupBox1.TabStop = false;
			groupBox1.Text = "TEAM 1";
			// 
			// tableLayoutPanel_Numpad1
			// 
			tableLayoutPanel_Numpad1.ColumnCount = 5;
			tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel_Numpad1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel_Numpad1.Controls.Add(ButtonAX, 1, 0);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA10, 2, 0);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA9, 3, 0);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA8, 1, 1);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA7, 2, 1);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA6, 3, 1);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA5, 1, 2);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA4, 2, 2);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA3, 3, 2);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA2, 1, 3);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonA1, 2, 3);
			tableLayoutPanel_Numpad1.Controls.Add(ButtonAM, 3, 3);
			tableLayoutPanel_Numpad1.Dock = System.Windows.Forms.DockStyle.Bottom;
			tableLayoutPanel_Numpad1.Location = new System.Drawing.Point(4, 491);
			tableLayoutPanel_Numpad1.Name = "tableLayoutPanel_Numpad1";
			tableLayoutPanel_Numpad1.RowCount = 5;
			tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_Numpad1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel_Numpad1.Size = new System.Drawing.Size(392, 364);
			tableLayoutPanel_Numpad1.TabIndex = 32;
			// 
			// ButtonAX
			// 
			ButtonAX.BackColor = System.Drawing.Color.Gold;
			ButtonAX.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonAX.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonAX.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonAX.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonAX.ForeColor = System.Drawing.Color.Black;
			ButtonAX.HoverBackColor = System.Drawing.Color.Gold;
			ButtonAX.HoverForeColor = System.Drawing.Color.Gold;
			ButtonAX.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonAX.Location = new System.Drawing.Point(82, 5);
			ButtonAX.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonAX.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonAX.Name = "ButtonAX";
			ButtonAX.NormalBackColor = System.Drawing.Color.Gold;
			ButtonAX.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonAX.PressedBackColor = System.Drawing.Color.Gold;
			ButtonAX.PressedForeColor = System.Drawing.Color.White;
			ButtonAX.Radius = 1;
			ButtonAX.Size = new System.Drawing.Size(75, 76);
			ButtonAX.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonAX.TabIndex = 29;
			ButtonAX.Text = "X";
			ButtonAX.Click += new System.EventHandler(ButtonAX_Click);
			// 
			// ButtonA10
			// 
			ButtonA10.BackColor = System.Drawing.Color.Gold;
			ButtonA10.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA10.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA10.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA10.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA10.ForeColor = System.Drawing.Color.Black;
			ButtonA10.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
			ButtonA10.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
			ButtonA10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA10.Location = new System.Drawing.Point(160, 5);
			ButtonA10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA10.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA10.Name = "ButtonA10";
			ButtonA10.NormalBackColor = System.Drawing.Color.FromArgb(255, 215, 0);
			ButtonA10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA10.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
			ButtonA10.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
			ButtonA10.Radius = 1;
			ButtonA10.Size = new System.Drawing.Size(75, 76);
			ButtonA10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA10.TabIndex = 29;
			ButtonA10.Text = "10";
			ButtonA10.Click += new System.EventHandler(ButtonA10_Click);
			// 
			// ButtonA9
			// 
			ButtonA9.BackColor = System.Drawing.Color.Gold;
			ButtonA9.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA9.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA9.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA9.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA9.ForeColor = System.Drawing.Color.Black;
			ButtonA9.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
			ButtonA9.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
			ButtonA9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA9.Location = new System.Drawing.Point(238, 5);
			ButtonA9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA9.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA9.Name = "ButtonA9";
			ButtonA9.NormalBackColor = System.Drawing.Color.Gold;
			ButtonA9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA9.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
			ButtonA9.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
			ButtonA9.Radius = 1;
			ButtonA9.Size = new System.Drawing.Size(75, 76);
			ButtonA9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA9.TabIndex = 29;
			ButtonA9.Text = "9";
			ButtonA9.Click += new System.EventHandler(ButtonA9_Click);
			// 
			// ButtonA8
			// 
			ButtonA8.BackColor = System.Drawing.Color.Red;
			ButtonA8.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA8.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA8.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA8.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA8.ForeColor = System.Drawing.Color.White;
			ButtonA8.HoverBackColor = System.Drawing.Color.Red;
			ButtonA8.HoverForeColor = System.Drawing.Color.Red;
			ButtonA8.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA8.Location = new System.Drawing.Point(82, 91);
			ButtonA8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA8.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA8.Name = "ButtonA8";
			ButtonA8.NormalBackColor = System.Drawing.Color.Red;
			ButtonA8.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA8.PressedBackColor = System.Drawing.Color.Red;
			ButtonA8.PressedForeColor = System.Drawing.Color.White;
			ButtonA8.Radius = 1;
			ButtonA8.Size = new System.Drawing.Size(75, 76);
			ButtonA8.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA8.TabIndex = 29;
			ButtonA8.Text = "8";
			ButtonA8.Click += new System.EventHandler(ButtonA8_Click);
			// 
			// ButtonA7
			// 
			ButtonA7.BackColor = System.Drawing.Color.Red;
			ButtonA7.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA7.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA7.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA7.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA7.ForeColor = System.Drawing.Color.White;
			ButtonA7.HoverBackColor = System.Drawing.Color.Red;
			ButtonA7.HoverForeColor = System.Drawing.Color.Red;
			ButtonA7.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA7.Location = new System.Drawing.Point(160, 91);
			ButtonA7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA7.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA7.Name = "ButtonA7";
			ButtonA7.NormalBackColor = System.Drawing.Color.Red;
			ButtonA7.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA7.PressedBackColor = System.Drawing.Color.Red;
			ButtonA7.PressedForeColor = System.Drawing.Color.White;
			ButtonA7.Radius = 1;
			ButtonA7.Size = new System.Drawing.Size(75, 76);
			ButtonA7.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA7.TabIndex = 29;
			ButtonA7.Text = "7";
			ButtonA7.Click += new System.EventHandler(ButtonA7_Click);
			// 
			// ButtonA6
			// 
			ButtonA6.BackColor = System.Drawing.Color.Blue;
			ButtonA6.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA6.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA6.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA6.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA6.ForeColor = System.Drawing.Color.White;
			ButtonA6.HoverBackColor = System.Drawing.Color.Blue;
			ButtonA6.HoverForeColor = System.Drawing.Color.Blue;
			ButtonA6.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA6.Location = new System.Drawing.Point(238, 91);
			ButtonA6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA6.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA6.Name = "ButtonA6";
			ButtonA6.NormalBackColor = System.Drawing.Color.Blue;
			ButtonA6.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA6.PressedBackColor = System.Drawing.Color.Blue;
			ButtonA6.PressedForeColor = System.Drawing.Color.White;
			ButtonA6.Radius = 1;
			ButtonA6.Size = new System.Drawing.Size(75, 76);
			ButtonA6.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA6.TabIndex = 29;
			ButtonA6.Text = "6";
			ButtonA6.Click += new System.EventHandler(ButtonA6_Click);
			// 
			// ButtonA5
			// 
			ButtonA5.BackColor = System.Drawing.Color.Blue;
			ButtonA5.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA5.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA5.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA5.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA5.ForeColor = System.Drawing.Color.White;
			ButtonA5.HoverBackColor = System.Drawing.Color.Blue;
			ButtonA5.HoverForeColor = System.Drawing.Color.Blue;
			ButtonA5.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA5.Location = new System.Drawing.Point(82, 177);
			ButtonA5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA5.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA5.Name = "ButtonA5";
			ButtonA5.NormalBackColor = System.Drawing.Color.Blue;
			ButtonA5.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA5.PressedBackColor = System.Drawing.Color.Blue;
			ButtonA5.PressedForeColor = System.Drawing.Color.White;
			ButtonA5.Radius = 1;
			ButtonA5.Size = new System.Drawing.Size(75, 76);
			ButtonA5.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA5.TabIndex = 29;
			ButtonA5.Text = "5";
			ButtonA5.Click += new System.EventHandler(ButtonA5_Click);
			// 
			// ButtonA4
			// 
			ButtonA4.BackColor = System.Drawing.Color.Black;
			ButtonA4.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA4.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA4.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA4.ForeColor = System.Drawing.Color.White;
			ButtonA4.HoverBackColor = System.Drawing.Color.Black;
			ButtonA4.HoverForeColor = System.Drawing.Color.Black;
			ButtonA4.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA4.Location = new System.Drawing.Point(160, 177);
			ButtonA4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA4.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA4.Name = "ButtonA4";
			ButtonA4.NormalBackColor = System.Drawing.Color.Black;
			ButtonA4.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA4.PressedBackColor = System.Drawing.Color.Black;
			ButtonA4.PressedForeColor = System.Drawing.Color.White;
			ButtonA4.Radius = 1;
			ButtonA4.Size = new System.Drawing.Size(75, 76);
			ButtonA4.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA4.TabIndex = 29;
			ButtonA4.Text = "4";
			ButtonA4.Click += new System.EventHandler(ButtonA4_Click);
			// 
			// ButtonA3
			// 
			ButtonA3.BackColor = System.Drawing.Color.Black;
			ButtonA3.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA3.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA3.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA3.ForeColor = System.Drawing.Color.White;
			ButtonA3.HoverBackColor = System.Drawing.Color.Black;
			ButtonA3.HoverForeColor = System.Drawing.Color.Black;
			ButtonA3.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA3.Location = new System.Drawing.Point(238, 177);
			ButtonA3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA3.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA3.Name = "ButtonA3";
			ButtonA3.NormalBackColor = System.Drawing.Color.Black;
			ButtonA3.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA3.PressedBackColor = System.Drawing.Color.Black;
			ButtonA3.PressedForeColor = System.Drawing.Color.White;
			ButtonA3.Radius = 1;
			ButtonA3.Size = new System.Drawing.Size(75, 76);
			ButtonA3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA3.TabIndex = 29;
			ButtonA3.Text = "3";
			ButtonA3.Click += new System.EventHandler(ButtonA3_Click);
			// 
			// ButtonA2
			// 
			ButtonA2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
			ButtonA2.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA2.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA2.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA2.ForeColor = System.Drawing.Color.White;
			ButtonA2.HoverBackColor = System.Drawing.Color.Silver;
			ButtonA2.HoverForeColor = System.Drawing.Color.Black;
			ButtonA2.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA2.Location = new System.Drawing.Point(82, 263);
			ButtonA2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA2.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA2.Name = "ButtonA2";
			ButtonA2.NormalBackColor = System.Drawing.Color.Silver;
			ButtonA2.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA2.PressedBackColor = System.Drawing.Color.Silver;
			ButtonA2.PressedForeColor = System.Drawing.Color.Black;
			ButtonA2.Radius = 1;
			ButtonA2.Size = new System.Drawing.Size(75, 76);
			ButtonA2.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA2.TabIndex = 29;
			ButtonA2.Text = "2";
			ButtonA2.Click += new System.EventHandler(ButtonA2_Click);
			// 
			// ButtonA1
			// 
			ButtonA1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
			ButtonA1.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonA1.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonA1.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonA1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonA1.ForeColor = System.Drawing.Color.White;
			ButtonA1.HoverBackColor = System.Drawing.Color.Silver;
			ButtonA1.HoverForeColor = System.Drawing.Color.Black;
			ButtonA1.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonA1.Location = new System.Drawing.Point(160, 263);
			ButtonA1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonA1.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonA1.Name = "ButtonA1";
			ButtonA1.NormalBackColor = System.Drawing.Color.Silver;
			ButtonA1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonA1.PressedBackColor = System.Drawing.Color.Silver;
			ButtonA1.PressedForeColor = System.Drawing.Color.Black;
			ButtonA1.Radius = 1;
			ButtonA1.Size = new System.Drawing.Size(75, 76);
			ButtonA1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonA1.TabIndex = 29;
			ButtonA1.Text = "1";
			ButtonA1.Click += new System.EventHandler(ButtonA1_Click);
			// 
			// ButtonAM
			// 
			ButtonAM.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
			ButtonAM.Cursor = System.Windows.Forms.Cursors.Hand;
			ButtonAM.DialogResult = System.Windows.Forms.DialogResult.None;
			ButtonAM.Dock = System.Windows.Forms.DockStyle.Fill;
			ButtonAM.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			ButtonAM.ForeColor = System.Drawing.Color.White;
			ButtonAM.HoverBackColor = System.Drawing.Color.Silver;
			ButtonAM.HoverForeColor = System.Drawing.Color.Black;
			ButtonAM.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			ButtonAM.Location = new System.Drawing.Point(238, 263);
			ButtonAM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			ButtonAM.MinimumSize = new System.Drawing.Size(75, 75);
			ButtonAM.Name = "ButtonAM";
			ButtonAM.NormalBackColor = System.Drawing.Color.Silver;
			ButtonAM.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
			ButtonAM.PressedBackColor = System.Drawing.Color.Silver;
			ButtonAM.PressedForeColor = System.Drawing.Color.Black;
			ButtonAM.Radius = 1;
			ButtonAM.Size = new System.Drawing.Size(75, 76);
			ButtonAM.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			ButtonAM.TabIndex = 29;
			ButtonAM.Text = "M";
			ButtonAM.Click += new System.EventHandler(ButtonAM_Click);
			// 
			// tableLayoutPanel_CurrentScore1
			// 
			tableLayoutPanel_CurrentScore1.ColumnCount = 4;
			tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_CurrentScore1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA1, 0, 0);
			tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA2, 1, 0);
			tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA3, 2, 0);
			tableLayoutPanel_CurrentScore1.Controls.Add(txtArrowA4, 3, 0);
			tableLayoutPanel_CurrentScore1.Controls.Add(label1, 0, 1);
			tableLayoutPanel_CurrentScore1.Controls.Add(labelEndScoreA, 2, 1);
			tableLayoutPanel_CurrentScore1.Dock = System.Windows.Forms.DockStyle.Top;
			tableLayoutPanel_CurrentScore1.Location = new System.Drawing.Point(4, 339);
			tableLayoutPanel_CurrentScore1.Name = "tableLayoutPanel_CurrentScore1";
			tableLayoutPanel_CurrentScore1.RowCount = 2;
			tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel_CurrentScore1.Size = new System.Drawing.Size(392, 150);
			tableLayoutPanel_CurrentScore1.TabIndex = 32;
			// 
			// txtArrowA1
			// 
			txtArrowA1.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
			txtArrowA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtArrowA1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowA1.Font = new System.Drawing.Font("Century Gothic", 25F);
			txtArrowA1.ForeColor = System.Drawing.Color.White;
			txtArrowA1.Location = new System.Drawing.Point(3, 3);
			txtArrowA1.Name = "txtArrowA1";
			txtArrowA1.Size = new System.Drawing.Size(92, 69);
			txtArrowA1.TabIndex = 1;
			txtArrowA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowA1.TextChanged += new System.EventHandler(bunifuMetroTextbox1_OnValueChanged);
			txtArrowA1.Enter += new System.EventHandler(bunifuMetroTextbox1_Enter);
			txtArrowA1.Leave += new System.EventHandler(bunifuMetroTextboxA_Leave);
			// 
			// txtArrowA2
			// 
			txtArrowA2.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
			txtArrowA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtArrowA2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowA2.Font = new System.Drawing.Font("Century Gothic", 25F);
			txtArrowA2.ForeColor = System.Drawing.Color.White;
			txtArrowA2.Location = new System.Drawing.Point(101, 3);
			txtArrowA2.Name = "txtArrowA2";
			txtArrowA2.Size = new System.Drawing.Size(92, 69);
			txtArrowA2.TabIndex = 2;
			txtArrowA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowA2.TextChanged += new System.EventHandler(bunifuMetroTextbox2_OnValueChanged);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}

		private void InitializeComponentPart2()
		{
			txtArrowA2.Enter += new System.EventHandler(txtArrowA2_Enter);
			txtArrowA2.Leave += new System.EventHandler(bunifuMetroTextboxA_Leave);
			// 
			// txtArrowA3
			// 
			txtArrowA3.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
			txtArrowA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtArrowA3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowA3.Font = new System.Drawing.Font("Century Gothic", 25F);
			txtArrowA3.ForeColor = System.Drawing.Color.White;
			txtArrowA3.Location = new System.Drawing.Point(199, 3);
			txtArrowA3.Name = "txtArrowA3";
			txtArrowA3.Size = new System.Drawing.Size(92, 69);
			txtArrowA3.TabIndex = 3;
			txtArrowA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowA3.TextChanged += new System.EventHandler(txtArrowA3_OnValueChanged);
			txtArrowA3.Enter += new System.EventHandler(txtArrowA3_Enter);
			txtArrowA3.Leave += new System.EventHandler(bunifuMetroTextboxA_Leave);
			// 
			// txtArrowA4
			// 
			txtArrowA4.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
			txtArrowA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtArrowA4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowA4.Font = new System.Drawing.Font("Century Gothic", 25F);
			txtArrowA4.ForeColor = System.Drawing.Color.White;
			txtArrowA4.Location = new System.Drawing.Point(297, 3);
			txtArrowA4.Name = "txtArrowA4";
			txtArrowA4.Size = new System.Drawing.Size(92, 69);
			txtArrowA4.TabIndex = 4;
			txtArrowA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowA4.TextChanged += new System.EventHandler(txtArrowA4_OnValueChanged);
			txtArrowA4.Enter += new System.EventHandler(txtArrowA4_Enter);
			txtArrowA4.Leave += new System.EventHandler(bunifuMetroTextboxA_Leave);
			// 
			// label1
			// 
			label1.AutoSize = true;
			this.tableLayoutPanel_CurrentScore1.SetColumnSpan(label1, 2);
			label1.Dock = System.Windows.Forms.DockStyle.Fill;
			label1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label1.Location = new System.Drawing.Point(5, 80);
			label1.Margin = new System.Windows.Forms.Padding(5);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(186, 65);
			label1.TabIndex = 5;
			label1.Text = "SCORE";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEndScoreA
			// 
			labelEndScoreA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tableLayoutPanel_CurrentScore1.SetColumnSpan(labelEndScoreA, 2);
			labelEndScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
			labelEndScoreA.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
			labelEndScoreA.ForeColor = System.Drawing.Color.White;
			labelEndScoreA.Location = new System.Drawing.Point(201, 80);
			labelEndScoreA.Margin = new System.Windows.Forms.Padding(5);
			labelEndScoreA.Name = "labelEndScoreA";
			labelEndScoreA.Padding = new System.Windows.Forms.Padding(4);
			labelEndScoreA.Size = new System.Drawing.Size(186, 65);
			labelEndScoreA.TabIndex = 9;
			labelEndScoreA.Text = "0";
			labelEndScoreA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel_Ath1_Top
			// 
			this.panel_Ath1_Top.Controls.Add(this.tableLayoutPanel_Data1);
			this.panel_Ath1_Top.Controls.Add(this.btnShootFirstA);
			this.panel_Ath1_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Ath1_Top.Location = new System.Drawing.Point(4, 33);
			this.panel_Ath1_Top.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Ath1_Top.Name = "panel_Ath1_Top";
			this.panel_Ath1_Top.Padding = new System.Windows.Forms.Padding(4);
			this.panel_Ath1_Top.Size = new System.Drawing.Size(392, 306);
			this.panel_Ath1_Top.TabIndex = 41;
			// 
			// tableLayoutPanel_Data1
			// 
			this.tableLayoutPanel_Data1.ColumnCount = 2;
			this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tableLayoutPanel_Data1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel_Data1.Controls.Add(this.label5, 0, 0);
			this.tableLayoutPanel_Data1.Controls.Add(this.txtTeamNameA, 1, 0);
			this.tableLayoutPanel_Data1.Controls.Add(this.label14, 0, 1);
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
			// label5
			// 
			label5.AutoSize = true;
			label5.Dock = System.Windows.Forms.DockStyle.Fill;
			label5.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label5.Location = new System.Drawing.Point(4, 0);
			label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(92, 51);
			label5.TabIndex = 5;
			label5.Text = "Team";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtTeamNameA
			// 
			txtTeamNameA.BorderStyle = System.Windows.Forms.BorderStyle.None;
			txtTeamNameA.Dock = System.Windows.Forms.DockStyle.Fill;
			txtTeamNameA.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtTeamNameA.Location = new System.Drawing.Point(104, 5);
			txtTeamNameA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			txtTeamNameA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtTeamNameA.Name = "txtTeamNameA";
			txtTeamNameA.Size = new System.Drawing.Size(276, 37);
			txtTeamNameA.TabIndex = 7;
			txtTeamNameA.TextChanged += new System.EventHandler(txtTeamNameA_TextChanged);
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Dock = System.Windows.Forms.DockStyle.Fill;
			label14.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label14.Location = new System.Drawing.Point(4, 51);
			label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(92, 51);
			label14.TabIndex = 5;
			label14.Text = "Athlete";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtAthleteNamesA
			// 
			txtAthleteNamesA.BorderStyle = System.Windows.Forms.BorderStyle.None;
			txtAthleteNamesA.Dock = System.Windows.Forms.DockStyle.Fill;
			txtAthleteNamesA.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtAthleteNamesA.Location = new System.Drawing.Point(104, 56);
			txtAthleteNamesA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			txtAthleteNamesA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtAthleteNamesA.Name = "txtAthleteNamesA";
			txtAthleteNamesA.Size = new System.Drawing.Size(276, 37);
			txtAthleteNamesA.TabIndex = 7;
			txtAthleteNamesA.TextChanged += new System.EventHandler(txtAthleteNamesA_TextChanged);
			// 
			// lblAthleteName
			// 
			lblAthleteName.AutoSize = true;
			lblAthleteName.Dock = System.Windows.Forms.DockStyle.Fill;
			lblAthleteName.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblAthleteName.Location = new System.Drawing.Point(4, 102);
			lblAthleteName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblAthleteName.Name = "lblAthleteName";
			lblAthleteName.Size = new System.Drawing.Size(92, 51);
			lblAthleteName.TabIndex = 5;
			lblAthleteName.Text = "Flag";
			lblAthleteName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblAthleteName.Click += new System.EventHandler(lblAthleteName_Click);
			// 
			// cmbxContingentAthlete1
			// 
			cmbxContingentAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
			cmbxContingentAthlete1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbxContingentAthlete1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmbxContingentAthlete1.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cmbxContingentAthlete1.FormattingEnabled = true;
			cmbxContingentAthlete1.Location = new System.Drawing.Point(104, 107);
			cmbxContingentAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			cmbxContingentAthlete1.Name = "cmbxContingentAthlete1";
			cmbxContingentAthlete1.Size = new System.Drawing.Size(276, 45);
			cmbxContingentAthlete1.TabIndex = 4;
			cmbxContingentAthlete1.SelectedIndexChanged += new System.EventHandler(cmbxContingentAthlete1_SelectedIndexChanged);
			// 
			// panel_Upload1
			// 
			this.tableLayoutPanel_Data1.SetColumnSpan(panel_Upload1, 2);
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
			this.btnShootFirstA.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnShootFirstA.Location = new System.Drawing.Point(4, 4);
			this.btnShootFirstA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.btnShootFirstA.Name = "btnShootFirstA";
			this.btnShootFirstA.Size = new System.Drawing.Size(384, 42);
			this.btnShootFirstA.TabIndex = 31;
			this.btnShootFirstA.Text = "Start First";
			this.btnShootFirstA.UseVisualStyleBackColor = false;
			this.btnShootFirstA.Click += new System.EventHandler(this.btnShootFirstA_Click_1);
			// 
			// txtMatchScoreASet1
			// 
			txtMatchScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreASet1.Location = new System.Drawing.Point(2, 68);
			txtMatchScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreASet1.Name = "txtMatchScoreASet1";
			txtMatchScoreASet1.ReadOnly = true;
			txtMatchScoreASet1.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreASet1.TabIndex = 9;
			txtMatchScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreASet2
			// 
			txtMatchScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreASet2.Location = new System.Drawing.Point(2, 136);
			txtMatchScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreASet2.Name = "txtMatchScoreASet2";
			txtMatchScoreASet2.ReadOnly = true;
			txtMatchScoreASet2.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreASet2.TabIndex = 9;
			txtMatchScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreASet3
			// 
			txtMatchScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreASet3.Location = new System.Drawing.Point(2, 204);
			txtMatchScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreASet3.Name = "txtMatchScoreASet3";
			txtMatchScoreASet3.ReadOnly = true;
			txtMatchScoreASet3.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreASet3.TabIndex = 9;
			txtMatchScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreASet4
			// 
			txtMatchScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreASet4.Location = new System.Drawing.Point(2, 272);
			txtMatchScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreASet4.Name = "txtMatchScoreASet4";
			txtMatchScoreASet4.ReadOnly = true;
			txtMatchScoreASet4.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreASet4.TabIndex = 9;
			txtMatchScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreBSet1
			// 
			txtEndScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreBSet1.Location = new System.Drawing.Point(2, 68);
			txtEndScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreBSet1.Name = "txtEndScoreBSet1";
			txtEndScoreBSet1.ReadOnly = true;
			txtEndScoreBSet1.Size = new System.Drawing.Size(71, 53);
			txtEndScoreBSet1.TabIndex = 9;
			txtEndScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreBSet3
			// 
			txtEndScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreBSet3.Location = new System.Drawing.Point(2, 204);
			txtEndScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreBSet3.Name = "txtEndScoreBSet3";
			txtEndScoreBSet3.ReadOnly = true;
			txtEndScoreBSet3.Size = new System.Drawing.Size(71, 53);
			txtEndScoreBSet3.TabIndex = 9;
			txtEndScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreBSet2
			// 
			txtEndScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreBSet2.Location = new System.Drawing.Point(2, 136);
			txtEndScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreBSet2.Name = "txtEndScoreBSet2";
			txtEndScoreBSet2.ReadOnly = true;
			txtEndScoreBSet2.Size = new System.Drawing.Size(71, 53);
			txtEndScoreBSet2.TabIndex = 9;
			txtEndScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreBSet4
			// 
			txtEndScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreBSet4.Location = new System.Drawing.Point(2, 272);
			txtEndScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreBSet4.Name = "txtEndScoreBSet4";
			txtEndScoreBSet4.ReadOnly = true;
			txtEndScoreBSet4.Size = new System.Drawing.Size(71, 53);
			txtEndScoreBSet4.TabIndex = 9;
			txtEndScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreASet1
			// 
			txtEndScoreASet1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreASet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreASet1.Location = new System.Drawing.Point(77, 68);
			txtEndScoreASet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreASet1.Name = "txtEndScoreASet1";
			txtEndScoreASet1.ReadOnly = true;
			txtEndScoreASet1.Size = new System.Drawing.Size(71, 53);
			txtEndScoreASet1.TabIndex = 9;
			txtEndScoreASet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreASet3
			// 
			txtEndScoreASet3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreASet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreASet3.Location = new System.Drawing.Point(77, 204);
			txtEndScoreASet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreASet3.Name = "txtEndScoreASet3";
			txtEndScoreASet3.ReadOnly = true;
			txtEndScoreASet3.Size = new System.Drawing.Size(71, 53);
			txtEndScoreASet3.TabIndex = 9;
			txtEndScoreASet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreASet2
			// 
			txtEndScoreASet2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreASet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreASet2.Location = new System.Drawing.Point(77, 136);
			txtEndScoreASet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreASet2.Name = "txtEndScoreASet2";
			txtEndScoreASet2.ReadOnly = true;
			txtEndScoreASet2.Size = new System.Drawing.Size(71, 53);
			txtEndScoreASet2.TabIndex = 9;
			txtEndScoreASet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEndScoreASet4
			// 
			txtEndScoreASet4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtEndScoreASet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtEndScoreASet4.Location = new System.Drawing.Point(77, 272);
			txtEndScoreASet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtEndScoreASet4.Name = "txtEndScoreASet4";
			txtEndScoreASet4.ReadOnly = true;
			txtEndScoreASet4.Size = new System.Drawing.Size(71, 53);
			txtEndScoreASet4.TabIndex = 9;
			txtEndScoreASet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreBSet1
			// 
			txtMatchScoreBSet1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreBSet1.Location = new System.Drawing.Point(77, 68);
			txtMatchScoreBSet1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreBSet1.Name = "txtMatchScoreBSet1";
			txtMatchScoreBSet1.ReadOnly = true;
			txtMatchScoreBSet1.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreBSet1.TabIndex = 9;
			txtMatchScoreBSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreBSet3
			// 
			txtMatchScoreBSet3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreBSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreBSet3.Location = new System.Drawing.Point(77, 204);
			txtMatchScoreBSet3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreBSet3.Name = "txtMatchScoreBSet3";
			txtMatchScoreBSet3.ReadOnly = true;
			txtMatchScoreBSet3.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreBSet3.TabIndex = 9;
			txtMatchScoreBSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreBSet2
			// 
			txtMatchScoreBSet2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreBSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreBSet2.Location = new System.Drawing.Point(77, 136);
			txtMatchScoreBSet2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreBSet2.Name = "txtMatchScoreBSet2";
			txtMatchScoreBSet2.ReadOnly = true;
			txtMatchScoreBSet2.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreBSet2.TabIndex = 9;
			txtMatchScoreBSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMatchScoreBSet4
			// 
			txtMatchScoreBSet4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtMatchScoreBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtMatchScoreBSet4.Location = new System.Drawing.Point(77, 272);
			txtMatchScoreBSet4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtMatchScoreBSet4.Name = "txtMatchScoreBSet4";
			txtMatchScoreBSet4.ReadOnly = true;
			txtMatchScoreBSet4.Size = new System.Drawing.Size(71, 53);
			txtMatchScoreBSet4.TabIndex = 9;
			txtMatchScoreBSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet1_1
			// 
			txtArrowASet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet1_1.Location = new System.Drawing.Point(2, 68);
			txtArrowASet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet1_1.Name = "txtArrowASet1_1";
			txtArrowASet1_1.ReadOnly = true;
			txtArrowASet1_1.Size = new System.Drawing.Size(82, 53);
			txtArrowASet1_1.TabIndex = 9;
			txtArrowASet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet3_1
			// 
			txtArrowASet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet3_1.Location = new System.Drawing.Point(2, 204);
			txtArrowASet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet3_1.Name = "txtArrowASet3_1";
			txtArrowASet3_1.ReadOnly = true;
			txtArrowASet3_1.Size = new System.Drawing.Size(82, 53);
			txtArrowASet3_1.TabIndex = 9;
			txtArrowASet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet2_1
			// 
			txtArrowASet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet2_1.Location = new System.Drawing.Point(2, 136);
			txtArrowASet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet2_1.Name = "txtArrowASet2_1";
			txtArrowASet2_1.ReadOnly = true;
			txtArrowASet2_1.Size = new System.Drawing.Size(82, 53);
			txtArrowASet2_1.TabIndex = 9;
			txtArrowASet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet4_1
			// 
			txtArrowASet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet4_1.Location = new System.Drawing.Point(2, 272);
			txtArrowASet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet4_1.Name = "txtArrowASet4_1";
			txtArrowASet4_1.ReadOnly = true;
			txtArrowASet4_1.Size = new System.Drawing.Size(82, 53);
			txtArrowASet4_1.TabIndex = 9;
			txtArrowASet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5A1
			// 
			bunifuCustomTextboxSet5A1.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A1.Location = new System.Drawing.Point(2, 340);
			bunifuCustomTextboxSet5A1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A1.Name = "bunifuCustomTextboxSet5A1";
			bunifuCustomTextboxSet5A1.ReadOnly = true;
			bunifuCustomTextboxSet5A1.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5A1.TabIndex = 9;
			bunifuCustomTextboxSet5A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A1.Visible = false;
			// 
			// txtArrowBSet1_1
			// 
			txtArrowBSet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet1_1.Location = new System.Drawing.Point(446, 68);
			txtArrowBSet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet1_1.Name = "txtArrowBSet1_1";
			txtArrowBSet1_1.ReadOnly = true;
			txtArrowBSet1_1.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet1_1.TabIndex = 9;
			txtArrowBSet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet3_1
			// 
			txtArrowBSet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet3_1.Location = new System.Drawing.Point(446, 204);
			txtArrowBSet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet3_1.Name = "txtArrowBSet3_1";
			txtArrowBSet3_1.ReadOnly = true;
			txtArrowBSet3_1.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet3_1.TabIndex = 9;
			txtArrowBSet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet2_1
			// 
			txtArrowBSet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet2_1.Location = new System.Drawing.Point(446, 136);
			txtArrowBSet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet2_1.Name = "txtArrowBSet2_1";
			txtArrowBSet2_1.ReadOnly = true;
			txtArrowBSet2_1.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet2_1.TabIndex = 9;
			txtArrowBSet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet4_1
			// 
			txtArrowBSet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet4_1.Location = new System.Drawing.Point(446, 272);
			txtArrowBSet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet4_1.Name = "txtArrowBSet4_1";
			txtArrowBSet4_1.ReadOnly = true;
			txtArrowBSet4_1.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet4_1.TabIndex = 9;
			txtArrowBSet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5B1
			// 
			bunifuCustomTextboxSet5B1.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B1.Location = new System.Drawing.Point(446, 340);
			bunifuCustomTextboxSet5B1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B1.Name = "bunifuCustomTextboxSet5B1";
			bunifuCustomTextboxSet5B1.ReadOnly = true;
			bunifuCustomTextboxSet5B1.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5B1.TabIndex = 9;
			bunifuCustomTextboxSet5B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B1.Visible = false;
			// 
			// txtArrowASet1_2
			// 
			txtArrowASet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet1_2.Location = new System.Drawing.Point(88, 68);
			txtArrowASet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet1_2.Name = "txtArrowASet1_2";
			txtArrowASet1_2.ReadOnly = true;
			txtArrowASet1_2.Size = new System.Drawing.Size(82, 53);
			txtArrowASet1_2.TabIndex = 9;
			txtArrowASet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet3_2
			// 
			txtArrowASet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet3_2.Location = new System.Drawing.Point(88, 204);
			txtArrowASet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet3_2.Name = "txtArrowASet3_2";
			txtArrowASet3_2.ReadOnly = true;
			txtArrowASet3_2.Size = new System.Drawing.Size(82, 53);
			txtArrowASet3_2.TabIndex = 9;
			txtArrowASet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet2_2
			// 
			txtArrowASet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet2_2.Location = new System.Drawing.Point(88, 136);
			txtArrowASet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet2_2.Name = "txtArrowASet2_2";
			txtArrowASet2_2.ReadOnly = true;
			txtArrowASet2_2.Size = new System.Drawing.Size(82, 53);
			txtArrowASet2_2.TabIndex = 9;
			txtArrowASet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet4_2
			// 
			txtArrowASet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet4_2.Location = new System.Drawing.Point(88, 272);
			txtArrowASet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet4_2.Name = "txtArrowASet4_2";
			txtArrowASet4_2.ReadOnly = true;
			txtArrowASet4_2.Size = new System.Drawing.Size(82, 53);
			txtArrowASet4_2.TabIndex = 9;
			txtArrowASet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5A2
			// 
			bunifuCustomTextboxSet5A2.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A2.Location = new System.Drawing.Point(88, 340);
			bunifuCustomTextboxSet5A2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A2.Name = "bunifuCustomTextboxSet5A2";
			bunifuCustomTextboxSet5A2.ReadOnly = true;
			bunifuCustomTextboxSet5A2.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5A2.TabIndex = 9;
			bunifuCustomTextboxSet5A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A2.Visible = false;
			// 
			// txtArrowBSet1_2
			// 
			txtArrowBSet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet1_2.Location = new System.Drawing.Point(532, 68);
			txtArrowBSet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet1_2.Name = "txtArrowBSet1_2";
			txtArrowBSet1_2.ReadOnly = true;
			txtArrowBSet1_2.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet1_2.TabIndex = 9;
			txtArrowBSet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet3_2
			// 
			txtArrowBSet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet3_2.Location = new System.Drawing.Point(532, 204);
			txtArrowBSet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet3_2.Name = "txtArrowBSet3_2";
			txtArrowBSet3_2.ReadOnly = true;
			txtArrowBSet3_2.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet3_2.TabIndex = 9;
			txtArrowBSet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet2_2
			// 
			txtArrowBSet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet2_2.Location = new System.Drawing.Point(532, 136);
			txtArrowBSet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet2_2.Name = "txtArrowBSet2_2";
			txtArrowBSet2_2.ReadOnly = true;
			txtArrowBSet2_2.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet2_2.TabIndex = 9;
			txtArrowBSet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet4_2
			// 
			txtArrowBSet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet4_2.Location = new System.Drawing.Point(532, 272);
			txtArrowBSet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet4_2.Name = "txtArrowBSet4_2";
			txtArrowBSet4_2.ReadOnly = true;
			txtArrowBSet4_2.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet4_2.TabIndex = 9;
			txtArrowBSet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5B2
			// 
			bunifuCustomTextboxSet5B2.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B2.Location = new System.Drawing.Point(532, 340);
			bunifuCustomTextboxSet5B2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B2.Name = "bunifuCustomTextboxSet5B2";
			bunifuCustomTextboxSet5B2.ReadOnly = true;
			bunifuCustomTextboxSet5B2.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5B2.TabIndex = 9;
			bunifuCustomTextboxSet5B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B2.Visible = false;
			// 
			// txtArrowASet1_3
			// 
			txtArrowASet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet1_3.Location = new System.Drawing.Point(174, 68);
			txtArrowASet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet1_3.Name = "txtArrowASet1_3";
			txtArrowASet1_3.ReadOnly = true;
			txtArrowASet1_3.Size = new System.Drawing.Size(82, 53);
			txtArrowASet1_3.TabIndex = 9;
			txtArrowASet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowASet1_3.TextChanged += new System.EventHandler(txtArrowASet1_3_TextChanged);
			// 
			// txtArrowASet3_3
			// 
			txtArrowASet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet3_3.Location = new System.Drawing.Point(174, 204);
			txtArrowASet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet3_3.Name = "txtArrowASet3_3";
			txtArrowASet3_3.ReadOnly = true;
			txtArrowASet3_3.Size = new System.Drawing.Size(82, 53);
			txtArrowASet3_3.TabIndex = 9;
			txtArrowASet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowASet3_3.TextChanged += new System.EventHandler(txtArrowASet3_3_TextChanged);
			// 
			// txtArrowASet2_3
			// 
			txtArrowASet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet2_3.Location = new System.Drawing.Point(174, 136);
			txtArrowASet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet2_3.Name = "txtArrowASet2_3";
			txtArrowASet2_3.ReadOnly = true;
			txtArrowASet2_3.Size = new System.Drawing.Size(82, 53);
			txtArrowASet2_3.TabIndex = 9;
			txtArrowASet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowASet2_3.TextChanged += new System.EventHandler(txtArrowASet2_3_TextChanged);
			// 
			// txtArrowASet4_3
			// 
			txtArrowASet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet4_3.Location = new System.Drawing.Point(174, 272);
			txtArrowASet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet4_3.Name = "txtArrowASet4_3";
			txtArrowASet4_3.ReadOnly = true;
			txtArrowASet4_3.Size = new System.Drawing.Size(82, 53);
			txtArrowASet4_3.TabIndex = 9;
			txtArrowASet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtArrowASet4_3.TextChanged += new System.EventHandler(txtArrowASet4_3_TextChanged);
			// 
			// bunifuCustomTextboxSet5A3
			// 
			bunifuCustomTextboxSet5A3.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A3.Location = new System.Drawing.Point(174, 340);
			bunifuCustomTextboxSet5A3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A3.Name = "bunifuCustomTextboxSet5A3";
			bunifuCustomTextboxSet5A3.ReadOnly = true;
			bunifuCustomTextboxSet5A3.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5A3.TabIndex = 9;
			bunifuCustomTextboxSet5A3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A3.Visible = false;
			bunifuCustomTextboxSet5A3.TextChanged += new System.EventHandler(bunifuCustomTextboxSet5A3_TextChanged);
			// 
			// txtArrowBSet1_3
			// 
			txtArrowBSet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet1_3.Location = new System.Drawing.Point(618, 68);
			txtArrowBSet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet1_3.Name = "txtArrowBSet1_3";
			txtArrowBSet1_3.ReadOnly = true;
			txtArrowBSet1_3.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet1_3.TabIndex = 9;
			txtArrowBSet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet3_3
			// 
			txtArrowBSet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet3_3.Location = new System.Drawing.Point(618, 204);
			txtArrowBSet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet3_3.Name = "txtArrowBSet3_3";
			txtArrowBSet3_3.ReadOnly = true;
			txtArrowBSet3_3.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet3_3.TabIndex = 9;
			txtArrowBSet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet2_3
			// 
			txtArrowBSet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet2_3.Location = new System.Drawing.Point(618, 136);
			txtArrowBSet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet2_3.Name = "txtArrowBSet2_3";
			txtArrowBSet2_3.ReadOnly = true;
			txtArrowBSet2_3.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet2_3.TabIndex = 9;
			txtArrowBSet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet4_3
			// 
			txtArrowBSet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet4_3.Location = new System.Drawing.Point(618, 272);
			txtArrowBSet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet4_3.Name = "txtArrowBSet4_3";
			txtArrowBSet4_3.ReadOnly = true;
			txtArrowBSet4_3.Size = new System.Drawing.Size(82, 53);
			txtArrowBSet4_3.TabIndex = 9;
			txtArrowBSet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5B3
			// 
			bunifuCustomTextboxSet5B3.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B3.Location = new System.Drawing.Point(618, 340);
			bunifuCustomTextboxSet5B3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B3.Name = "bunifuCustomTextboxSet5B3";
			bunifuCustomTextboxSet5B3.ReadOnly = true;
			bunifuCustomTextboxSet5B3.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5B3.TabIndex = 9;
			bunifuCustomTextboxSet5B3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B3.Visible = false;
			// 
			// txtArrowASet1_4
			// 
			txtArrowASet1_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet1_4.Location = new System.Drawing.Point(260, 68);
			txtArrowASet1_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet1_4.Name = "txtArrowASet1_4";
			txtArrowASet1_4.ReadOnly = true;
			txtArrowASet1_4.Size = new System.Drawing.Size(82, 53);
			txtArrowASet1_4.TabIndex = 9;
			txtArrowASet1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet3_4
			// 
			txtArrowASet3_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet3_4.Location = new System.Drawing.Point(260, 204);
			txtArrowASet3_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet3_4.Name = "txtArrowASet3_4";
			txtArrowASet3_4.ReadOnly = true;
			txtArrowASet3_4.Size = new System.Drawing.Size(82, 53);
			txtArrowASet3_4.TabIndex = 9;
			txtArrowASet3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet2_4
			// 
			txtArrowASet2_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet2_4.Location = new System.Drawing.Point(260, 136);
			txtArrowASet2_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet2_4.Name = "txtArrowASet2_4";
			txtArrowASet2_4.ReadOnly = true;
			txtArrowASet2_4.Size = new System.Drawing.Size(82, 53);
			txtArrowASet2_4.TabIndex = 9;
			txtArrowASet2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowASet4_4
			// 
			txtArrowASet4_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowASet4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowASet4_4.Location = new System.Drawing.Point(260, 272);
			txtArrowASet4_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowASet4_4.Name = "txtArrowASet4_4";
			txtArrowASet4_4.ReadOnly = true;
			txtArrowASet4_4.Size = new System.Drawing.Size(82, 53);
			txtArrowASet4_4.TabIndex = 9;
			txtArrowASet4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5A4
			// 
			bunifuCustomTextboxSet5A4.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A4.Location = new System.Drawing.Point(260, 340);
			bunifuCustomTextboxSet5A4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A4.Name = "bunifuCustomTextboxSet5A4";
			bunifuCustomTextboxSet5A4.ReadOnly = true;
			bunifuCustomTextboxSet5A4.Size = new System.Drawing.Size(82, 53);
			bunifuCustomTextboxSet5A4.TabIndex = 9;
			bunifuCustomTextboxSet5A4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A4.Visible = false;
			// 
			// txtArrowBSet1_4
			// 
			txtArrowBSet1_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet1_4.Location = new System.Drawing.Point(704, 68);
			txtArrowBSet1_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet1_4.Name = "txtArrowBSet1_4";
			txtArrowBSet1_4.ReadOnly = true;
			txtArrowBSet1_4.Size = new System.Drawing.Size(86, 53);
			txtArrowBSet1_4.TabIndex = 9;
			txtArrowBSet1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet3_4
			// 
			txtArrowBSet3_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet3_4.Location = new System.Drawing.Point(704, 204);
			txtArrowBSet3_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet3_4.Name = "txtArrowBSet3_4";
			txtArrowBSet3_4.ReadOnly = true;
			txtArrowBSet3_4.Size = new System.Drawing.Size(86, 53);
			txtArrowBSet3_4.TabIndex = 9;
			txtArrowBSet3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet2_4
			// 
			txtArrowBSet2_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet2_4.Location = new System.Drawing.Point(704, 136);
			txtArrowBSet2_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet2_4.Name = "txtArrowBSet2_4";
			txtArrowBSet2_4.ReadOnly = true;
			txtArrowBSet2_4.Size = new System.Drawing.Size(86, 53);
			txtArrowBSet2_4.TabIndex = 9;
			txtArrowBSet2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArrowBSet4_4
			// 
			txtArrowBSet4_4.Dock = System.Windows.Forms.DockStyle.Fill;
			txtArrowBSet4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtArrowBSet4_4.Location = new System.Drawing.Point(704, 272);
			txtArrowBSet4_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			txtArrowBSet4_4.Name = "txtArrowBSet4_4";
			txtArrowBSet4_4.ReadOnly = true;
			txtArrowBSet4_4.Size = new System.Drawing.Size(86, 53);
			txtArrowBSet4_4.TabIndex = 9;
			txtArrowBSet4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bunifuCustomTextboxSet5B4
			// 
			bunifuCustomTextboxSet5B4.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B4.Location = new System.Drawing.Point(704, 340);
			bunifuCustomTextboxSet5B4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B4.Name = "bunifuCustomTextboxSet5B4";
			bunifuCustomTextboxSet5B4.ReadOnly = true;
			bunifuCustomTextboxSet5B4.Size = new System.Drawing.Size(86, 53);
			bunifuCustomTextboxSet5B4.TabIndex = 9;
			bunifuCustomTextboxSet5B4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B4.Visible = false;
			// 
			// bunifuCustomTextboxSet5A5
			// 
			bunifuCustomTextboxSet5A5.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A5.Location = new System.Drawing.Point(232, 345);
			bunifuCustomTextboxSet5A5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A5.Name = "bunifuCustomTextboxSet5A5";
			bunifuCustomTextboxSet5A5.ReadOnly = true;
			bunifuCustomTextboxSet5A5.Size = new System.Drawing.Size(49, 53);
			bunifuCustomTextboxSet5A5.TabIndex = 9;
			bunifuCustomTextboxSet5A5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A5.Visible = false;
			// 
			// bunifuCustomTextboxSet5B5
			// 
			bunifuCustomTextboxSet5B5.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B5.Location = new System.Drawing.Point(674, 345);
			bunifuCustomTextboxSet5B5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B5.Name = "bunifuCustomTextboxSet5B5";
			bunifuCustomTextboxSet5B5.ReadOnly = true;
			bunifuCustomTextboxSet5B5.Size = new System.Drawing.Size(49, 53);
			bunifuCustomTextboxSet5B5.TabIndex = 9;
			bunifuCustomTextboxSet5B5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B5.Visible = false;
			// 
			// bunifuCustomTextboxSet5A6
			// 
			bunifuCustomTextboxSet5A6.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5A6.Location = new System.Drawing.Point(289, 345);
			bunifuCustomTextboxSet5A6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5A6.Name = "bunifuCustomTextboxSet5A6";
			bunifuCustomTextboxSet5A6.ReadOnly = true;
			bunifuCustomTextboxSet5A6.Size = new System.Drawing.Size(49, 53);
			bunifuCustomTextboxSet5A6.TabIndex = 9;
			bunifuCustomTextboxSet5A6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5A6.Visible = false;
			bunifuCustomTextboxSet5A6.TextChanged += new System.EventHandler(bunifuCustomTextboxSet5A6_TextChanged);
			// 
			// bunifuCustomTextboxSet5B6
			// 
			bunifuCustomTextboxSet5B6.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomTextboxSet5B6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomTextboxSet5B6.Location = new System.Drawing.Point(731, 345);
			bunifuCustomTextboxSet5B6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			bunifuCustomTextboxSet5B6.Name = "bunifuCustomTextboxSet5B6";
			bunifuCustomTextboxSet5B6.ReadOnly = true;
			bunifuCustomTextboxSet5B6.Size = new System.Drawing.Size(57, 53);
			bunifuCustomTextboxSet5B6.TabIndex = 9;
			bunifuCustomTextboxSet5B6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			bunifuCustomTextboxSet5B6.Visible = false;
			// 
			// bunifuCustomLabel1
			// 
			bunifuCustomLabel1.AutoSize = true;
			bunifuCustomLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			bunifuCustomLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			bunifuCustomLabel1.ForeColor = System.Drawing.Color.White;
			bunifuCustomLabel1.Location = new System.Drawing.Point(4, 0);
			bunifuCustomLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			bunifuCustomLabel1.Name = "bunifuCustomLabel1";
			bunifuCustomLabel1.Size = new System.Drawing.Size(67, 68);
			bunifuCustomLabel1.TabIndex = 10;
			bunifuCustomLabel1.Text = "Total Point";
			bunifuCustomLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// bunifuCustomLabel16
			// 
			bunifuCustomLabel16.AutoSize = true;
			bunifuCustomLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
		}
	}
}
