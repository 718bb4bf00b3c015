namespace ArcheryScoringSystem
{
	public partial class FormCompoundMix
	{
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
