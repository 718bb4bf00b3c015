using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;


namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Lays out the set grid (team 1 arrows in columns 0-5, set buttons in column 6, team 2
        /// arrows in columns 7-12, shoot-off and winner buttons in row 6), the set-point and
        /// set-score columns, the clock bar, the timing settings and team 2's box and keypad.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtArrowBSet3_6.TabIndex = 9;
            this.txtArrowBSet3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_6
            // 
            this.txtArrowBSet2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_6.Location = new System.Drawing.Point(729, 136);
            this.txtArrowBSet2_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_6.Name = "txtArrowBSet2_6";
            this.txtArrowBSet2_6.ReadOnly = true;
            this.txtArrowBSet2_6.Size = new System.Drawing.Size(61, 53);
            this.txtArrowBSet2_6.TabIndex = 9;
            this.txtArrowBSet2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_6
            // 
            this.txtArrowBSet4_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_6.Location = new System.Drawing.Point(729, 272);
            this.txtArrowBSet4_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_6.Name = "txtArrowBSet4_6";
            this.txtArrowBSet4_6.ReadOnly = true;
            this.txtArrowBSet4_6.Size = new System.Drawing.Size(61, 53);
            this.txtArrowBSet4_6.TabIndex = 9;
            this.txtArrowBSet4_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelHdrPointA
            // 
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
            // 
            // labelHdrScoreA
            // 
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
            // 
            // labelHdrScoreB
            // 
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
            // 
            // labelHdrPointB
            // 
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
            // 
            // btnEnd1
            // 
            this.btnEnd1.BackColor = System.Drawing.Color.Gray;
            this.btnEnd1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd1.ForeColor = System.Drawing.Color.White;
            this.btnEnd1.Location = new System.Drawing.Point(348, 76);
            this.btnEnd1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd1.Name = "btnEnd1";
            this.btnEnd1.Size = new System.Drawing.Size(88, 52);
            this.btnEnd1.TabIndex = 11;
            this.btnEnd1.Text = "SET 1";
            this.btnEnd1.UseVisualStyleBackColor = false;
            this.btnEnd1.Click += new System.EventHandler(this.btnEnd1_Click);
            // 
            // btnEnd3
            // 
            this.btnEnd3.BackColor = System.Drawing.Color.Gray;
            this.btnEnd3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd3.ForeColor = System.Drawing.Color.White;
            this.btnEnd3.Location = new System.Drawing.Point(348, 212);
            this.btnEnd3.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd3.Name = "btnEnd3";
            this.btnEnd3.Size = new System.Drawing.Size(88, 52);
            this.btnEnd3.TabIndex = 11;
            this.btnEnd3.Text = "SET 3";
            this.btnEnd3.UseVisualStyleBackColor = false;
            this.btnEnd3.Click += new System.EventHandler(this.btnEnd3_Click);
            // 
            // btnEnd2
            // 
            this.btnEnd2.BackColor = System.Drawing.Color.Gray;
            this.btnEnd2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd2.ForeColor = System.Drawing.Color.White;
            this.btnEnd2.Location = new System.Drawing.Point(348, 144);
            this.btnEnd2.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd2.Name = "btnEnd2";
            this.btnEnd2.Size = new System.Drawing.Size(88, 52);
            this.btnEnd2.TabIndex = 11;
            this.btnEnd2.Text = "SET 2";
            this.btnEnd2.UseVisualStyleBackColor = false;
            this.btnEnd2.Click += new System.EventHandler(this.btnEnd2_Click);
            // 
            // btnEnd4
            // 
            this.btnEnd4.BackColor = System.Drawing.Color.Gray;
            this.btnEnd4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnd4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnd4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnEnd4.ForeColor = System.Drawing.Color.White;
            this.btnEnd4.Location = new System.Drawing.Point(348, 280);
            this.btnEnd4.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnEnd4.Name = "btnEnd4";
            this.btnEnd4.Size = new System.Drawing.Size(88, 52);
            this.btnEnd4.TabIndex = 11;
            this.btnEnd4.Text = "SET 4";
            this.btnEnd4.UseVisualStyleBackColor = false;
            this.btnEnd4.Click += new System.EventHandler(this.btnEnd4_Click);
            // 
            // panelUtama
            // 
            this.panelUtama.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(69)))), ((int)(((byte)(76)))));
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
            this.panelUtama.Paint += new System.Windows.Forms.PaintEventHandler(this.panelUtama_Paint);
            // 
            // panel_Scoring
            // 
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
            // 
            // tlpScoreCenter
            // 
            this.tlpScoreCenter.ColumnCount = 13;
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333F));
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_1, 0, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_2, 1, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_3, 2, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_4, 3, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_5, 4, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet1_6, 5, 1);
            this.tlpScoreCenter.Controls.Add(this.btnEnd1, 6, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_1, 7, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_2, 8, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_3, 9, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_4, 10, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_5, 11, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet1_6, 12, 1);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_1, 0, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_2, 1, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_3, 2, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_4, 3, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_5, 4, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet2_6, 5, 2);
            this.tlpScoreCenter.Controls.Add(this.btnEnd2, 6, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_1, 7, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_2, 8, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_3, 9, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_4, 10, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_5, 11, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet2_6, 12, 2);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_1, 0, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_2, 1, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_3, 2, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_4, 3, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_5, 4, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet3_6, 5, 3);
            this.tlpScoreCenter.Controls.Add(this.btnEnd3, 6, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_1, 7, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_2, 8, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_3, 9, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_4, 10, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_5, 11, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet3_6, 12, 3);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_1, 0, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_2, 1, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_3, 2, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_4, 3, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_5, 4, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet4_6, 5, 4);
            this.tlpScoreCenter.Controls.Add(this.btnEnd4, 6, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_1, 7, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_2, 8, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_3, 9, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_4, 10, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_5, 11, 4);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet4_6, 12, 4);
            this.tlpScoreCenter.Controls.Add(this.buttonWinnerAthlete1, 0, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet6_3, 3, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet6_2, 4, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowASet6_1, 5, 6);
            this.tlpScoreCenter.Controls.Add(this.btnShootOff, 6, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet6_1, 7, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet6_2, 8, 6);
            this.tlpScoreCenter.Controls.Add(this.txtArrowBSet6_3, 9, 6);
            this.tlpScoreCenter.Controls.Add(this.buttonWinnerAthlete2, 10, 6);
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
            // 
            // buttonWinnerAthlete1
            // 
            this.buttonWinnerAthlete1.BackColor = System.Drawing.Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(this.buttonWinnerAthlete1, 3);
            this.buttonWinnerAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWinnerAthlete1.FlatAppearance.BorderSize = 0;
            this.buttonWinnerAthlete1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.buttonWinnerAthlete1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buttonWinnerAthlete1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonWinnerAthlete1.ForeColor = System.Drawing.Color.White;
            this.buttonWinnerAthlete1.Location = new System.Drawing.Point(4, 413);
            this.buttonWinnerAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWinnerAthlete1.Name = "buttonWinnerAthlete1";
            this.buttonWinnerAthlete1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonWinnerAthlete1.Size = new System.Drawing.Size(163, 58);
            this.buttonWinnerAthlete1.TabIndex = 29;
            this.buttonWinnerAthlete1.Text = "WINNER +1";
            this.buttonWinnerAthlete1.UseVisualStyleBackColor = false;
            this.buttonWinnerAthlete1.Click += new System.EventHandler(this.buttonWinnerAthlete1_Click);
            // 
            // txtArrowASet6_3
            // 
            this.txtArrowASet6_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_3.Location = new System.Drawing.Point(173, 408);
            this.txtArrowASet6_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_3.Name = "txtArrowASet6_3";
            this.txtArrowASet6_3.ReadOnly = true;
            this.txtArrowASet6_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet6_3.TabIndex = 9;
            this.txtArrowASet6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet6_2
            // 
            this.txtArrowASet6_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_2.Location = new System.Drawing.Point(230, 408);
            this.txtArrowASet6_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_2.Name = "txtArrowASet6_2";
            this.txtArrowASet6_2.ReadOnly = true;
            this.txtArrowASet6_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet6_2.TabIndex = 9;
            this.txtArrowASet6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet6_1
            // 
            this.txtArrowASet6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_1.Location = new System.Drawing.Point(287, 408);
            this.txtArrowASet6_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_1.Name = "txtArrowASet6_1";
            this.txtArrowASet6_1.ReadOnly = true;
            this.txtArrowASet6_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet6_1.TabIndex = 9;
            this.txtArrowASet6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnShootOff
            // 
            this.btnShootOff.BackColor = System.Drawing.Color.Gray;
            this.btnShootOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShootOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShootOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShootOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.btnShootOff.ForeColor = System.Drawing.Color.White;
            this.btnShootOff.Location = new System.Drawing.Point(346, 413);
            this.btnShootOff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShootOff.Name = "btnShootOff";
            this.btnShootOff.Size = new System.Drawing.Size(92, 58);
            this.btnShootOff.TabIndex = 24;
            this.btnShootOff.Text = "SHOOT OFF";
            this.btnShootOff.UseVisualStyleBackColor = false;
            this.btnShootOff.Click += new System.EventHandler(this.btnShootOff_Click);
            // 
            // txtArrowBSet6_1
            // 
            this.txtArrowBSet6_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_1.Location = new System.Drawing.Point(444, 408);
            this.txtArrowBSet6_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_1.Name = "txtArrowBSet6_1";
            this.txtArrowBSet6_1.ReadOnly = true;
            this.txtArrowBSet6_1.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet6_1.TabIndex = 9;
            this.txtArrowBSet6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet6_2
            // 
            this.txtArrowBSet6_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_2.Location = new System.Drawing.Point(501, 408);
            this.txtArrowBSet6_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_2.Name = "txtArrowBSet6_2";
            this.txtArrowBSet6_2.ReadOnly = true;
            this.txtArrowBSet6_2.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet6_2.TabIndex = 9;
            this.txtArrowBSet6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet6_3
            // 
            this.txtArrowBSet6_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_3.Location = new System.Drawing.Point(558, 408);
            this.txtArrowBSet6_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_3.Name = "txtArrowBSet6_3";
            this.txtArrowBSet6_3.ReadOnly = true;
            this.txtArrowBSet6_3.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet6_3.TabIndex = 9;
            this.txtArrowBSet6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonWinnerAthlete2
            // 
            this.buttonWinnerAthlete2.BackColor = System.Drawing.Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(this.buttonWinnerAthlete2, 3);
            this.buttonWinnerAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWinnerAthlete2.FlatAppearance.BorderSize = 0;
            this.buttonWinnerAthlete2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.buttonWinnerAthlete2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buttonWinnerAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonWinnerAthlete2.ForeColor = System.Drawing.Color.White;
            this.buttonWinnerAthlete2.Location = new System.Drawing.Point(617, 413);
            this.buttonWinnerAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWinnerAthlete2.Name = "buttonWinnerAthlete2";
            this.buttonWinnerAthlete2.Size = new System.Drawing.Size(171, 58);
            this.buttonWinnerAthlete2.TabIndex = 29;
            this.buttonWinnerAthlete2.Text = "WINNER +1";
            this.buttonWinnerAthlete2.UseVisualStyleBackColor = false;
            this.buttonWinnerAthlete2.Click += new System.EventHandler(this.buttonWinnerAthlete2_Click);
            // 
            // tlpScoreRight
            // 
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
            // 
            // txtEndScoreBSet6
            // 
            this.txtEndScoreBSet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreBSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreBSet6.Location = new System.Drawing.Point(2, 408);
            this.txtEndScoreBSet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreBSet6.Name = "txtEndScoreBSet6";
            this.txtEndScoreBSet6.ReadOnly = true;
            this.txtEndScoreBSet6.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreBSet6.TabIndex = 9;
            this.txtEndScoreBSet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatchScoreBSet6
            // 
            this.txtMatchScoreBSet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreBSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreBSet6.Location = new System.Drawing.Point(77, 408);
            this.txtMatchScoreBSet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreBSet6.Name = "txtMatchScoreBSet6";
            this.txtMatchScoreBSet6.ReadOnly = true;
            this.txtMatchScoreBSet6.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreBSet6.TabIndex = 9;
            this.txtMatchScoreBSet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tlpScoreLeft
            // 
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
            // 
            // txtMatchScoreASet6
            // 
            this.txtMatchScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMatchScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMatchScoreASet6.Location = new System.Drawing.Point(2, 408);
            this.txtMatchScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtMatchScoreASet6.Name = "txtMatchScoreASet6";
            this.txtMatchScoreASet6.ReadOnly = true;
            this.txtMatchScoreASet6.Size = new System.Drawing.Size(71, 53);
            this.txtMatchScoreASet6.TabIndex = 9;
            this.txtMatchScoreASet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEndScoreASet6
            // 
            this.txtEndScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndScoreASet6.Location = new System.Drawing.Point(77, 408);
            this.txtEndScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtEndScoreASet6.Name = "txtEndScoreASet6";
            this.txtEndScoreASet6.ReadOnly = true;
            this.txtEndScoreASet6.Size = new System.Drawing.Size(71, 53);
            this.txtEndScoreASet6.TabIndex = 9;
            this.txtEndScoreASet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEndScoreASet6.TextChanged += new System.EventHandler(this.txtEndScoreASet6_TextChanged);
            // 
            // tableLayoutPanel_Timing
            // 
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
            this.tableLayoutPanel_Timing.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Timing.Location = new System.Drawing.Point(0, 547);
            this.tableLayoutPanel_Timing.Name = "tableLayoutPanel_Timing";
            this.tableLayoutPanel_Timing.RowCount = 2;
            this.tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel_Timing.Size = new System.Drawing.Size(1092, 213);
            this.tableLayoutPanel_Timing.TabIndex = 4;
            // 
            // panel_Hidden
            // 
            this.panel_Hidden.Controls.Add(this.labelSecArcherAthlete1);
            this.panel_Hidden.Controls.Add(this.bunifuMetroTextbox1);
            this.panel_Hidden.Controls.Add(this.textBox3);
            this.panel_Hidden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Hidden.Location = new System.Drawing.Point(112, 3);
            this.panel_Hidden.Name = "panel_Hidden";
            this.panel_Hidden.Size = new System.Drawing.Size(321, 175);
            this.panel_Hidden.TabIndex = 22;
            // 
            // labelSecArcherAthlete1
            // 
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
            this.labelSecArcherAthlete1.Click += new System.EventHandler(this.labelSecArcherAthlete1_Click);
            // 
            // bunifuMetroTextbox1
            // 
            this.bunifuMetroTextbox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.bunifuMetroTextbox1.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.bunifuMetroTextbox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuMetroTextbox1.Location = new System.Drawing.Point(9, 26);
            this.bunifuMetroTextbox1.Margin = new System.Windows.Forms.Padding(6);
            this.bunifuMetroTextbox1.Name = "bunifuMetroTextbox1";
            this.bunifuMetroTextbox1.Size = new System.Drawing.Size(45, 31);
            this.bunifuMetroTextbox1.TabIndex = 26;
            this.bunifuMetroTextbox1.Text = "bunifuMetroTextbox1";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(9, 145);
            this.textBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(244, 26);
            this.textBox3.TabIndex = 25;
            this.textBox3.Text = "textboxrahsia Invisible kan";
            this.textBox3.Visible = false;
            // 
            // buttonStartAthlete1
            // 
            this.buttonStartAthlete1.BackColor = System.Drawing.Color.Transparent;
            this.buttonStartAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStartAthlete1.Image = Properties.Resources.left_arrow;
            this.buttonStartAthlete1.Location = new System.Drawing.Point(4, 5);
            this.buttonStartAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStartAthlete1.Name = "buttonStartAthlete1";
            this.buttonStartAthlete1.Size = new System.Drawing.Size(101, 171);
            this.buttonStartAthlete1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStartAthlete1.TabIndex = 19;
            this.buttonStartAthlete1.TabStop = false;
            this.buttonStartAthlete1.Click += new System.EventHandler(this.buttonStartAthlete1_Click);
            // 
            // buttonPauseAthlete
            // 
            this.buttonPauseAthlete.BackColor = System.Drawing.Color.Transparent;
            this.buttonPauseAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPauseAthlete.Image = Properties.Resources.pauseRed;
            this.buttonPauseAthlete.Location = new System.Drawing.Point(440, 5);
            this.buttonPauseAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonPauseAthlete.Name = "buttonPauseAthlete";
            this.buttonPauseAthlete.Size = new System.Drawing.Size(101, 171);
            this.buttonPauseAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonPauseAthlete.TabIndex = 19;
            this.buttonPauseAthlete.TabStop = false;
            this.buttonPauseAthlete.Click += new System.EventHandler(this.buttonPauseAthlete_Click);
            // 
            // buttonStopAthlete
            // 
            this.buttonStopAthlete.BackColor = System.Drawing.Color.Transparent;
            this.buttonStopAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStopAthlete.Image = Properties.Resources.StopRed2;
            this.buttonStopAthlete.Location = new System.Drawing.Point(549, 5);
            this.buttonStopAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStopAthlete.Name = "buttonStopAthlete";
            this.buttonStopAthlete.Size = new System.Drawing.Size(101, 171);
            this.buttonStopAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStopAthlete.TabIndex = 19;
            this.buttonStopAthlete.TabStop = false;
            this.buttonStopAthlete.Click += new System.EventHandler(this.buttonStopAthlete_Click);
            // 
            // labelSecArcherAthlete2
            // 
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
            this.labelSecArcherAthlete2.Click += new System.EventHandler(this.labelSecArcherAthlete2_Click);
            // 
            // buttonStartAthlete2
            // 
            this.buttonStartAthlete2.BackColor = System.Drawing.Color.Transparent;
            this.buttonStartAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStartAthlete2.Image = Properties.Resources.right_arrow;
            this.buttonStartAthlete2.Location = new System.Drawing.Point(985, 5);
            this.buttonStartAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStartAthlete2.Name = "buttonStartAthlete2";
            this.buttonStartAthlete2.Size = new System.Drawing.Size(103, 171);
            this.buttonStartAthlete2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonStartAthlete2.TabIndex = 19;
            this.buttonStartAthlete2.TabStop = false;
            this.buttonStartAthlete2.Click += new System.EventHandler(this.buttonStartAthlete2_Click);
            // 
            // tableLayoutPanel_Setting
            // 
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
            // 
            // groupBox6
            // 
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
            // 
            // comboBoxSound
            // 
            this.comboBoxSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxSound.FormattingEnabled = true;
            this.comboBoxSound.Location = new System.Drawing.Point(3, 30);
            this.comboBoxSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSound.Name = "comboBoxSound";
            this.comboBoxSound.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBoxSound.Size = new System.Drawing.Size(139, 28);
            this.comboBoxSound.TabIndex = 10;
            // 
            // buttonImageSound
            // 
            this.buttonImageSound.BackColor = System.Drawing.Color.Transparent;
            this.buttonImageSound.Image = Properties.Resources.speakerWhite;
            this.buttonImageSound.Location = new System.Drawing.Point(168, 19);
            this.buttonImageSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonImageSound.Name = "buttonImageSound";
            this.buttonImageSound.Size = new System.Drawing.Size(48, 46);
            this.buttonImageSound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.buttonImageSound.TabIndex = 21;
            this.buttonImageSound.TabStop = false;
            this.buttonImageSound.Click += new System.EventHandler(this.buttonImageSound_Click);
            // 
            // groupBox4
            // 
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
            // 
            // numericUpDownRed
            // 
            this.numericUpDownRed.Location = new System.Drawing.Point(96, 32);
            this.numericUpDownRed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRed.Name = "numericUpDownRed";
            this.numericUpDownRed.Size = new System.Drawing.Size(98, 26);
            this.numericUpDownRed.TabIndex = 21;
            this.numericUpDownRed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownRed.ValueChanged += new System.EventHandler(this.numericUpDownRed_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(198, 35);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "sec";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 37);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "Set time:";
            // 
            // groupBox3
            // 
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
            // 
            // numericUpDownGreen
            // 
            this.numericUpDownGreen.Location = new System.Drawing.Point(90, 32);
            this.numericUpDownGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownGreen.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericUpDownGreen.Name = "numericUpDownGreen";
            this.numericUpDownGreen.Size = new System.Drawing.Size(98, 26);
            this.numericUpDownGreen.TabIndex = 21;
            this.numericUpDownGreen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownGreen.ValueChanged += new System.EventHandler(this.numericUpDownGreen_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(189, 37);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 20);
            this.label9.TabIndex = 6;
            this.label9.Text = "sec";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 37);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "Set time:";
            // 
            // groupBox5
            // 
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
            // 
            // numericUpDownYellow
            // 
            this.numericUpDownYellow.Location = new System.Drawing.Point(110, 32);
            this.numericUpDownYellow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownYellow.Name = "numericUpDownYellow";
            this.numericUpDownYellow.Size = new System.Drawing.Size(98, 26);
            this.numericUpDownYellow.TabIndex = 21;
            this.numericUpDownYellow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownYellow.ValueChanged += new System.EventHandler(this.numericUpDownYellow_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(216, 37);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 20);
            this.label11.TabIndex = 6;
            this.label11.Text = "sec";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(12, 38);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 20);
            this.label12.TabIndex = 1;
            this.label12.Text = "Set time:";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // panel_Right
            // 
            this.panel_Right.Controls.Add(this.groupBox2);
            this.panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Right.Location = new System.Drawing.Point(1492, 66);
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.Size = new System.Drawing.Size(400, 860);
            this.panel_Right.TabIndex = 61;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(69)))), ((int)(((byte)(76)))));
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
            this.groupBox2.Text = "TEAM 2";
            // 
            // tableLayoutPanel_Numpad2
            // 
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
            // 
            // ButtonB10
            // 
            this.ButtonB10.BackColor = System.Drawing.Color.Gold;
            this.ButtonB10.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
