/*
 * Finishes laying out team B's score, name, flag and upload controls, sizes the form, then resumes
 * each panel's layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls at the end must stay after every property setting
        /// above them.
        /// </summary>
        private void InitializeComponentPart5()
        {
            tableLayoutPanel_CurrentScore2.SetColumnSpan((System.Windows.Forms.Control)labelEndScoreB, 3);
            labelEndScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            labelEndScoreB.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            labelEndScoreB.ForeColor = System.Drawing.Color.White;
            labelEndScoreB.Location = new System.Drawing.Point(199, 79);
            labelEndScoreB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelEndScoreB.Name = "labelEndScoreB";
            labelEndScoreB.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelEndScoreB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            labelEndScoreB.Size = new System.Drawing.Size(189, 67);
            labelEndScoreB.TabIndex = 9;
            labelEndScoreB.Text = "0";
            labelEndScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            tableLayoutPanel_CurrentScore2.SetColumnSpan((System.Windows.Forms.Control)label4, 3);
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(4, 75);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label4.Size = new System.Drawing.Size(187, 75);
            label4.TabIndex = 5;
            label4.Text = "SCORE";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel_Data2
            // 
            tableLayoutPanel_Data2.ColumnCount = 2;
            tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)label2, 0, 0);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)txtTeamNameB, 1, 0);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)label15, 0, 1);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)txtAthleteNamesB, 1, 1);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)label3, 0, 2);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)cmbxContingentAthlete2, 1, 2);
            tableLayoutPanel_Data2.Controls.Add((System.Windows.Forms.Control)panel_Upload2, 0, 3);
            tableLayoutPanel_Data2.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel_Data2.Location = new System.Drawing.Point(4, 75);
            tableLayoutPanel_Data2.Name = "tableLayoutPanel_Data2";
            tableLayoutPanel_Data2.RowCount = 4;
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel_Data2.Size = new System.Drawing.Size(392, 256);
            tableLayoutPanel_Data2.TabIndex = 34;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(4, 0);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label2.Size = new System.Drawing.Size(92, 51);
            label2.TabIndex = 5;
            label2.Text = "Team";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTeamNameB
            // 
            txtTeamNameB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTeamNameB.Dock = System.Windows.Forms.DockStyle.Fill;
            txtTeamNameB.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTeamNameB.Location = new System.Drawing.Point(104, 5);
            txtTeamNameB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtTeamNameB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTeamNameB.Name = "txtTeamNameB";
            txtTeamNameB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTeamNameB.Size = new System.Drawing.Size(284, 42);
            txtTeamNameB.TabIndex = 6;
            txtTeamNameB.TextChanged += new System.EventHandler(txtTeamNameB_TextChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(4, 51);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label15.Size = new System.Drawing.Size(92, 51);
            label15.TabIndex = 5;
            label15.Text = "Athlete";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAthleteNamesB
            // 
            txtAthleteNamesB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAthleteNamesB.Dock = System.Windows.Forms.DockStyle.Fill;
            txtAthleteNamesB.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtAthleteNamesB.Location = new System.Drawing.Point(104, 56);
            txtAthleteNamesB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtAthleteNamesB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAthleteNamesB.Name = "txtAthleteNamesB";
            txtAthleteNamesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAthleteNamesB.Size = new System.Drawing.Size(284, 42);
            txtAthleteNamesB.TabIndex = 6;
            txtAthleteNamesB.TextChanged += new System.EventHandler(txtAthleteNamesB_TextChanged);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(4, 102);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label3.Size = new System.Drawing.Size(92, 51);
            label3.TabIndex = 5;
            label3.Text = "Flag";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbxContingentAthlete2
            // 
            cmbxContingentAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            cmbxContingentAthlete2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbxContingentAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbxContingentAthlete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbxContingentAthlete2.FormattingEnabled = true;
            cmbxContingentAthlete2.Location = new System.Drawing.Point(104, 107);
            cmbxContingentAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cmbxContingentAthlete2.Name = "cmbxContingentAthlete2";
            cmbxContingentAthlete2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            cmbxContingentAthlete2.Size = new System.Drawing.Size(284, 40);
            cmbxContingentAthlete2.TabIndex = 4;
            cmbxContingentAthlete2.SelectedIndexChanged += new System.EventHandler(cmbxContingentAthlete2_SelectedIndexChanged);
            // 
            // panel_Upload2
            // 
            tableLayoutPanel_Data2.SetColumnSpan((System.Windows.Forms.Control)panel_Upload2, 2);
            panel_Upload2.Controls.Add((System.Windows.Forms.Control)upload2);
            panel_Upload2.Controls.Add((System.Windows.Forms.Control)pictureBox2);
            panel_Upload2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Upload2.Location = new System.Drawing.Point(3, 156);
            panel_Upload2.Name = "panel_Upload2";
            panel_Upload2.Size = new System.Drawing.Size(386, 97);
            panel_Upload2.TabIndex = 40;
            // 
            // upload2
            // 
            upload2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            upload2.ForeColor = System.Drawing.Color.Black;
            upload2.Location = new System.Drawing.Point(177, 23);
            upload2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            upload2.Name = "upload2";
            upload2.Size = new System.Drawing.Size(188, 49);
            upload2.TabIndex = 40;
            upload2.Text = "upload flag";
            upload2.UseVisualStyleBackColor = true;
            upload2.Click += new System.EventHandler(upload2_Click);
            // 
            // btnShootFirstB
            // 
            btnShootFirstB.BackColor = System.Drawing.Color.Gray;
            btnShootFirstB.Dock = System.Windows.Forms.DockStyle.Top;
            btnShootFirstB.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            btnShootFirstB.FlatAppearance.BorderSize = 0;
            btnShootFirstB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            btnShootFirstB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.ForestGreen;
            btnShootFirstB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnShootFirstB.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnShootFirstB.Location = new System.Drawing.Point(4, 33);
            btnShootFirstB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnShootFirstB.Name = "btnShootFirstB";
            btnShootFirstB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            btnShootFirstB.Size = new System.Drawing.Size(392, 42);
            btnShootFirstB.TabIndex = 31;
            btnShootFirstB.Text = "Start First";
            btnShootFirstB.UseVisualStyleBackColor = false;
            btnShootFirstB.Click += new System.EventHandler(this.btnShootFirstB_Click_4);
            // 
            // panel_Left
            // 
            panel_Left.Controls.Add((System.Windows.Forms.Control)groupBox1);
            panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            panel_Left.Location = new System.Drawing.Point(0, 66);
            panel_Left.Name = "panel_Left";
            panel_Left.Size = new System.Drawing.Size(400, 860);
            panel_Left.TabIndex = 60;
            // 
            // txtArrowBSet6_6
            // 
            this.txtArrowBSet6_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_6.Location = new System.Drawing.Point(1586, 935);
            this.txtArrowBSet6_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_6.Name = "txtArrowBSet6_6";
            this.txtArrowBSet6_6.ReadOnly = true;
            this.txtArrowBSet6_6.Size = new System.Drawing.Size(42, 53);
            this.txtArrowBSet6_6.TabIndex = 9;
            this.txtArrowBSet6_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowBSet6_6.TextChanged += new System.EventHandler(this.txtArrowBSet6_6_TextChanged);
            // 
            // txtArrowASet6_6
            // 
            this.txtArrowASet6_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_6.Location = new System.Drawing.Point(116, 949);
            this.txtArrowASet6_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_6.Name = "txtArrowASet6_6";
            this.txtArrowASet6_6.ReadOnly = true;
            this.txtArrowASet6_6.Size = new System.Drawing.Size(42, 53);
            this.txtArrowASet6_6.TabIndex = 9;
            this.txtArrowASet6_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet6_5
            // 
            this.txtArrowBSet6_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_5.Location = new System.Drawing.Point(1533, 935);
            this.txtArrowBSet6_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_5.Name = "txtArrowBSet6_5";
            this.txtArrowBSet6_5.ReadOnly = true;
            this.txtArrowBSet6_5.Size = new System.Drawing.Size(42, 53);
            this.txtArrowBSet6_5.TabIndex = 9;
            this.txtArrowBSet6_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowBSet6_5.TextChanged += new System.EventHandler(this.txtArrowBSet6_5_TextChanged);
            // 
            // txtArrowASet6_5
            // 
            this.txtArrowASet6_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_5.Location = new System.Drawing.Point(63, 949);
            this.txtArrowASet6_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_5.Name = "txtArrowASet6_5";
            this.txtArrowASet6_5.ReadOnly = true;
            this.txtArrowASet6_5.Size = new System.Drawing.Size(42, 53);
            this.txtArrowASet6_5.TabIndex = 9;
            this.txtArrowASet6_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet6_4
            // 
            this.txtArrowBSet6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_4.Location = new System.Drawing.Point(1480, 935);
            this.txtArrowBSet6_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_4.Name = "txtArrowBSet6_4";
            this.txtArrowBSet6_4.ReadOnly = true;
            this.txtArrowBSet6_4.Size = new System.Drawing.Size(42, 53);
            this.txtArrowBSet6_4.TabIndex = 9;
            this.txtArrowBSet6_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowBSet6_4.TextChanged += new System.EventHandler(this.txtArrowBSet6_4_TextChanged);
            // 
            // txtArrowASet6_4
            // 
            this.txtArrowASet6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_4.Location = new System.Drawing.Point(10, 949);
            this.txtArrowASet6_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_4.Name = "txtArrowASet6_4";
            this.txtArrowASet6_4.ReadOnly = true;
            this.txtArrowASet6_4.Size = new System.Drawing.Size(42, 53);
            this.txtArrowASet6_4.TabIndex = 9;
            this.txtArrowASet6_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FormCompoundTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1892, 926);
            this.Controls.Add(this.panelUtama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(1636, 857);
            this.Name = "FormCompoundTeam";
            this.Text = "Compound Team — Controller";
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
            this.panel_Hidden.ResumeLayout(false);
            this.panel_Hidden.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPauseAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStopAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStartAthlete2)).EndInit();
            this.tableLayoutPanel_Setting.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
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
