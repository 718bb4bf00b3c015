/*
 * Sets the layout, fonts and event handlers for team A's six arrow-entry boxes and its team,
 * athlete and flag fields, plus both teams' read-only set-score boxes; the fifth-set boxes start
 * hidden.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Media;
using System.Windows.Forms;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Every control it touches must already be constructed, because it only assigns properties
        /// to existing fields.
        /// </summary>
        private void InitializeComponentPart2()
        {
			// 
            // tableLayoutPanel_CurrentScore1
            // 
            this.tableLayoutPanel_CurrentScore1.Location = new System.Drawing.Point(4, 339);
            this.tableLayoutPanel_CurrentScore1.Name = "tableLayoutPanel_CurrentScore1";
            this.tableLayoutPanel_CurrentScore1.RowCount = 2;
            this.tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentScore1.Size = new System.Drawing.Size(392, 150);
            this.tableLayoutPanel_CurrentScore1.TabIndex = 32;
            // 
            // txtArrowA1
            // 
            this.txtArrowA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA1.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA1.ForeColor = System.Drawing.Color.White;
            this.txtArrowA1.Location = new System.Drawing.Point(3, 3);
            this.txtArrowA1.Name = "txtArrowA1";
            this.txtArrowA1.Size = new System.Drawing.Size(59, 69);
            this.txtArrowA1.TabIndex = 1;
            this.txtArrowA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA1.TextChanged += new System.EventHandler(this.bunifuMetroTextbox1_OnValueChanged);
            this.txtArrowA1.Enter += bunifuMetroTextbox1_Enter;
            this.txtArrowA1.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // txtArrowA2
            // 
            this.txtArrowA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA2.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA2.ForeColor = System.Drawing.Color.White;
            this.txtArrowA2.Location = new System.Drawing.Point(68, 3);
            this.txtArrowA2.Name = "txtArrowA2";
            this.txtArrowA2.Size = new System.Drawing.Size(59, 69);
            this.txtArrowA2.TabIndex = 2;
            this.txtArrowA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA2.TextChanged += new System.EventHandler(this.bunifuMetroTextbox2_OnValueChanged);
            this.txtArrowA2.Enter += txtArrowA2_Enter;
            this.txtArrowA2.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // txtArrowA3
            // 
            this.txtArrowA3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA3.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA3.ForeColor = System.Drawing.Color.White;
            this.txtArrowA3.Location = new System.Drawing.Point(133, 3);
            this.txtArrowA3.Name = "txtArrowA3";
            this.txtArrowA3.Size = new System.Drawing.Size(59, 69);
            this.txtArrowA3.TabIndex = 3;
            this.txtArrowA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA3.TextChanged += new System.EventHandler(this.txtArrowA3_OnValueChanged);
            this.txtArrowA3.Enter += txtArrowA3_Enter;
            this.txtArrowA3.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // txtArrowA4
            // 
            this.txtArrowA4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA4.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA4.ForeColor = System.Drawing.Color.White;
            this.txtArrowA4.Location = new System.Drawing.Point(198, 3);
            this.txtArrowA4.Name = "txtArrowA4";
            this.txtArrowA4.Size = new System.Drawing.Size(59, 69);
            this.txtArrowA4.TabIndex = 4;
            this.txtArrowA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA4.TextChanged += new System.EventHandler(this.txtArrowA4_OnValueChanged);
            this.txtArrowA4.Enter += txtArrowA4_Enter;
            this.txtArrowA4.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // txtArrowA5
            // 
            this.txtArrowA5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA5.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA5.ForeColor = System.Drawing.Color.White;
            this.txtArrowA5.Location = new System.Drawing.Point(263, 3);
            this.txtArrowA5.Name = "txtArrowA5";
            this.txtArrowA5.Size = new System.Drawing.Size(59, 69);
            this.txtArrowA5.TabIndex = 5;
            this.txtArrowA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA5.TextChanged += new System.EventHandler(this.txtArrowA5_OnValueChanged);
            this.txtArrowA5.Enter += txtArrowA5_Enter;
            this.txtArrowA5.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // txtArrowA6
            // 
            this.txtArrowA6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowA6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowA6.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowA6.ForeColor = System.Drawing.Color.White;
            this.txtArrowA6.Location = new System.Drawing.Point(328, 3);
            this.txtArrowA6.Name = "txtArrowA6";
            this.txtArrowA6.Size = new System.Drawing.Size(61, 69);
            this.txtArrowA6.TabIndex = 6;
            this.txtArrowA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowA6.TextChanged += new System.EventHandler(this.txtArrowA6_OnValueChanged);
            this.txtArrowA6.Enter += txtArrowA6_Enter;
            this.txtArrowA6.Leave += new System.EventHandler(this.bunifuMetroTextboxA_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel_CurrentScore1.SetColumnSpan(this.label1, 3);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 80);
            this.label1.Margin = new System.Windows.Forms.Padding(5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 65);
            this.label1.TabIndex = 5;
            this.label1.Text = "SCORE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEndScoreA
            // 
            this.labelEndScoreA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel_CurrentScore1.SetColumnSpan(this.labelEndScoreA, 3);
            this.labelEndScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreA.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreA.ForeColor = System.Drawing.Color.White;
            this.labelEndScoreA.Location = new System.Drawing.Point(200, 80);
            this.labelEndScoreA.Margin = new System.Windows.Forms.Padding(5);
            this.labelEndScoreA.Name = "labelEndScoreA";
            this.labelEndScoreA.Padding = new System.Windows.Forms.Padding(4);
            this.labelEndScoreA.Size = new System.Drawing.Size(187, 65);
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
            this.txtTeamNameA.CharacterCasing = CharacterCasing.Upper;
            this.txtTeamNameA.Name = "txtTeamNameA";
            this.txtTeamNameA.Size = new System.Drawing.Size(276, 42);
            this.txtTeamNameA.TabIndex = 7;
            this.txtTeamNameA.TextChanged += new System.EventHandler(this.txtTeamNameA_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 51);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 51);
            this.label14.TabIndex = 5;
            this.label14.Text = "Athlete";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAthleteNamesA
            // 
            this.txtAthleteNamesA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAthleteNamesA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAthleteNamesA.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAthleteNamesA.Location = new System.Drawing.Point(104, 56);
            this.txtAthleteNamesA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAthleteNamesA.CharacterCasing = CharacterCasing.Upper;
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
            // cmbxContingentAthlete1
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
            this.upload1.Font = new System.Drawing.Font("Arial Narrow", 12F, FontStyle.Bold);
            this.upload1.ForeColor = System.Drawing.Color.Black;
            this.upload1.Location = new System.Drawing.Point(177, 23);
            this.upload1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.upload1.Name = "upload1";
            this.upload1.Size = new System.Drawing.Size(188, 49);
            this.upload1.TabIndex = 39;
            this.upload1.Text = "upload flag";
            this.upload1.UseVisualStyleBackColor = true;
            this.upload1.Click += new EventHandler(upload1_Click);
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
            this.btnShootFirstA.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.btnShootFirstA.Location = new System.Drawing.Point(4, 4);
            this.btnShootFirstA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShootFirstA.Name = "btnShootFirstA";
            this.btnShootFirstA.Size = new System.Drawing.Size(384, 42);
            this.btnShootFirstA.TabIndex = 31;
            this.btnShootFirstA.Text = "Start First";
            this.btnShootFirstA.UseVisualStyleBackColor = false;
            this.btnShootFirstA.Click += btnShootFirstA_Click_1;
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
            // txtArrowASet1_1
            // 
            this.txtArrowASet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_1.Location = new System.Drawing.Point(2, 68);
            this.txtArrowASet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_1.Name = "txtArrowASet1_1";
            this.txtArrowASet1_1.ReadOnly = true;
            this.txtArrowASet1_1.Size = new System.Drawing.Size(53, 53);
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
            this.txtArrowASet3_1.Size = new System.Drawing.Size(53, 53);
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
            this.txtArrowASet2_1.Size = new System.Drawing.Size(53, 53);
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
            this.txtArrowASet4_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_1.TabIndex = 9;
            this.txtArrowASet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5A1
            // 
            this.bunifuCustomTextboxSet5A1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A1.Location = new System.Drawing.Point(2, 340);
            this.bunifuCustomTextboxSet5A1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A1.Name = "bunifuCustomTextboxSet5A1";
            this.bunifuCustomTextboxSet5A1.ReadOnly = true;
            this.bunifuCustomTextboxSet5A1.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A1.TabIndex = 9;
            this.bunifuCustomTextboxSet5A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A1.Visible = false;
            // 
            // txtArrowBSet1_1
            // 
            this.txtArrowBSet1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_1.Location = new System.Drawing.Point(444, 68);
            this.txtArrowBSet1_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_1.Name = "txtArrowBSet1_1";
            this.txtArrowBSet1_1.ReadOnly = true;
            this.txtArrowBSet1_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet1_1.TabIndex = 9;
            this.txtArrowBSet1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_1
            // 
            this.txtArrowBSet3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_1.Location = new System.Drawing.Point(444, 204);
            this.txtArrowBSet3_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_1.Name = "txtArrowBSet3_1";
            this.txtArrowBSet3_1.ReadOnly = true;
            this.txtArrowBSet3_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet3_1.TabIndex = 9;
            this.txtArrowBSet3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_1
            // 
            this.txtArrowBSet2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_1.Location = new System.Drawing.Point(444, 136);
            this.txtArrowBSet2_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_1.Name = "txtArrowBSet2_1";
            this.txtArrowBSet2_1.ReadOnly = true;
            this.txtArrowBSet2_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet2_1.TabIndex = 9;
            this.txtArrowBSet2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_1
            // 
            this.txtArrowBSet4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_1.Location = new System.Drawing.Point(444, 272);
            this.txtArrowBSet4_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_1.Name = "txtArrowBSet4_1";
            this.txtArrowBSet4_1.ReadOnly = true;
            this.txtArrowBSet4_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet4_1.TabIndex = 9;
            this.txtArrowBSet4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5B1
            // 
            this.bunifuCustomTextboxSet5B1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B1.Location = new System.Drawing.Point(444, 340);
            this.bunifuCustomTextboxSet5B1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B1.Name = "bunifuCustomTextboxSet5B1";
            this.bunifuCustomTextboxSet5B1.ReadOnly = true;
            this.bunifuCustomTextboxSet5B1.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5B1.TabIndex = 9;
            this.bunifuCustomTextboxSet5B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B1.Visible = false;
            // 
            // txtArrowASet1_2
            // 
            this.txtArrowASet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_2.Location = new System.Drawing.Point(59, 68);
            this.txtArrowASet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_2.Name = "txtArrowASet1_2";
            this.txtArrowASet1_2.ReadOnly = true;
            this.txtArrowASet1_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet1_2.TabIndex = 9;
            this.txtArrowASet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet3_2
            // 
            this.txtArrowASet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_2.Location = new System.Drawing.Point(59, 204);
            this.txtArrowASet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_2.Name = "txtArrowASet3_2";
            this.txtArrowASet3_2.ReadOnly = true;
            this.txtArrowASet3_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet3_2.TabIndex = 9;
            this.txtArrowASet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet2_2
            // 
            this.txtArrowASet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_2.Location = new System.Drawing.Point(59, 136);
            this.txtArrowASet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_2.Name = "txtArrowASet2_2";
            this.txtArrowASet2_2.ReadOnly = true;
            this.txtArrowASet2_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet2_2.TabIndex = 9;
            this.txtArrowASet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet4_2
            // 
            this.txtArrowASet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_2.Location = new System.Drawing.Point(59, 272);
            this.txtArrowASet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_2.Name = "txtArrowASet4_2";
            this.txtArrowASet4_2.ReadOnly = true;
            this.txtArrowASet4_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_2.TabIndex = 9;
            this.txtArrowASet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5A2
            // 
            this.bunifuCustomTextboxSet5A2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A2.Location = new System.Drawing.Point(59, 340);
            this.bunifuCustomTextboxSet5A2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A2.Name = "bunifuCustomTextboxSet5A2";
            this.bunifuCustomTextboxSet5A2.ReadOnly = true;
            this.bunifuCustomTextboxSet5A2.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A2.TabIndex = 9;
            this.bunifuCustomTextboxSet5A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A2.Visible = false;
            // 
            // txtArrowBSet1_2
            // 
            this.txtArrowBSet1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_2.Location = new System.Drawing.Point(501, 68);
            this.txtArrowBSet1_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_2.Name = "txtArrowBSet1_2";
            this.txtArrowBSet1_2.ReadOnly = true;
            this.txtArrowBSet1_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet1_2.TabIndex = 9;
            this.txtArrowBSet1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_2
            // 
            this.txtArrowBSet3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_2.Location = new System.Drawing.Point(501, 204);
            this.txtArrowBSet3_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_2.Name = "txtArrowBSet3_2";
            this.txtArrowBSet3_2.ReadOnly = true;
            this.txtArrowBSet3_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet3_2.TabIndex = 9;
            this.txtArrowBSet3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_2
            // 
            this.txtArrowBSet2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_2.Location = new System.Drawing.Point(501, 136);
            this.txtArrowBSet2_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_2.Name = "txtArrowBSet2_2";
            this.txtArrowBSet2_2.ReadOnly = true;
            this.txtArrowBSet2_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet2_2.TabIndex = 9;
            this.txtArrowBSet2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_2
            // 
            this.txtArrowBSet4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_2.Location = new System.Drawing.Point(501, 272);
            this.txtArrowBSet4_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_2.Name = "txtArrowBSet4_2";
            this.txtArrowBSet4_2.ReadOnly = true;
            this.txtArrowBSet4_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet4_2.TabIndex = 9;
            this.txtArrowBSet4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5B2
            // 
            this.bunifuCustomTextboxSet5B2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B2.Location = new System.Drawing.Point(501, 340);
            this.bunifuCustomTextboxSet5B2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B2.Name = "bunifuCustomTextboxSet5B2";
            this.bunifuCustomTextboxSet5B2.ReadOnly = true;
            this.bunifuCustomTextboxSet5B2.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5B2.TabIndex = 9;
            this.bunifuCustomTextboxSet5B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B2.Visible = false;
            // 
            // txtArrowASet1_3
            // 
            this.txtArrowASet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_3.Location = new System.Drawing.Point(116, 68);
            this.txtArrowASet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_3.Name = "txtArrowASet1_3";
            this.txtArrowASet1_3.ReadOnly = true;
            this.txtArrowASet1_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet1_3.TabIndex = 9;
            this.txtArrowASet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet1_3.TextChanged += new System.EventHandler(this.txtArrowASet1_3_TextChanged);
            // 
            // txtArrowASet3_3
            // 
            this.txtArrowASet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_3.Location = new System.Drawing.Point(116, 204);
            this.txtArrowASet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_3.Name = "txtArrowASet3_3";
            this.txtArrowASet3_3.ReadOnly = true;
            this.txtArrowASet3_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet3_3.TabIndex = 9;
            this.txtArrowASet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet3_3.TextChanged += new System.EventHandler(this.txtArrowASet3_3_TextChanged);
            // 
            // txtArrowASet2_3
            // 
            this.txtArrowASet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_3.Location = new System.Drawing.Point(116, 136);
            this.txtArrowASet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_3.Name = "txtArrowASet2_3";
            this.txtArrowASet2_3.ReadOnly = true;
            this.txtArrowASet2_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet2_3.TabIndex = 9;
            this.txtArrowASet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet2_3.TextChanged += new System.EventHandler(this.txtArrowASet2_3_TextChanged);
            // 
            // txtArrowASet4_3
            // 
            this.txtArrowASet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_3.Location = new System.Drawing.Point(116, 272);
            this.txtArrowASet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_3.Name = "txtArrowASet4_3";
            this.txtArrowASet4_3.ReadOnly = true;
            this.txtArrowASet4_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_3.TabIndex = 9;
            this.txtArrowASet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet4_3.TextChanged += new System.EventHandler(this.txtArrowASet4_3_TextChanged);
            // 
            // bunifuCustomTextboxSet5A3
            // 
            this.bunifuCustomTextboxSet5A3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A3.Location = new System.Drawing.Point(116, 340);
            this.bunifuCustomTextboxSet5A3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A3.Name = "bunifuCustomTextboxSet5A3";
            this.bunifuCustomTextboxSet5A3.ReadOnly = true;
            this.bunifuCustomTextboxSet5A3.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A3.TabIndex = 9;
            this.bunifuCustomTextboxSet5A3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A3.Visible = false;
            this.bunifuCustomTextboxSet5A3.TextChanged += new System.EventHandler(this.bunifuCustomTextboxSet5A3_TextChanged);
            // 
            // txtArrowBSet1_3
            // 
            this.txtArrowBSet1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_3.Location = new System.Drawing.Point(558, 68);
            this.txtArrowBSet1_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_3.Name = "txtArrowBSet1_3";
            this.txtArrowBSet1_3.ReadOnly = true;
            this.txtArrowBSet1_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet1_3.TabIndex = 9;
            this.txtArrowBSet1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_3
            // 
            this.txtArrowBSet3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_3.Location = new System.Drawing.Point(558, 204);
            this.txtArrowBSet3_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_3.Name = "txtArrowBSet3_3";
            this.txtArrowBSet3_3.ReadOnly = true;
            this.txtArrowBSet3_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet3_3.TabIndex = 9;
            this.txtArrowBSet3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_3
            // 
            this.txtArrowBSet2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_3.Location = new System.Drawing.Point(558, 136);
            this.txtArrowBSet2_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_3.Name = "txtArrowBSet2_3";
            this.txtArrowBSet2_3.ReadOnly = true;
            this.txtArrowBSet2_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet2_3.TabIndex = 9;
            this.txtArrowBSet2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_3
            // 
            this.txtArrowBSet4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_3.Location = new System.Drawing.Point(558, 272);
            this.txtArrowBSet4_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_3.Name = "txtArrowBSet4_3";
            this.txtArrowBSet4_3.ReadOnly = true;
            this.txtArrowBSet4_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet4_3.TabIndex = 9;
            this.txtArrowBSet4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5B3
            // 
            this.bunifuCustomTextboxSet5B3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B3.Location = new System.Drawing.Point(558, 340);
            this.bunifuCustomTextboxSet5B3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B3.Name = "bunifuCustomTextboxSet5B3";
            this.bunifuCustomTextboxSet5B3.ReadOnly = true;
            this.bunifuCustomTextboxSet5B3.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5B3.TabIndex = 9;
            this.bunifuCustomTextboxSet5B3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B3.Visible = false;
            // 
            // txtArrowASet1_4
            // 
            this.txtArrowASet1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_4.Location = new System.Drawing.Point(173, 68);
            this.txtArrowASet1_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_4.Name = "txtArrowASet1_4";
            this.txtArrowASet1_4.ReadOnly = true;
            this.txtArrowASet1_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet1_4.TabIndex = 9;
            this.txtArrowASet1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet3_4
            // 
            this.txtArrowASet3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_4.Location = new System.Drawing.Point(173, 204);
            this.txtArrowASet3_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_4.Name = "txtArrowASet3_4";
            this.txtArrowASet3_4.ReadOnly = true;
            this.txtArrowASet3_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet3_4.TabIndex = 9;
            this.txtArrowASet3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet2_4
            // 
            this.txtArrowASet2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_4.Location = new System.Drawing.Point(173, 136);
            this.txtArrowASet2_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_4.Name = "txtArrowASet2_4";
            this.txtArrowASet2_4.ReadOnly = true;
            this.txtArrowASet2_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet2_4.TabIndex = 9;
            this.txtArrowASet2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet4_4
            // 
            this.txtArrowASet4_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_4.Location = new System.Drawing.Point(173, 272);
            this.txtArrowASet4_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_4.Name = "txtArrowASet4_4";
            this.txtArrowASet4_4.ReadOnly = true;
            this.txtArrowASet4_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_4.TabIndex = 9;
            this.txtArrowASet4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5A4
            // 
            this.bunifuCustomTextboxSet5A4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A4.Location = new System.Drawing.Point(173, 340);
            this.bunifuCustomTextboxSet5A4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A4.Name = "bunifuCustomTextboxSet5A4";
            this.bunifuCustomTextboxSet5A4.ReadOnly = true;
            this.bunifuCustomTextboxSet5A4.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A4.TabIndex = 9;
            this.bunifuCustomTextboxSet5A4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A4.Visible = false;
            // 
            // txtArrowBSet1_4
            // 
            this.txtArrowBSet1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_4.Location = new System.Drawing.Point(615, 68);
            this.txtArrowBSet1_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_4.Name = "txtArrowBSet1_4";
            this.txtArrowBSet1_4.ReadOnly = true;
            this.txtArrowBSet1_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet1_4.TabIndex = 9;
            this.txtArrowBSet1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_4
            // 
            this.txtArrowBSet3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_4.Location = new System.Drawing.Point(615, 204);
            this.txtArrowBSet3_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_4.Name = "txtArrowBSet3_4";
            this.txtArrowBSet3_4.ReadOnly = true;
            this.txtArrowBSet3_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet3_4.TabIndex = 9;
            this.txtArrowBSet3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_4
            // 
            this.txtArrowBSet2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_4.Location = new System.Drawing.Point(615, 136);
            this.txtArrowBSet2_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_4.Name = "txtArrowBSet2_4";
            this.txtArrowBSet2_4.ReadOnly = true;
            this.txtArrowBSet2_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet2_4.TabIndex = 9;
            this.txtArrowBSet2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_4
            // 
            this.txtArrowBSet4_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_4.Location = new System.Drawing.Point(615, 272);
            this.txtArrowBSet4_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_4.Name = "txtArrowBSet4_4";
            this.txtArrowBSet4_4.ReadOnly = true;
            this.txtArrowBSet4_4.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet4_4.TabIndex = 9;
            this.txtArrowBSet4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5B4
            // 
            this.bunifuCustomTextboxSet5B4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B4.Location = new System.Drawing.Point(615, 340);
            this.bunifuCustomTextboxSet5B4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B4.Name = "bunifuCustomTextboxSet5B4";
            this.bunifuCustomTextboxSet5B4.ReadOnly = true;
            this.bunifuCustomTextboxSet5B4.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5B4.TabIndex = 9;
            this.bunifuCustomTextboxSet5B4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B4.Visible = false;
            // 
            // txtArrowASet1_5
            // 
            this.txtArrowASet1_5.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
