namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual
    {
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
