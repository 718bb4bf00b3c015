/*
 * Sets the layout, styling and event wiring of the scoring grid, timer controls and timing setting
 * boxes, hooking clicks and value changes to the form's handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Media;
using ArcheryScoringSystem.Services.IanseoIntegration;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Timing;
namespace ArcheryScoringSystem
{
    public partial class FormCompoundMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// tlpScoreCenter puts four arrow columns per athlete on each side of a fixed 100-pixel
        /// column of end and shoot-off buttons, and the side tables show each athlete's scores per
        /// row.
        /// </summary>
        private void InitializeComponentPart3()
        {
            bunifuCustomLabel16.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel16.ForeColor = Color.White;
            bunifuCustomLabel16.Location = new Point(79, 0);
            bunifuCustomLabel16.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel16.Name = "bunifuCustomLabel16";
            bunifuCustomLabel16.Size = new Size(67, 68);
            bunifuCustomLabel16.TabIndex = 10;
            bunifuCustomLabel16.Text = "Total Point";
            bunifuCustomLabel16.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel2
            //
            bunifuCustomLabel2.AutoSize = true;
            bunifuCustomLabel2.Dock = DockStyle.Fill;
            bunifuCustomLabel2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel2.ForeColor = Color.White;
            bunifuCustomLabel2.Location = new Point(79, 0);
            bunifuCustomLabel2.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel2.Name = "bunifuCustomLabel2";
            bunifuCustomLabel2.Size = new Size(67, 68);
            bunifuCustomLabel2.TabIndex = 10;
            bunifuCustomLabel2.Text = "Score";
            bunifuCustomLabel2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel15
            //
            bunifuCustomLabel15.AutoSize = true;
            bunifuCustomLabel15.Dock = DockStyle.Fill;
            bunifuCustomLabel15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel15.ForeColor = Color.White;
            bunifuCustomLabel15.Location = new Point(4, 0);
            bunifuCustomLabel15.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel15.Name = "bunifuCustomLabel15";
            bunifuCustomLabel15.Size = new Size(67, 68);
            bunifuCustomLabel15.TabIndex = 10;
            bunifuCustomLabel15.Text = "Score";
            bunifuCustomLabel15.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel3
            //
            bunifuCustomLabel3.AutoSize = true;
            bunifuCustomLabel3.Dock = DockStyle.Fill;
            bunifuCustomLabel3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel3.ForeColor = Color.White;
            bunifuCustomLabel3.Location = new Point(4, 0);
            bunifuCustomLabel3.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel3.Name = "bunifuCustomLabel3";
            bunifuCustomLabel3.Size = new Size(78, 68);
            bunifuCustomLabel3.TabIndex = 10;
            bunifuCustomLabel3.Text = "A1";
            bunifuCustomLabel3.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel9
            //
            bunifuCustomLabel9.AutoSize = true;
            bunifuCustomLabel9.Dock = DockStyle.Fill;
            bunifuCustomLabel9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel9.ForeColor = Color.White;
            bunifuCustomLabel9.Location = new Point(448, 0);
            bunifuCustomLabel9.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel9.Name = "bunifuCustomLabel9";
            bunifuCustomLabel9.Size = new Size(78, 68);
            bunifuCustomLabel9.TabIndex = 10;
            bunifuCustomLabel9.Text = "B1";
            bunifuCustomLabel9.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel5
            //
            bunifuCustomLabel5.AutoSize = true;
            bunifuCustomLabel5.Dock = DockStyle.Fill;
            bunifuCustomLabel5.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel5.ForeColor = Color.White;
            bunifuCustomLabel5.Location = new Point(176, 0);
            bunifuCustomLabel5.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel5.Name = "bunifuCustomLabel5";
            bunifuCustomLabel5.Size = new Size(78, 68);
            bunifuCustomLabel5.TabIndex = 10;
            bunifuCustomLabel5.Text = "A3";
            bunifuCustomLabel5.TextAlign = ContentAlignment.MiddleCenter;
            bunifuCustomLabel5.Click += new EventHandler(this.bunifuCustomLabel5_Click);
            //
            // bunifuCustomLabel10
            //
            bunifuCustomLabel10.AutoSize = true;
            bunifuCustomLabel10.Dock = DockStyle.Fill;
            bunifuCustomLabel10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel10.ForeColor = Color.White;
            bunifuCustomLabel10.Location = new Point(620, 0);
            bunifuCustomLabel10.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel10.Name = "bunifuCustomLabel10";
            bunifuCustomLabel10.Size = new Size(78, 68);
            bunifuCustomLabel10.TabIndex = 10;
            bunifuCustomLabel10.Text = "B3";
            bunifuCustomLabel10.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel7
            //
            bunifuCustomLabel7.AutoSize = true;
            bunifuCustomLabel7.Dock = DockStyle.Fill;
            bunifuCustomLabel7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel7.ForeColor = Color.White;
            bunifuCustomLabel7.Location = new Point(232, 0);
            bunifuCustomLabel7.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel7.Name = "bunifuCustomLabel7";
            bunifuCustomLabel7.Size = new Size(49, 68);
            bunifuCustomLabel7.TabIndex = 10;
            bunifuCustomLabel7.Text = "A5";
            //
            // bunifuCustomLabel11
            //
            bunifuCustomLabel11.AutoSize = true;
            bunifuCustomLabel11.Dock = DockStyle.Fill;
            bunifuCustomLabel11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel11.ForeColor = Color.White;
            bunifuCustomLabel11.Location = new Point(674, 0);
            bunifuCustomLabel11.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel11.Name = "bunifuCustomLabel11";
            bunifuCustomLabel11.Size = new Size(49, 68);
            bunifuCustomLabel11.TabIndex = 10;
            bunifuCustomLabel11.Text = "B5";
            //
            // bunifuCustomLabel4
            //
            bunifuCustomLabel4.AutoSize = true;
            bunifuCustomLabel4.Dock = DockStyle.Fill;
            bunifuCustomLabel4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel4.ForeColor = Color.White;
            bunifuCustomLabel4.Location = new Point(90, 0);
            bunifuCustomLabel4.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel4.Name = "bunifuCustomLabel4";
            bunifuCustomLabel4.Size = new Size(78, 68);
            bunifuCustomLabel4.TabIndex = 10;
            bunifuCustomLabel4.Text = "A2";
            bunifuCustomLabel4.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel12
            //
            bunifuCustomLabel12.AutoSize = true;
            bunifuCustomLabel12.Dock = DockStyle.Fill;
            bunifuCustomLabel12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel12.ForeColor = Color.White;
            bunifuCustomLabel12.Location = new Point(534, 0);
            bunifuCustomLabel12.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel12.Name = "bunifuCustomLabel12";
            bunifuCustomLabel12.Size = new Size(78, 68);
            bunifuCustomLabel12.TabIndex = 10;
            bunifuCustomLabel12.Text = "B2";
            bunifuCustomLabel12.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel6
            //
            bunifuCustomLabel6.AutoSize = true;
            bunifuCustomLabel6.Dock = DockStyle.Fill;
            bunifuCustomLabel6.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel6.ForeColor = Color.White;
            bunifuCustomLabel6.Location = new Point(262, 0);
            bunifuCustomLabel6.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel6.Name = "bunifuCustomLabel6";
            bunifuCustomLabel6.Size = new Size(78, 68);
            bunifuCustomLabel6.TabIndex = 10;
            bunifuCustomLabel6.Text = "A4";
            bunifuCustomLabel6.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel13
            //
            bunifuCustomLabel13.AutoSize = true;
            bunifuCustomLabel13.Dock = DockStyle.Fill;
            bunifuCustomLabel13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel13.ForeColor = Color.White;
            bunifuCustomLabel13.Location = new Point(706, 0);
            bunifuCustomLabel13.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel13.Name = "bunifuCustomLabel13";
            bunifuCustomLabel13.Size = new Size(82, 68);
            bunifuCustomLabel13.TabIndex = 10;
            bunifuCustomLabel13.Text = "B4";
            bunifuCustomLabel13.TextAlign = ContentAlignment.MiddleCenter;
            //
            // bunifuCustomLabel8
            //
            bunifuCustomLabel8.AutoSize = true;
            bunifuCustomLabel8.Dock = DockStyle.Fill;
            bunifuCustomLabel8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel8.ForeColor = Color.White;
            bunifuCustomLabel8.Location = new Point(289, 0);
            bunifuCustomLabel8.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel8.Name = "bunifuCustomLabel8";
            bunifuCustomLabel8.Size = new Size(49, 68);
            bunifuCustomLabel8.TabIndex = 10;
            bunifuCustomLabel8.Text = "A6";
            bunifuCustomLabel8.Click += new EventHandler(this.bunifuCustomLabel8_Click);
            //
            // bunifuCustomLabel14
            //
            bunifuCustomLabel14.AutoSize = true;
            bunifuCustomLabel14.Dock = DockStyle.Fill;
            bunifuCustomLabel14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bunifuCustomLabel14.ForeColor = Color.White;
            bunifuCustomLabel14.Location = new Point(731, 0);
            bunifuCustomLabel14.Margin = new Padding(4, 0, 4, 0);
            bunifuCustomLabel14.Name = "bunifuCustomLabel14";
            bunifuCustomLabel14.Size = new Size(57, 68);
            bunifuCustomLabel14.TabIndex = 10;
            bunifuCustomLabel14.Text = "B6";
            //
            // btnEnd1
            //
            btnEnd1.BackColor = Color.Gray;
            btnEnd1.Cursor = Cursors.Hand;
            btnEnd1.Dock = DockStyle.Fill;
            btnEnd1.FlatStyle = FlatStyle.Flat;
            btnEnd1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
            btnEnd1.ForeColor = Color.White;
            btnEnd1.Location = new Point(350, 76);
            btnEnd1.Margin = new Padding(6, 8, 6, 8);
            btnEnd1.Name = "btnEnd1";
            btnEnd1.Size = new Size(88, 52);
            btnEnd1.TabIndex = 11;
            btnEnd1.Text = "END 1";
            btnEnd1.UseVisualStyleBackColor = false;
            btnEnd1.Click += new EventHandler(this.btnEnd1_Click);
            //
            // btnEnd3
            //
            btnEnd3.BackColor = Color.Gray;
            btnEnd3.Cursor = Cursors.Hand;
            btnEnd3.Dock = DockStyle.Fill;
            btnEnd3.FlatStyle = FlatStyle.Flat;
            btnEnd3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
            btnEnd3.ForeColor = Color.White;
            btnEnd3.Location = new Point(350, 212);
            btnEnd3.Margin = new Padding(6, 8, 6, 8);
            btnEnd3.Name = "btnEnd3";
            btnEnd3.Size = new Size(88, 52);
            btnEnd3.TabIndex = 11;
            btnEnd3.Text = "END 3";
            btnEnd3.UseVisualStyleBackColor = false;
            btnEnd3.Click += new EventHandler(this.btnEnd3_Click);
            //
            // btnEnd2
            //
            btnEnd2.BackColor = Color.Gray;
            btnEnd2.Cursor = Cursors.Hand;
            btnEnd2.Dock = DockStyle.Fill;
            btnEnd2.FlatStyle = FlatStyle.Flat;
            btnEnd2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
            btnEnd2.ForeColor = Color.White;
            btnEnd2.Location = new Point(350, 144);
            btnEnd2.Margin = new Padding(6, 8, 6, 8);
            btnEnd2.Name = "btnEnd2";
            btnEnd2.Size = new Size(88, 52);
            btnEnd2.TabIndex = 11;
            btnEnd2.Text = "END 2";
            btnEnd2.UseVisualStyleBackColor = false;
            btnEnd2.Click += new EventHandler(this.btnEnd2_Click);
            //
            // btnEnd4
            //
            btnEnd4.BackColor = Color.Gray;
            btnEnd4.Cursor = Cursors.Hand;
            btnEnd4.Dock = DockStyle.Fill;
            btnEnd4.FlatStyle = FlatStyle.Flat;
            btnEnd4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
            btnEnd4.ForeColor = Color.White;
            btnEnd4.Location = new Point(350, 280);
            btnEnd4.Margin = new Padding(6, 8, 6, 8);
            btnEnd4.Name = "btnEnd4";
            btnEnd4.Size = new Size(88, 52);
            btnEnd4.TabIndex = 11;
            btnEnd4.Text = "END 4";
            btnEnd4.UseVisualStyleBackColor = false;
            btnEnd4.Click += new EventHandler(this.btnEnd4_Click);
            //
            // panelUtama
            //
            panelUtama.BackColor = Color.FromArgb(64, 69, 76);
            panelUtama.Controls.Add(panel_Scoring);
            panelUtama.Controls.Add(panel_Right);
            panelUtama.Controls.Add(panel_Left);
            panelUtama.Controls.Add(panelAtas);
            panelUtama.Dock = DockStyle.Fill;
            panelUtama.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            panelUtama.Location = new Point(0, 0);
            panelUtama.Margin = new Padding(4, 5, 4, 5);
            panelUtama.MinimumSize = new Size(1372, 751);
            panelUtama.Name = "panelUtama";
            panelUtama.Size = new Size(1892, 926);
            panelUtama.TabIndex = 2;
            panelUtama.Paint += new PaintEventHandler(this.panelUtama_Paint);
            //
            // panel_Scoring
            //
            panel_Scoring.Controls.Add(tlpScoreCenter);
            panel_Scoring.Controls.Add(tlpScoreRight);
            panel_Scoring.Controls.Add(tlpScoreLeft);
            panel_Scoring.Controls.Add(tableLayoutPanel_Timing);
            panel_Scoring.Controls.Add(tableLayoutPanel_Setting);
            panel_Scoring.Dock = DockStyle.Fill;
            panel_Scoring.Location = new Point(400, 66);
            panel_Scoring.Name = "panel_Scoring";
            panel_Scoring.Size = new Size(1092, 860);
            panel_Scoring.TabIndex = 62;
            //
            // tlpScoreCenter
            //
            tlpScoreCenter.ColumnCount = 9;
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.Controls.Add(bunifuCustomLabel3, 0, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel4, 1, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel5, 2, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel6, 3, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel9, 5, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel12, 6, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel10, 7, 0);
            tlpScoreCenter.Controls.Add(bunifuCustomLabel13, 8, 0);
            tlpScoreCenter.Controls.Add(txtArrowASet1_1, 0, 1);
            tlpScoreCenter.Controls.Add(txtArrowASet1_2, 1, 1);
            tlpScoreCenter.Controls.Add(txtArrowASet1_3, 2, 1);
            tlpScoreCenter.Controls.Add(txtArrowASet1_4, 3, 1);
            tlpScoreCenter.Controls.Add(btnEnd1, 4, 1);
            tlpScoreCenter.Controls.Add(txtArrowBSet1_1, 5, 1);
            tlpScoreCenter.Controls.Add(txtArrowBSet1_2, 6, 1);
            tlpScoreCenter.Controls.Add(txtArrowBSet1_3, 7, 1);
            tlpScoreCenter.Controls.Add(txtArrowBSet1_4, 8, 1);
            tlpScoreCenter.Controls.Add(txtArrowASet2_1, 0, 2);
            tlpScoreCenter.Controls.Add(txtArrowASet2_2, 1, 2);
            tlpScoreCenter.Controls.Add(txtArrowASet2_3, 2, 2);
            tlpScoreCenter.Controls.Add(txtArrowASet2_4, 3, 2);
            tlpScoreCenter.Controls.Add(btnEnd2, 4, 2);
            tlpScoreCenter.Controls.Add(txtArrowBSet2_1, 5, 2);
            tlpScoreCenter.Controls.Add(txtArrowBSet2_2, 6, 2);
            tlpScoreCenter.Controls.Add(txtArrowBSet2_3, 7, 2);
            tlpScoreCenter.Controls.Add(txtArrowBSet2_4, 8, 2);
            tlpScoreCenter.Controls.Add(txtArrowASet3_1, 0, 3);
            tlpScoreCenter.Controls.Add(txtArrowASet3_2, 1, 3);
            tlpScoreCenter.Controls.Add(txtArrowASet3_3, 2, 3);
            tlpScoreCenter.Controls.Add(txtArrowASet3_4, 3, 3);
            tlpScoreCenter.Controls.Add(btnEnd3, 4, 3);
            tlpScoreCenter.Controls.Add(txtArrowBSet3_1, 5, 3);
            tlpScoreCenter.Controls.Add(txtArrowBSet3_2, 6, 3);
            tlpScoreCenter.Controls.Add(txtArrowBSet3_3, 7, 3);
            tlpScoreCenter.Controls.Add(txtArrowBSet3_4, 8, 3);
            tlpScoreCenter.Controls.Add(txtArrowASet4_1, 0, 4);
            tlpScoreCenter.Controls.Add(txtArrowASet4_2, 1, 4);
            tlpScoreCenter.Controls.Add(txtArrowASet4_3, 2, 4);
            tlpScoreCenter.Controls.Add(txtArrowASet4_4, 3, 4);
            tlpScoreCenter.Controls.Add(btnEnd4, 4, 4);
            tlpScoreCenter.Controls.Add(txtArrowBSet4_1, 5, 4);
            tlpScoreCenter.Controls.Add(txtArrowBSet4_2, 6, 4);
            tlpScoreCenter.Controls.Add(txtArrowBSet4_3, 7, 4);
            tlpScoreCenter.Controls.Add(txtArrowBSet4_4, 8, 4);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5A1, 0, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5A2, 1, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5A3, 2, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5A4, 3, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5B1, 5, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5B2, 6, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5B3, 7, 5);
            tlpScoreCenter.Controls.Add(bunifuCustomTextboxSet5B4, 8, 5);
            tlpScoreCenter.Controls.Add(buttonWinnerAthlete1, 0, 6);
            tlpScoreCenter.Controls.Add(txtArrowASet6_2, 2, 6);
            tlpScoreCenter.Controls.Add(txtArrowASet6_1, 3, 6);
            tlpScoreCenter.Controls.Add(btnShootOff, 4, 6);
            tlpScoreCenter.Controls.Add(txtArrowBSet6_1, 5, 6);
            tlpScoreCenter.Controls.Add(txtArrowBSet6_2, 6, 6);
            tlpScoreCenter.Controls.Add(buttonWinnerAthlete2, 7, 6);
            tlpScoreCenter.Dock = DockStyle.Fill;
            tlpScoreCenter.Location = new Point(150, 0);
            tlpScoreCenter.Name = "tlpScoreCenter";
            tlpScoreCenter.RowCount = 8;
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreCenter.Size = new Size(792, 547);
            tlpScoreCenter.TabIndex = 3;
            //
            // buttonWinnerAthlete1
            //
            buttonWinnerAthlete1.BackColor = Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(buttonWinnerAthlete1, 2);
            buttonWinnerAthlete1.Dock = DockStyle.Fill;
            buttonWinnerAthlete1.FlatAppearance.BorderSize = 0;
            buttonWinnerAthlete1.FlatAppearance.MouseDownBackColor = Color.Green;
            buttonWinnerAthlete1.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 192, 0);
            buttonWinnerAthlete1.FlatStyle = FlatStyle.Flat;
            buttonWinnerAthlete1.ForeColor = Color.White;
            buttonWinnerAthlete1.Location = new Point(4, 413);
            buttonWinnerAthlete1.Margin = new Padding(4, 5, 4, 5);
            buttonWinnerAthlete1.Name = "buttonWinnerAthlete1";
            buttonWinnerAthlete1.RightToLeft = RightToLeft.No;
            buttonWinnerAthlete1.Size = new Size(164, 58);
            buttonWinnerAthlete1.TabIndex = 29;
            buttonWinnerAthlete1.Text = "WINNER +1";
            buttonWinnerAthlete1.UseVisualStyleBackColor = false;
            buttonWinnerAthlete1.Click += new EventHandler(this.buttonWinnerAthlete1_Click);
            //
            // txtArrowASet6_2
            //
            txtArrowASet6_2.Dock = DockStyle.Fill;
            txtArrowASet6_2.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtArrowASet6_2.Location = new Point(174, 408);
            txtArrowASet6_2.Margin = new Padding(2, 0, 2, 0);
            txtArrowASet6_2.Name = "txtArrowASet6_2";
            txtArrowASet6_2.ReadOnly = true;
            txtArrowASet6_2.Size = new Size(82, 53);
            txtArrowASet6_2.TabIndex = 9;
            txtArrowASet6_2.TextAlign = HorizontalAlignment.Center;
            //
            // txtArrowASet6_1
            //
            txtArrowASet6_1.Dock = DockStyle.Fill;
            txtArrowASet6_1.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtArrowASet6_1.Location = new Point(260, 408);
            txtArrowASet6_1.Margin = new Padding(2, 0, 2, 0);
            txtArrowASet6_1.Name = "txtArrowASet6_1";
            txtArrowASet6_1.ReadOnly = true;
            txtArrowASet6_1.Size = new Size(82, 53);
            txtArrowASet6_1.TabIndex = 9;
            txtArrowASet6_1.TextAlign = HorizontalAlignment.Center;
            //
            // btnShootOff
            //
            btnShootOff.BackColor = Color.Gray;
            btnShootOff.Cursor = Cursors.Hand;
            btnShootOff.Dock = DockStyle.Fill;
            btnShootOff.FlatStyle = FlatStyle.Flat;
            btnShootOff.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
            btnShootOff.ForeColor = Color.White;
            btnShootOff.Location = new Point(348, 413);
            btnShootOff.Margin = new Padding(4, 5, 4, 5);
            btnShootOff.Name = "btnShootOff";
            btnShootOff.Size = new Size(92, 58);
            btnShootOff.TabIndex = 24;
            btnShootOff.Text = "SHOOT OFF";
            btnShootOff.UseVisualStyleBackColor = false;
            btnShootOff.Click += new EventHandler(this.btnShootOff_Click);
            //
            // txtArrowBSet6_1
            //
            txtArrowBSet6_1.Dock = DockStyle.Fill;
            txtArrowBSet6_1.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtArrowBSet6_1.Location = new Point(446, 408);
            txtArrowBSet6_1.Margin = new Padding(2, 0, 2, 0);
            txtArrowBSet6_1.Name = "txtArrowBSet6_1";
            txtArrowBSet6_1.ReadOnly = true;
            txtArrowBSet6_1.Size = new Size(82, 53);
            txtArrowBSet6_1.TabIndex = 9;
            txtArrowBSet6_1.TextAlign = HorizontalAlignment.Center;
            //
            // txtArrowBSet6_2
            //
            txtArrowBSet6_2.Dock = DockStyle.Fill;
            txtArrowBSet6_2.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtArrowBSet6_2.Location = new Point(532, 408);
            txtArrowBSet6_2.Margin = new Padding(2, 0, 2, 0);
            txtArrowBSet6_2.Name = "txtArrowBSet6_2";
            txtArrowBSet6_2.ReadOnly = true;
            txtArrowBSet6_2.Size = new Size(82, 53);
            txtArrowBSet6_2.TabIndex = 9;
            txtArrowBSet6_2.TextAlign = HorizontalAlignment.Center;
            //
            // buttonWinnerAthlete2
            //
            buttonWinnerAthlete2.BackColor = Color.Gray;
            this.tlpScoreCenter.SetColumnSpan(buttonWinnerAthlete2, 2);
            buttonWinnerAthlete2.Dock = DockStyle.Fill;
            buttonWinnerAthlete2.FlatAppearance.BorderSize = 0;
            buttonWinnerAthlete2.FlatAppearance.MouseDownBackColor = Color.Green;
            buttonWinnerAthlete2.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 192, 0);
            buttonWinnerAthlete2.FlatStyle = FlatStyle.Flat;
            buttonWinnerAthlete2.ForeColor = Color.White;
            buttonWinnerAthlete2.Location = new Point(620, 413);
            buttonWinnerAthlete2.Margin = new Padding(4, 5, 4, 5);
            buttonWinnerAthlete2.Name = "buttonWinnerAthlete2";
            buttonWinnerAthlete2.Size = new Size(168, 58);
            buttonWinnerAthlete2.TabIndex = 29;
            buttonWinnerAthlete2.Text = "WINNER +1";
            buttonWinnerAthlete2.UseVisualStyleBackColor = false;
            buttonWinnerAthlete2.Click += new EventHandler(this.buttonWinnerAthlete2_Click);
            //
            // tlpScoreRight
            //
            tlpScoreRight.ColumnCount = 2;
            tlpScoreRight.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScoreRight.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScoreRight.Controls.Add(bunifuCustomLabel15, 0, 0);
            tlpScoreRight.Controls.Add(bunifuCustomLabel16, 1, 0);
            tlpScoreRight.Controls.Add(txtEndScoreBSet1, 0, 1);
            tlpScoreRight.Controls.Add(txtMatchScoreBSet1, 1, 1);
            tlpScoreRight.Controls.Add(txtEndScoreBSet2, 0, 2);
            tlpScoreRight.Controls.Add(txtMatchScoreBSet2, 1, 2);
            tlpScoreRight.Controls.Add(txtEndScoreBSet3, 0, 3);
            tlpScoreRight.Controls.Add(txtMatchScoreBSet3, 1, 3);
            tlpScoreRight.Controls.Add(txtEndScoreBSet4, 0, 4);
            tlpScoreRight.Controls.Add(txtMatchScoreBSet4, 1, 4);
            tlpScoreRight.Controls.Add(txtEndScoreBSet6, 0, 6);
            tlpScoreRight.Controls.Add(txtMatchScoreBSet6, 1, 6);
            tlpScoreRight.Dock = DockStyle.Right;
            tlpScoreRight.Location = new Point(942, 0);
            tlpScoreRight.Name = "tlpScoreRight";
            tlpScoreRight.RowCount = 8;
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreRight.Size = new Size(150, 547);
            tlpScoreRight.TabIndex = 2;
            //
            // txtEndScoreBSet6
            //
            txtEndScoreBSet6.Dock = DockStyle.Fill;
            txtEndScoreBSet6.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtEndScoreBSet6.Location = new Point(2, 408);
            txtEndScoreBSet6.Margin = new Padding(2, 0, 2, 0);
            txtEndScoreBSet6.Name = "txtEndScoreBSet6";
            txtEndScoreBSet6.ReadOnly = true;
            txtEndScoreBSet6.Size = new Size(71, 53);
            txtEndScoreBSet6.TabIndex = 9;
            txtEndScoreBSet6.TextAlign = HorizontalAlignment.Center;
            //
            // txtMatchScoreBSet6
            //
            txtMatchScoreBSet6.Dock = DockStyle.Fill;
            txtMatchScoreBSet6.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMatchScoreBSet6.Location = new Point(77, 408);
            txtMatchScoreBSet6.Margin = new Padding(2, 0, 2, 0);
            txtMatchScoreBSet6.Name = "txtMatchScoreBSet6";
            txtMatchScoreBSet6.ReadOnly = true;
            txtMatchScoreBSet6.Size = new Size(71, 53);
            txtMatchScoreBSet6.TabIndex = 9;
            txtMatchScoreBSet6.TextAlign = HorizontalAlignment.Center;
            //
            // tlpScoreLeft
            //
            tlpScoreLeft.ColumnCount = 2;
            tlpScoreLeft.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScoreLeft.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScoreLeft.Controls.Add(bunifuCustomLabel1, 0, 0);
            tlpScoreLeft.Controls.Add(bunifuCustomLabel2, 1, 0);
            tlpScoreLeft.Controls.Add(txtMatchScoreASet1, 0, 1);
            tlpScoreLeft.Controls.Add(txtEndScoreASet1, 1, 1);
            tlpScoreLeft.Controls.Add(txtMatchScoreASet2, 0, 2);
            tlpScoreLeft.Controls.Add(txtEndScoreASet2, 1, 2);
            tlpScoreLeft.Controls.Add(txtMatchScoreASet3, 0, 3);
            tlpScoreLeft.Controls.Add(txtEndScoreASet3, 1, 3);
            tlpScoreLeft.Controls.Add(txtMatchScoreASet4, 0, 4);
            tlpScoreLeft.Controls.Add(txtEndScoreASet4, 1, 4);
            tlpScoreLeft.Controls.Add(txtMatchScoreASet6, 0, 6);
            tlpScoreLeft.Controls.Add(txtEndScoreASet6, 1, 6);
            tlpScoreLeft.Dock = DockStyle.Left;
            tlpScoreLeft.Location = new Point(0, 0);
            tlpScoreLeft.Name = "tlpScoreLeft";
            tlpScoreLeft.RowCount = 8;
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 12.5F));
            tlpScoreLeft.Size = new Size(150, 547);
            tlpScoreLeft.TabIndex = 1;
            //
            // txtMatchScoreASet6
            //
            txtMatchScoreASet6.Dock = DockStyle.Fill;
            txtMatchScoreASet6.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMatchScoreASet6.Location = new Point(2, 408);
            txtMatchScoreASet6.Margin = new Padding(2, 0, 2, 0);
            txtMatchScoreASet6.Name = "txtMatchScoreASet6";
            txtMatchScoreASet6.ReadOnly = true;
            txtMatchScoreASet6.Size = new Size(71, 53);
            txtMatchScoreASet6.TabIndex = 9;
            txtMatchScoreASet6.TextAlign = HorizontalAlignment.Center;
            //
            // txtEndScoreASet6
            //
            txtEndScoreASet6.Dock = DockStyle.Fill;
            txtEndScoreASet6.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtEndScoreASet6.Location = new Point(77, 408);
            txtEndScoreASet6.Margin = new Padding(2, 0, 2, 0);
            txtEndScoreASet6.Name = "txtEndScoreASet6";
            txtEndScoreASet6.ReadOnly = true;
            txtEndScoreASet6.Size = new Size(71, 53);
            txtEndScoreASet6.TabIndex = 9;
            txtEndScoreASet6.TextAlign = HorizontalAlignment.Center;
            //
            // tableLayoutPanel_Timing
            //
            tableLayoutPanel_Timing.ColumnCount = 6;
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tableLayoutPanel_Timing.Controls.Add(panel_Hidden, 1, 0);
            tableLayoutPanel_Timing.Controls.Add(buttonStartAthlete1, 0, 0);
            tableLayoutPanel_Timing.Controls.Add(buttonPauseAthlete, 2, 0);
            tableLayoutPanel_Timing.Controls.Add(buttonStopAthlete, 3, 0);
            tableLayoutPanel_Timing.Controls.Add(labelSecArcherAthlete2, 4, 0);
            tableLayoutPanel_Timing.Controls.Add(buttonStartAthlete2, 5, 0);
            tableLayoutPanel_Timing.Dock = DockStyle.Bottom;
            tableLayoutPanel_Timing.Location = new Point(0, 547);
            tableLayoutPanel_Timing.Name = "tableLayoutPanel_Timing";
            tableLayoutPanel_Timing.RowCount = 2;
            tableLayoutPanel_Timing.RowStyles.Add(new RowStyle(SizeType.Percent, 85F));
            tableLayoutPanel_Timing.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            tableLayoutPanel_Timing.Size = new Size(1092, 213);
            tableLayoutPanel_Timing.TabIndex = 4;
            //
            // panel_Hidden
            //
            panel_Hidden.Controls.Add(labelSecArcherAthlete1);
            panel_Hidden.Controls.Add(bunifuMetroTextbox1);
            panel_Hidden.Controls.Add(textBox3);
            panel_Hidden.Dock = DockStyle.Fill;
            panel_Hidden.Location = new Point(112, 3);
            panel_Hidden.Name = "panel_Hidden";
            panel_Hidden.Size = new Size(321, 175);
            panel_Hidden.TabIndex = 22;
            //
            // labelSecArcherAthlete1
            //
            labelSecArcherAthlete1.Dock = DockStyle.Fill;
            labelSecArcherAthlete1.Font = new Font("Arial Black", 25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelSecArcherAthlete1.ForeColor = Color.Gray;
            labelSecArcherAthlete1.ImageAlign = ContentAlignment.MiddleRight;
            labelSecArcherAthlete1.Location = new Point(0, 0);
            labelSecArcherAthlete1.Margin = new Padding(4, 0, 4, 0);
            labelSecArcherAthlete1.Name = "labelSecArcherAthlete1";
            labelSecArcherAthlete1.Size = new Size(321, 175);
            labelSecArcherAthlete1.TabIndex = 14;
            labelSecArcherAthlete1.Text = "000";
            labelSecArcherAthlete1.TextAlign = ContentAlignment.MiddleCenter;
            labelSecArcherAthlete1.Click += new EventHandler(this.labelSecArcherAthlete1_Click);
            //
            // bunifuMetroTextbox1
            //
            bunifuMetroTextbox1.Cursor = Cursors.IBeam;
            bunifuMetroTextbox1.Font = new Font("Century Gothic", 9.75F);
            bunifuMetroTextbox1.ForeColor = Color.FromArgb(64, 64, 64);
            bunifuMetroTextbox1.Location = new Point(9, 26);
            bunifuMetroTextbox1.Margin = new Padding(6);
            bunifuMetroTextbox1.Name = "bunifuMetroTextbox1";
            bunifuMetroTextbox1.Size = new Size(45, 31);
            bunifuMetroTextbox1.TabIndex = 26;
            bunifuMetroTextbox1.Text = "bunifuMetroTextbox1";
            //
            // textBox3
            //
            textBox3.Location = new Point(9, 145);
            textBox3.Margin = new Padding(4, 5, 4, 5);
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(244, 26);
            textBox3.TabIndex = 25;
            textBox3.Text = "textboxrahsia Invisible kan";
            textBox3.Visible = false;
            //
            // buttonStartAthlete1
            //
            buttonStartAthlete1.BackColor = Color.Transparent;
            buttonStartAthlete1.Dock = DockStyle.Fill;
            buttonStartAthlete1.Image = ArcheryScoringSystem.Properties.Resources.left_arrow;
            buttonStartAthlete1.Location = new Point(4, 5);
            buttonStartAthlete1.Margin = new Padding(4, 5, 4, 5);
            buttonStartAthlete1.Name = "buttonStartAthlete1";
            buttonStartAthlete1.Size = new Size(101, 171);
            buttonStartAthlete1.SizeMode = PictureBoxSizeMode.Zoom;
            buttonStartAthlete1.TabIndex = 19;
            buttonStartAthlete1.TabStop = false;
            buttonStartAthlete1.Click += new EventHandler(this.buttonStartAthlete1_Click);
            //
            // buttonPauseAthlete
            //
            buttonPauseAthlete.BackColor = Color.Transparent;
            buttonPauseAthlete.Dock = DockStyle.Fill;
            buttonPauseAthlete.Image = ArcheryScoringSystem.Properties.Resources.pauseRed;
            buttonPauseAthlete.Location = new Point(440, 5);
            buttonPauseAthlete.Margin = new Padding(4, 5, 4, 5);
            buttonPauseAthlete.Name = "buttonPauseAthlete";
            buttonPauseAthlete.Size = new Size(101, 171);
            buttonPauseAthlete.SizeMode = PictureBoxSizeMode.Zoom;
            buttonPauseAthlete.TabIndex = 19;
            buttonPauseAthlete.TabStop = false;
            buttonPauseAthlete.Click += new EventHandler(this.buttonPauseAthlete_Click);
            //
            // buttonStopAthlete
            //
            buttonStopAthlete.BackColor = Color.Transparent;
            buttonStopAthlete.Dock = DockStyle.Fill;
            buttonStopAthlete.Image = ArcheryScoringSystem.Properties.Resources.StopRed2;
            buttonStopAthlete.Location = new Point(549, 5);
            buttonStopAthlete.Margin = new Padding(4, 5, 4, 5);
            buttonStopAthlete.Name = "buttonStopAthlete";
            buttonStopAthlete.Size = new Size(101, 171);
            buttonStopAthlete.SizeMode = PictureBoxSizeMode.Zoom;
            buttonStopAthlete.TabIndex = 19;
            buttonStopAthlete.TabStop = false;
            buttonStopAthlete.Click += new EventHandler(this.buttonStopAthlete_Click);
            //
            // labelSecArcherAthlete2
            //
            labelSecArcherAthlete2.Dock = DockStyle.Fill;
            labelSecArcherAthlete2.Font = new Font("Arial Black", 25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelSecArcherAthlete2.ForeColor = Color.Gray;
            labelSecArcherAthlete2.Location = new Point(658, 0);
            labelSecArcherAthlete2.Margin = new Padding(4, 0, 4, 0);
            labelSecArcherAthlete2.Name = "labelSecArcherAthlete2";
            labelSecArcherAthlete2.Size = new Size(319, 181);
            labelSecArcherAthlete2.TabIndex = 14;
            labelSecArcherAthlete2.Text = "000";
            labelSecArcherAthlete2.TextAlign = ContentAlignment.MiddleCenter;
            labelSecArcherAthlete2.Click += new EventHandler(this.labelSecArcherAthlete2_Click);
            //
            // buttonStartAthlete2
            //
            buttonStartAthlete2.BackColor = Color.Transparent;
            buttonStartAthlete2.Dock = DockStyle.Fill;
            buttonStartAthlete2.Image = ArcheryScoringSystem.Properties.Resources.right_arrow;
            buttonStartAthlete2.Location = new Point(985, 5);
            buttonStartAthlete2.Margin = new Padding(4, 5, 4, 5);
            buttonStartAthlete2.Name = "buttonStartAthlete2";
            buttonStartAthlete2.Size = new Size(103, 171);
            buttonStartAthlete2.SizeMode = PictureBoxSizeMode.Zoom;
            buttonStartAthlete2.TabIndex = 19;
            buttonStartAthlete2.TabStop = false;
            buttonStartAthlete2.Click += new EventHandler(this.buttonStartAthlete2_Click);
            //
            // tableLayoutPanel_Setting
            //
            tableLayoutPanel_Setting.ColumnCount = 4;
            tableLayoutPanel_Setting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel_Setting.Controls.Add(groupBox6, 0, 0);
            tableLayoutPanel_Setting.Controls.Add(groupBox4, 1, 0);
            tableLayoutPanel_Setting.Controls.Add(groupBox3, 2, 0);
            tableLayoutPanel_Setting.Controls.Add(groupBox5, 3, 0);
            tableLayoutPanel_Setting.Dock = DockStyle.Bottom;
            tableLayoutPanel_Setting.Location = new Point(0, 760);
            tableLayoutPanel_Setting.Name = "tableLayoutPanel_Setting";
            tableLayoutPanel_Setting.RowCount = 1;
            tableLayoutPanel_Setting.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel_Setting.Size = new Size(1092, 100);
            tableLayoutPanel_Setting.TabIndex = 5;
            //
            // groupBox6
            //
            groupBox6.Controls.Add(comboBoxSound);
            groupBox6.Controls.Add(buttonImageSound);
            groupBox6.Dock = DockStyle.Fill;
            groupBox6.ForeColor = Color.White;
            groupBox6.Location = new Point(4, 5);
            groupBox6.Margin = new Padding(4, 5, 4, 5);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new Padding(4, 5, 4, 5);
            groupBox6.Size = new Size(265, 90);
            groupBox6.TabIndex = 20;
            groupBox6.TabStop = false;
            groupBox6.Text = "Buzzer Setting";
            //
            // comboBoxSound
            //
            comboBoxSound.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSound.FlatStyle = FlatStyle.Flat;
            comboBoxSound.FormattingEnabled = true;
            comboBoxSound.Location = new Point(8, 32);
            comboBoxSound.Margin = new Padding(4, 5, 4, 5);
            comboBoxSound.Name = "comboBoxSound";
            comboBoxSound.RightToLeft = RightToLeft.No;
            comboBoxSound.Size = new Size(139, 28);
            comboBoxSound.TabIndex = 10;
            //
            // buttonImageSound
            //
            buttonImageSound.BackColor = Color.Transparent;
            buttonImageSound.Image = ArcheryScoringSystem.Properties.Resources.speakerWhite;
            buttonImageSound.Location = new Point(181, 19);
            buttonImageSound.Margin = new Padding(4, 5, 4, 5);
            buttonImageSound.Name = "buttonImageSound";
            buttonImageSound.Size = new Size(48, 46);
            buttonImageSound.SizeMode = PictureBoxSizeMode.Zoom;
            buttonImageSound.TabIndex = 21;
            buttonImageSound.TabStop = false;
            buttonImageSound.Click += new EventHandler(this.buttonImageSound_Click);
            //
            // groupBox4
            //
            groupBox4.Controls.Add(numericUpDownRed);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(label8);
            groupBox4.Dock = DockStyle.Fill;
            groupBox4.ForeColor = Color.White;
            groupBox4.Location = new Point(277, 5);
            groupBox4.Margin = new Padding(4, 5, 4, 5);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(4, 5, 4, 5);
            groupBox4.Size = new Size(265, 90);
            groupBox4.TabIndex = 16;
            groupBox4.TabStop = false;
            groupBox4.Text = "Preparation Time";
            //
            // numericUpDownRed
            //
            numericUpDownRed.Location = new Point(96, 32);
            numericUpDownRed.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRed.Name = "numericUpDownRed";
            numericUpDownRed.Size = new Size(98, 26);
            numericUpDownRed.TabIndex = 21;
            numericUpDownRed.TextAlign = HorizontalAlignment.Center;
            numericUpDownRed.ValueChanged += new EventHandler(this.numericUpDownRed_ValueChanged);
            //
            // label7
            //
            label7.AutoSize = true;
            label7.Location = new Point(198, 35);
            label7.Margin = new Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new Size(39, 20);
            label7.TabIndex = 6;
            label7.Text = "sec";
            //
            // label8
            //
            label8.AutoSize = true;
            label8.Location = new Point(6, 37);
            label8.Margin = new Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new Size(85, 20);
            label8.TabIndex = 1;
            label8.Text = "Set time:";
            //
            // groupBox3
            //
            groupBox3.Controls.Add(numericUpDownGreen);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(label10);
            groupBox3.Dock = DockStyle.Fill;
            groupBox3.ForeColor = Color.White;
            groupBox3.Location = new Point(550, 5);
            groupBox3.Margin = new Padding(4, 5, 4, 5);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(4, 5, 4, 5);
            groupBox3.Size = new Size(265, 90);
            groupBox3.TabIndex = HTBOTTOMRIGHT;
            groupBox3.TabStop = false;
            groupBox3.Text = "Shooting Time";
            //
            // numericUpDownGreen
            //
            numericUpDownGreen.Location = new Point(90, 32);
            numericUpDownGreen.Margin = new Padding(4, 5, 4, 5);
            numericUpDownGreen.Name = "numericUpDownGreen";
            numericUpDownGreen.Size = new Size(98, 26);
            numericUpDownGreen.TabIndex = 21;
            numericUpDownGreen.TextAlign = HorizontalAlignment.Center;
            numericUpDownGreen.ValueChanged += new EventHandler(this.numericUpDownGreen_ValueChanged);
            //
            // label9
            //
            label9.AutoSize = true;
            label9.Location = new Point(189, 37);
            label9.Margin = new Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new Size(39, 20);
            label9.TabIndex = 6;
            label9.Text = "sec";
            label9.Click += new EventHandler(this.label9_Click);
            //
            // label10
            //
            label10.AutoSize = true;
            label10.Location = new Point(6, 37);
            label10.Margin = new Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new Size(85, 20);
            label10.TabIndex = 1;
            label10.Text = "Set time:";
            //
            // groupBox5
            //
            groupBox5.Controls.Add(numericUpDownYellow);
            groupBox5.Controls.Add(label11);
            groupBox5.Controls.Add(label12);
            groupBox5.Dock = DockStyle.Fill;
            groupBox5.ForeColor = Color.White;
            groupBox5.Location = new Point(823, 5);
            groupBox5.Margin = new Padding(4, 5, 4, 5);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(4, 5, 4, 5);
            groupBox5.Size = new Size(265, 90);
            groupBox5.TabIndex = 18;
            groupBox5.TabStop = false;
            groupBox5.Text = "Turn To Yellow";
            //
            // numericUpDownYellow
            //
            numericUpDownYellow.Location = new Point(110, 32);
            numericUpDownYellow.Margin = new Padding(4, 5, 4, 5);
            numericUpDownYellow.Name = "numericUpDownYellow";
            numericUpDownYellow.Size = new Size(98, 26);
            numericUpDownYellow.TabIndex = 21;
            numericUpDownYellow.TextAlign = HorizontalAlignment.Center;
            numericUpDownYellow.ValueChanged += new EventHandler(this.numericUpDownYellow_ValueChanged);
            //
            // label11
            //
            label11.AutoSize = true;
            label11.Location = new Point(216, 37);
            label11.Margin = new Padding(4, 0, 4, 0);
            label11.Name = "label11";
        }
    }
}
