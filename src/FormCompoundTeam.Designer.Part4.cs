/*
 * Lays out the timing bar, timer settings, and team two's keypad and arrow boxes, wiring control
 * events to their handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Properties;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        #region Component Initialization
        /// <summary>
        /// The eight 12.5 percent row styles split tlpScoreLeft's height evenly, giving each row
        /// one eighth.
        /// </summary>
        private void InitializeComponentPart4()
        {
            tlpScoreLeft.Location = new System.Drawing.Point(0, 0);
            tlpScoreLeft.Name = "tlpScoreLeft";
            tlpScoreLeft.RowCount = 8;
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tlpScoreLeft.Size = new System.Drawing.Size(150, 547);
            tlpScoreLeft.TabIndex = 1;

            // 
            // txtMatchScoreASet6
            // 
            txtMatchScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            txtMatchScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMatchScoreASet6.Location = new System.Drawing.Point(2, 408);
            txtMatchScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            txtMatchScoreASet6.Name = "txtMatchScoreASet6";
            txtMatchScoreASet6.ReadOnly = true;
            txtMatchScoreASet6.Size = new System.Drawing.Size(71, 53);
            txtMatchScoreASet6.TabIndex = 9;
            txtMatchScoreASet6.TextAlign = HorizontalAlignment.Center;
            // 
            // txtEndScoreASet6
            // 
            txtEndScoreASet6.Dock = System.Windows.Forms.DockStyle.Fill;
            txtEndScoreASet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtEndScoreASet6.Location = new System.Drawing.Point(77, 408);
            txtEndScoreASet6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            txtEndScoreASet6.Name = "txtEndScoreASet6";
            txtEndScoreASet6.ReadOnly = true;
            txtEndScoreASet6.Size = new System.Drawing.Size(71, 53);
            txtEndScoreASet6.TabIndex = 9;
            txtEndScoreASet6.TextAlign = HorizontalAlignment.Center;
            // 
            // tableLayoutPanel_Timing
            // 
            tableLayoutPanel_Timing.ColumnCount = 6;
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel_Timing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)panel_Hidden, 1, 0);
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)buttonStartAthlete1, 0, 0);
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)buttonPauseAthlete, 2, 0);
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)buttonStopAthlete, 3, 0);
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)labelSecArcherAthlete2, 4, 0);
            tableLayoutPanel_Timing.Controls.Add((System.Windows.Forms.Control)buttonStartAthlete2, 5, 0);
            tableLayoutPanel_Timing.Dock = System.Windows.Forms.DockStyle.Bottom;
            tableLayoutPanel_Timing.Location = new System.Drawing.Point(0, 547);
            tableLayoutPanel_Timing.Name = "tableLayoutPanel_Timing";
            tableLayoutPanel_Timing.RowCount = 2;
            tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            tableLayoutPanel_Timing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel_Timing.Size = new System.Drawing.Size(1092, 213);
            tableLayoutPanel_Timing.TabIndex = 4;

            // panel_Hidden
            panel_Hidden.Controls.Add((System.Windows.Forms.Control)labelSecArcherAthlete1);
            panel_Hidden.Controls.Add((System.Windows.Forms.Control)bunifuMetroTextbox1);
            panel_Hidden.Controls.Add((System.Windows.Forms.Control)textBox3);
            panel_Hidden.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Hidden.Location = new System.Drawing.Point(112, 3);
            panel_Hidden.Name = "panel_Hidden";
            panel_Hidden.Size = new System.Drawing.Size(321, 175);
            panel_Hidden.TabIndex = 22;
            // 
            // labelSecArcherAthlete1
            // 
            labelSecArcherAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            labelSecArcherAthlete1.Font = new System.Drawing.Font("Arial Black", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelSecArcherAthlete1.ForeColor = System.Drawing.Color.Gray;
            labelSecArcherAthlete1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelSecArcherAthlete1.Location = new System.Drawing.Point(0, 0);
            labelSecArcherAthlete1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelSecArcherAthlete1.Name = "labelSecArcherAthlete1";
            labelSecArcherAthlete1.Size = new System.Drawing.Size(321, 175);
            labelSecArcherAthlete1.TabIndex = 14;
            labelSecArcherAthlete1.Text = "000";
            labelSecArcherAthlete1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelSecArcherAthlete1.Click += new System.EventHandler(labelSecArcherAthlete1_Click);
            // 
            // bunifuMetroTextbox1
            // 
            bunifuMetroTextbox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            bunifuMetroTextbox1.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            bunifuMetroTextbox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            bunifuMetroTextbox1.Location = new System.Drawing.Point(9, 26);
            bunifuMetroTextbox1.Margin = new System.Windows.Forms.Padding(6);
            bunifuMetroTextbox1.Name = "bunifuMetroTextbox1";
            bunifuMetroTextbox1.Size = new System.Drawing.Size(45, 31);
            bunifuMetroTextbox1.TabIndex = 26;
            bunifuMetroTextbox1.Text = "bunifuMetroTextbox1";
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(9, 145);
            textBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(244, 26);
            textBox3.TabIndex = 25;
            textBox3.Text = "textboxrahsia Invisible kan";
            textBox3.Visible = false;
            // 
            // buttonStartAthlete1
            // 
            buttonStartAthlete1.BackColor = System.Drawing.Color.Transparent;
            buttonStartAthlete1.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonStartAthlete1.Image = Resources.left_arrow;
            buttonStartAthlete1.Location = new System.Drawing.Point(4, 5);
            buttonStartAthlete1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonStartAthlete1.Name = "buttonStartAthlete1";
            buttonStartAthlete1.Size = new System.Drawing.Size(101, 171);
            buttonStartAthlete1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            buttonStartAthlete1.TabIndex = 19;
            buttonStartAthlete1.TabStop = false;
            buttonStartAthlete1.Click += new System.EventHandler(buttonStartAthlete1_Click);
            // 
            // buttonPauseAthlete
            // 
            buttonPauseAthlete.BackColor = System.Drawing.Color.Transparent;
            buttonPauseAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonPauseAthlete.Image = Resources.pauseRed;
            buttonPauseAthlete.Location = new System.Drawing.Point(440, 5);
            buttonPauseAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonPauseAthlete.Name = "buttonPauseAthlete";
            buttonPauseAthlete.Size = new System.Drawing.Size(101, 171);
            buttonPauseAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            buttonPauseAthlete.TabIndex = 19;
            buttonPauseAthlete.TabStop = false;
            buttonPauseAthlete.Click += new System.EventHandler(buttonPauseAthlete_Click);
            // 
            // buttonStopAthlete
            // 
            buttonStopAthlete.BackColor = System.Drawing.Color.Transparent;
            buttonStopAthlete.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonStopAthlete.Image = Resources.StopRed2;
            buttonStopAthlete.Location = new System.Drawing.Point(549, 5);
            buttonStopAthlete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonStopAthlete.Name = "buttonStopAthlete";
            buttonStopAthlete.Size = new System.Drawing.Size(101, 171);
            buttonStopAthlete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            buttonStopAthlete.TabIndex = 19;
            buttonStopAthlete.TabStop = false;
            buttonStopAthlete.Click += new System.EventHandler(buttonStopAthlete_Click);
            // 
            // labelSecArcherAthlete2
            // 
            labelSecArcherAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            labelSecArcherAthlete2.Font = new System.Drawing.Font("Arial Black", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelSecArcherAthlete2.ForeColor = System.Drawing.Color.Gray;
            labelSecArcherAthlete2.Location = new System.Drawing.Point(658, 0);
            labelSecArcherAthlete2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelSecArcherAthlete2.Name = "labelSecArcherAthlete2";
            labelSecArcherAthlete2.Size = new System.Drawing.Size(319, 181);
            labelSecArcherAthlete2.TabIndex = 14;
            labelSecArcherAthlete2.Text = "000";
            labelSecArcherAthlete2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelSecArcherAthlete2.Click += new System.EventHandler(labelSecArcherAthlete2_Click);
            // 
            // buttonStartAthlete2
            // 
            buttonStartAthlete2.BackColor = System.Drawing.Color.Transparent;
            buttonStartAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonStartAthlete2.Image = Resources.right_arrow;
            buttonStartAthlete2.Location = new System.Drawing.Point(985, 5);
            buttonStartAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonStartAthlete2.Name = "buttonStartAthlete2";
            buttonStartAthlete2.Size = new System.Drawing.Size(103, 171);
            buttonStartAthlete2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            buttonStartAthlete2.TabIndex = 19;
            buttonStartAthlete2.TabStop = false;
            buttonStartAthlete2.Click += new System.EventHandler(buttonStartAthlete2_Click);
            // 
            // tableLayoutPanel_Setting
            // 
            tableLayoutPanel_Setting.ColumnCount = 4;
            tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Setting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Setting.Controls.Add((System.Windows.Forms.Control)groupBox6, 0, 0);
            tableLayoutPanel_Setting.Controls.Add((System.Windows.Forms.Control)groupBox4, 1, 0);
            tableLayoutPanel_Setting.Controls.Add((System.Windows.Forms.Control)groupBox3, 2, 0);
            tableLayoutPanel_Setting.Controls.Add((System.Windows.Forms.Control)groupBox5, 3, 0);
            tableLayoutPanel_Setting.Dock = System.Windows.Forms.DockStyle.Bottom;
            tableLayoutPanel_Setting.Location = new System.Drawing.Point(0, 760);
            tableLayoutPanel_Setting.Name = "tableLayoutPanel_Setting";
            tableLayoutPanel_Setting.RowCount = 1;
            tableLayoutPanel_Setting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel_Setting.Size = new System.Drawing.Size(1092, 100);
            tableLayoutPanel_Setting.TabIndex = 5;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add((System.Windows.Forms.Control)comboBoxSound);
            groupBox6.Controls.Add((System.Windows.Forms.Control)buttonImageSound);
            groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox6.ForeColor = System.Drawing.Color.White;
            groupBox6.Location = new System.Drawing.Point(4, 5);
            groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox6.Size = new System.Drawing.Size(265, 90);
            groupBox6.TabIndex = 20;
            groupBox6.TabStop = false;
            groupBox6.Text = "Buzzer Setting";
            // 
            // comboBoxSound
            // 
            comboBoxSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            comboBoxSound.FormattingEnabled = true;
            comboBoxSound.Location = new System.Drawing.Point(3, 30);
            comboBoxSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBoxSound.Name = "comboBoxSound";
            comboBoxSound.RightToLeft = System.Windows.Forms.RightToLeft.No;
            comboBoxSound.Size = new System.Drawing.Size(139, 28);
            comboBoxSound.TabIndex = 10;
            // 
            // buttonImageSound
            // 
            buttonImageSound.BackColor = System.Drawing.Color.Transparent;
            buttonImageSound.Image = Resources.speakerWhite;
            buttonImageSound.Location = new System.Drawing.Point(168, 19);
            buttonImageSound.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonImageSound.Name = "buttonImageSound";
            buttonImageSound.Size = new System.Drawing.Size(48, 46);
            buttonImageSound.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            buttonImageSound.TabIndex = 21;
            buttonImageSound.TabStop = false;
            buttonImageSound.Click += new System.EventHandler(buttonImageSound_Click);
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add((System.Windows.Forms.Control)numericUpDownRed);
            groupBox4.Controls.Add((System.Windows.Forms.Control)label7);
            groupBox4.Controls.Add((System.Windows.Forms.Control)label8);
            groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox4.ForeColor = System.Drawing.Color.White;
            groupBox4.Location = new System.Drawing.Point(277, 5);
            groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox4.Size = new System.Drawing.Size(265, 90);
            groupBox4.TabIndex = 16;
            groupBox4.TabStop = false;
            groupBox4.Text = "Preparation Time";
            // 
            // numericUpDownRed
            // 
            numericUpDownRed.Location = new System.Drawing.Point(96, 32);
            numericUpDownRed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            numericUpDownRed.Name = "numericUpDownRed";
            numericUpDownRed.Size = new System.Drawing.Size(98, 26);
            numericUpDownRed.TabIndex = 21;
            numericUpDownRed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownRed.ValueChanged += new System.EventHandler(numericUpDownRed_ValueChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(198, 35);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(39, 20);
            label7.TabIndex = 6;
            label7.Text = "sec";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 37);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(85, 20);
            label8.TabIndex = 1;
            label8.Text = "Set time:";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add((System.Windows.Forms.Control)numericUpDownGreen);
            groupBox3.Controls.Add((System.Windows.Forms.Control)label9);
            groupBox3.Controls.Add((System.Windows.Forms.Control)label10);
            groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox3.ForeColor = System.Drawing.Color.White;
            groupBox3.Location = new System.Drawing.Point(550, 5);
            groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox3.Size = new System.Drawing.Size(265, 90);
            groupBox3.TabIndex = 17;
            groupBox3.TabStop = false;
            groupBox3.Text = "Shooting Time";
            // 
            // numericUpDownGreen
            // 
            numericUpDownGreen.Location = new System.Drawing.Point(90, 32);
            numericUpDownGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            numericUpDownGreen.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDownGreen.Name = "numericUpDownGreen";
            numericUpDownGreen.Size = new System.Drawing.Size(98, 26);
            numericUpDownGreen.TabIndex = 21;
            numericUpDownGreen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownGreen.ValueChanged += new System.EventHandler(numericUpDownGreen_ValueChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(189, 37);
            label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(39, 20);
            label9.TabIndex = 6;
            label9.Text = "sec";
            label9.Click += new System.EventHandler(label9_Click);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(6, 37);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(85, 20);
            label10.TabIndex = 1;
            label10.Text = "Set time:";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add((System.Windows.Forms.Control)numericUpDownYellow);
            groupBox5.Controls.Add((System.Windows.Forms.Control)label11);
            groupBox5.Controls.Add((System.Windows.Forms.Control)label12);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox5.ForeColor = System.Drawing.Color.White;
            groupBox5.Location = new System.Drawing.Point(823, 5);
            groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox5.Size = new System.Drawing.Size(265, 90);
            groupBox5.TabIndex = 18;
            groupBox5.TabStop = false;
            groupBox5.Text = "Turn To Yellow";
            // 
            // numericUpDownYellow
            // 
            numericUpDownYellow.Location = new System.Drawing.Point(110, 32);
            numericUpDownYellow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            numericUpDownYellow.Name = "numericUpDownYellow";
            numericUpDownYellow.Size = new System.Drawing.Size(98, 26);
            numericUpDownYellow.TabIndex = 21;
            numericUpDownYellow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numericUpDownYellow.ValueChanged += new System.EventHandler(numericUpDownYellow_ValueChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(216, 37);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(39, 20);
            label11.TabIndex = 6;
            label11.Text = "sec";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.White;
            label12.Location = new System.Drawing.Point(12, 38);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(85, 20);
            label12.TabIndex = 1;
            label12.Text = "Set time:";
            label12.Click += new System.EventHandler(label12_Click);
            // 
            // panel_Right
            // 
            panel_Right.Controls.Add((System.Windows.Forms.Control)groupBox2);
            panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            panel_Right.Location = new System.Drawing.Point(1492, 66);
            panel_Right.Name = "panel_Right";
            panel_Right.Size = new System.Drawing.Size(400, 860);
            panel_Right.TabIndex = 61;
            // 
            // groupBox2
            // 
            groupBox2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            groupBox2.Controls.Add((System.Windows.Forms.Control)tableLayoutPanel_Numpad2);
            groupBox2.Controls.Add((System.Windows.Forms.Control)tableLayoutPanel_CurrentScore2);
            groupBox2.Controls.Add((System.Windows.Forms.Control)tableLayoutPanel_Data2);
            groupBox2.Controls.Add((System.Windows.Forms.Control)btnShootFirstB);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            groupBox2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.ForeColor = System.Drawing.Color.White;
            groupBox2.Location = new System.Drawing.Point(0, 0);
            groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            groupBox2.Size = new System.Drawing.Size(400, 860);
            groupBox2.TabIndex = 6;
            groupBox2.TabStop = false;
            groupBox2.Text = "TEAM 2";
            // 
            // tableLayoutPanel_Numpad2
            // 
            tableLayoutPanel_Numpad2.ColumnCount = 5;
            tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Numpad2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonBX, 1, 0);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB10, 2, 0);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB9, 3, 0);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB8, 1, 1);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB7, 2, 1);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB6, 3, 1);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB5, 1, 2);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB4, 2, 2);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB3, 3, 2);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB2, 1, 3);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonB1, 2, 3);
            tableLayoutPanel_Numpad2.Controls.Add((System.Windows.Forms.Control)ButtonBM, 3, 3);
            tableLayoutPanel_Numpad2.Dock = System.Windows.Forms.DockStyle.Bottom;
            tableLayoutPanel_Numpad2.Location = new System.Drawing.Point(4, 491);
            tableLayoutPanel_Numpad2.Name = "tableLayoutPanel_Numpad2";
            tableLayoutPanel_Numpad2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tableLayoutPanel_Numpad2.RowCount = 5;
            tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel_Numpad2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel_Numpad2.Size = new System.Drawing.Size(392, 364);
            tableLayoutPanel_Numpad2.TabIndex = 33;
            // 
            // ButtonBX
            // 
            ButtonBX.BackColor = System.Drawing.Color.Gold;
            ButtonBX.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonBX.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonBX.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonBX.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonBX.ForeColor = System.Drawing.Color.Black;
            ButtonBX.HoverBackColor = System.Drawing.Color.Gold;
            ButtonBX.HoverForeColor = System.Drawing.Color.Gold;
            ButtonBX.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonBX.Location = new System.Drawing.Point(82, 5);
            ButtonBX.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonBX.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonBX.Name = "ButtonBX";
            ButtonBX.NormalBackColor = System.Drawing.Color.Gold;
            ButtonBX.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonBX.PressedBackColor = System.Drawing.Color.Gold;
            ButtonBX.PressedForeColor = System.Drawing.Color.White;
            ButtonBX.Radius = 1;
            ButtonBX.Size = new System.Drawing.Size(75, 76);
            ButtonBX.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonBX.TabIndex = 29;
            ButtonBX.Text = "X";
            ButtonBX.Click += new System.EventHandler(ButtonBX_Click);
            // 
            // ButtonB10
            // 
            ButtonB10.BackColor = System.Drawing.Color.Gold;
            ButtonB10.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB10.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB10.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB10.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB10.ForeColor = System.Drawing.Color.Black;
            ButtonB10.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
            ButtonB10.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
            ButtonB10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB10.Location = new System.Drawing.Point(160, 5);
            ButtonB10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB10.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB10.Name = "ButtonB10";
            ButtonB10.NormalBackColor = System.Drawing.Color.FromArgb(255, 215, 0);
            ButtonB10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB10.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
            ButtonB10.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
            ButtonB10.Radius = 1;
            ButtonB10.Size = new System.Drawing.Size(75, 76);
            ButtonB10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB10.TabIndex = 29;
            ButtonB10.Text = "10";
            ButtonB10.Click += new System.EventHandler(ButtonB10_Click);
            // 
            // ButtonB9
            // 
            ButtonB9.BackColor = System.Drawing.Color.Gold;
            ButtonB9.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB9.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB9.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB9.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB9.ForeColor = System.Drawing.Color.Black;
            ButtonB9.HoverBackColor = System.Drawing.Color.Gold;
            ButtonB9.HoverForeColor = System.Drawing.Color.Gold;
            ButtonB9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB9.Location = new System.Drawing.Point(238, 5);
            ButtonB9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB9.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB9.Name = "ButtonB9";
            ButtonB9.NormalBackColor = System.Drawing.Color.Gold;
            ButtonB9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB9.PressedBackColor = System.Drawing.Color.Gold;
            ButtonB9.PressedForeColor = System.Drawing.Color.White;
            ButtonB9.Radius = 1;
            ButtonB9.Size = new System.Drawing.Size(75, 76);
            ButtonB9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB9.TabIndex = 29;
            ButtonB9.Text = "9";
            ButtonB9.Click += new System.EventHandler(ButtonB9_Click);
            // 
            // ButtonB8
            // 
            ButtonB8.BackColor = System.Drawing.Color.Red;
            ButtonB8.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB8.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB8.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB8.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB8.ForeColor = System.Drawing.Color.White;
            ButtonB8.HoverBackColor = System.Drawing.Color.Red;
            ButtonB8.HoverForeColor = System.Drawing.Color.Red;
            ButtonB8.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB8.Location = new System.Drawing.Point(82, 91);
            ButtonB8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB8.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB8.Name = "ButtonB8";
            ButtonB8.NormalBackColor = System.Drawing.Color.Red;
            ButtonB8.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB8.PressedBackColor = System.Drawing.Color.Red;
            ButtonB8.PressedForeColor = System.Drawing.Color.White;
            ButtonB8.Radius = 1;
            ButtonB8.Size = new System.Drawing.Size(75, 76);
            ButtonB8.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB8.TabIndex = 29;
            ButtonB8.Text = "8";
            ButtonB8.Click += new System.EventHandler(ButtonB8_Click);
            // 
            // ButtonB7
            // 
            ButtonB7.BackColor = System.Drawing.Color.Red;
            ButtonB7.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB7.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB7.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB7.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB7.ForeColor = System.Drawing.Color.White;
            ButtonB7.HoverBackColor = System.Drawing.Color.Red;
            ButtonB7.HoverForeColor = System.Drawing.Color.Red;
            ButtonB7.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB7.Location = new System.Drawing.Point(160, 91);
            ButtonB7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB7.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB7.Name = "ButtonB7";
            ButtonB7.NormalBackColor = System.Drawing.Color.Red;
            ButtonB7.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB7.PressedBackColor = System.Drawing.Color.Red;
            ButtonB7.PressedForeColor = System.Drawing.Color.White;
            ButtonB7.Radius = 1;
            ButtonB7.Size = new System.Drawing.Size(75, 76);
            ButtonB7.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB7.TabIndex = 29;
            ButtonB7.Text = "7";
            ButtonB7.Click += new System.EventHandler(ButtonB7_Click);
            // 
            // ButtonB6
            // 
            ButtonB6.BackColor = System.Drawing.Color.Blue;
            ButtonB6.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB6.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB6.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB6.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB6.ForeColor = System.Drawing.Color.White;
            ButtonB6.HoverBackColor = System.Drawing.Color.Blue;
            ButtonB6.HoverForeColor = System.Drawing.Color.Blue;
            ButtonB6.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB6.Location = new System.Drawing.Point(238, 91);
            ButtonB6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB6.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB6.Name = "ButtonB6";
            ButtonB6.NormalBackColor = System.Drawing.Color.Blue;
            ButtonB6.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB6.PressedBackColor = System.Drawing.Color.Blue;
            ButtonB6.PressedForeColor = System.Drawing.Color.White;
            ButtonB6.Radius = 1;
            ButtonB6.Size = new System.Drawing.Size(75, 76);
            ButtonB6.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB6.TabIndex = 29;
            ButtonB6.Text = "6";
            ButtonB6.Click += new System.EventHandler(ButtonB6_Click);
            // 
            // ButtonB5
            // 
            ButtonB5.BackColor = System.Drawing.Color.Blue;
            ButtonB5.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB5.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB5.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB5.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB5.ForeColor = System.Drawing.Color.White;
            ButtonB5.HoverBackColor = System.Drawing.Color.Blue;
            ButtonB5.HoverForeColor = System.Drawing.Color.Blue;
            ButtonB5.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB5.Location = new System.Drawing.Point(82, 177);
            ButtonB5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB5.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB5.Name = "ButtonB5";
            ButtonB5.NormalBackColor = System.Drawing.Color.Blue;
            ButtonB5.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB5.PressedBackColor = System.Drawing.Color.Blue;
            ButtonB5.PressedForeColor = System.Drawing.Color.White;
            ButtonB5.Radius = 1;
            ButtonB5.Size = new System.Drawing.Size(75, 76);
            ButtonB5.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB5.TabIndex = 29;
            ButtonB5.Text = "5";
            ButtonB5.Click += new System.EventHandler(ButtonB5_Click);
            // 
            // ButtonB4
            // 
            ButtonB4.BackColor = System.Drawing.Color.Black;
            ButtonB4.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB4.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB4.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB4.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB4.ForeColor = System.Drawing.Color.White;
            ButtonB4.HoverBackColor = System.Drawing.Color.Black;
            ButtonB4.HoverForeColor = System.Drawing.Color.Black;
            ButtonB4.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB4.Location = new System.Drawing.Point(160, 177);
            ButtonB4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB4.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB4.Name = "ButtonB4";
            ButtonB4.NormalBackColor = System.Drawing.Color.Black;
            ButtonB4.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB4.PressedBackColor = System.Drawing.Color.Black;
            ButtonB4.PressedForeColor = System.Drawing.Color.White;
            ButtonB4.Radius = 1;
            ButtonB4.Size = new System.Drawing.Size(75, 76);
            ButtonB4.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB4.TabIndex = 29;
            ButtonB4.Text = "4";
            ButtonB4.Click += new System.EventHandler(ButtonB4_Click);
            // 
            // ButtonB3
            // 
            ButtonB3.BackColor = System.Drawing.Color.Black;
            ButtonB3.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB3.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB3.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB3.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB3.ForeColor = System.Drawing.Color.White;
            ButtonB3.HoverBackColor = System.Drawing.Color.Black;
            ButtonB3.HoverForeColor = System.Drawing.Color.Black;
            ButtonB3.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB3.Location = new System.Drawing.Point(238, 177);
            ButtonB3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB3.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB3.Name = "ButtonB3";
            ButtonB3.NormalBackColor = System.Drawing.Color.Black;
            ButtonB3.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB3.PressedBackColor = System.Drawing.Color.Black;
            ButtonB3.PressedForeColor = System.Drawing.Color.White;
            ButtonB3.Radius = 1;
            ButtonB3.Size = new System.Drawing.Size(75, 76);
            ButtonB3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB3.TabIndex = 29;
            ButtonB3.Text = "3";
            ButtonB3.Click += new System.EventHandler(ButtonB3_Click);
            // 
            // ButtonB2
            // 
            ButtonB2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            ButtonB2.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB2.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB2.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB2.ForeColor = System.Drawing.Color.White;
            ButtonB2.HoverBackColor = System.Drawing.Color.Silver;
            ButtonB2.HoverForeColor = System.Drawing.Color.Black;
            ButtonB2.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB2.Location = new System.Drawing.Point(82, 263);
            ButtonB2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB2.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB2.Name = "ButtonB2";
            ButtonB2.NormalBackColor = System.Drawing.Color.Silver;
            ButtonB2.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB2.PressedBackColor = System.Drawing.Color.Silver;
            ButtonB2.PressedForeColor = System.Drawing.Color.Black;
            ButtonB2.Radius = 1;
            ButtonB2.Size = new System.Drawing.Size(75, 76);
            ButtonB2.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB2.TabIndex = 29;
            ButtonB2.Text = "2";
            ButtonB2.Click += new System.EventHandler(ButtonB2_Click);
            // 
            // ButtonB1
            // 
            ButtonB1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            ButtonB1.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB1.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB1.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB1.ForeColor = System.Drawing.Color.White;
            ButtonB1.HoverBackColor = System.Drawing.Color.Silver;
            ButtonB1.HoverForeColor = System.Drawing.Color.Black;
            ButtonB1.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB1.Location = new System.Drawing.Point(160, 263);
            ButtonB1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB1.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB1.Name = "ButtonB1";
            ButtonB1.NormalBackColor = System.Drawing.Color.Silver;
            ButtonB1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB1.PressedBackColor = System.Drawing.Color.Silver;
            ButtonB1.PressedForeColor = System.Drawing.Color.Black;
            ButtonB1.Radius = 1;
            ButtonB1.Size = new System.Drawing.Size(75, 76);
            ButtonB1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB1.TabIndex = 29;
            ButtonB1.Text = "1";
            ButtonB1.Click += new System.EventHandler(ButtonB1_Click);
            // 
            // ButtonBM
            // 
            ButtonBM.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            ButtonBM.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonBM.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonBM.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonBM.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonBM.ForeColor = System.Drawing.Color.White;
            ButtonBM.HoverBackColor = System.Drawing.Color.Silver;
            ButtonBM.HoverForeColor = System.Drawing.Color.Black;
            ButtonBM.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonBM.Location = new System.Drawing.Point(238, 263);
            ButtonBM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonBM.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonBM.Name = "ButtonBM";
            ButtonBM.NormalBackColor = System.Drawing.Color.Silver;
            ButtonBM.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonBM.PressedBackColor = System.Drawing.Color.Silver;
            ButtonBM.PressedForeColor = System.Drawing.Color.Black;
            ButtonBM.Radius = 1;
            ButtonBM.Size = new System.Drawing.Size(75, 76);
            ButtonBM.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonBM.TabIndex = 29;
            ButtonBM.Text = "M";
            ButtonBM.Click += new System.EventHandler(ButtonBM_Click);
            // 
            // tableLayoutPanel_CurrentScore2
            // 
            tableLayoutPanel_CurrentScore2.ColumnCount = 6;
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB1, 0, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB2, 1, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB3, 2, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB4, 3, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB5, 4, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)txtArrowB6, 5, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)labelEndScoreB, 3, 1);
            tableLayoutPanel_CurrentScore2.Controls.Add((System.Windows.Forms.Control)label4, 0, 1);
            tableLayoutPanel_CurrentScore2.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel_CurrentScore2.Location = new System.Drawing.Point(4, 331);
            tableLayoutPanel_CurrentScore2.Name = "tableLayoutPanel_CurrentScore2";
            tableLayoutPanel_CurrentScore2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tableLayoutPanel_CurrentScore2.RowCount = 2;
            tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel_CurrentScore2.Size = new System.Drawing.Size(392, 150);
            tableLayoutPanel_CurrentScore2.TabIndex = 33;
            // 
            // txtArrowB1
            // 
            txtArrowB1.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB1.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB1.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB1.ForeColor = System.Drawing.Color.White;
            txtArrowB1.Location = new System.Drawing.Point(3, 3);
            txtArrowB1.Name = "txtArrowB1";
            txtArrowB1.Size = new System.Drawing.Size(59, 69);
            txtArrowB1.TabIndex = 11;
            txtArrowB1.TextAlign = HorizontalAlignment.Center;
            txtArrowB1.TextChanged += new EventHandler(txtArrowB1_OnValueChanged);
            txtArrowB1.Enter += new EventHandler(txtArrowB1_Enter);
            txtArrowB1.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB2
            // 
            txtArrowB2.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB2.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB2.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB2.ForeColor = System.Drawing.Color.White;
            txtArrowB2.Location = new System.Drawing.Point(68, 3);
            txtArrowB2.Name = "txtArrowB2";
            txtArrowB2.Size = new System.Drawing.Size(59, 69);
            txtArrowB2.TabIndex = 12;
            txtArrowB2.TextAlign = HorizontalAlignment.Center;
            txtArrowB2.TextChanged += new EventHandler(txtArrowB2_OnValueChanged);
            txtArrowB2.Enter += new EventHandler(txtArrowB2_Enter);
            txtArrowB2.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB3
            // 
            txtArrowB3.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB3.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB3.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB3.ForeColor = System.Drawing.Color.White;
            txtArrowB3.Location = new System.Drawing.Point(133, 3);
            txtArrowB3.Name = "txtArrowB3";
            txtArrowB3.Size = new System.Drawing.Size(59, 69);
            txtArrowB3.TabIndex = 13;
            txtArrowB3.TextAlign = HorizontalAlignment.Center;
            txtArrowB3.TextChanged += new EventHandler(txtArrowB3_OnValueChanged);
            txtArrowB3.Enter += new EventHandler(txtArrowB3_Enter);
            txtArrowB3.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB4
            // 
            txtArrowB4.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB4.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB4.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB4.ForeColor = System.Drawing.Color.White;
            txtArrowB4.Location = new System.Drawing.Point(198, 3);
            txtArrowB4.Name = "txtArrowB4";
            txtArrowB4.Size = new System.Drawing.Size(59, 69);
            txtArrowB4.TabIndex = 14;
            txtArrowB4.TextAlign = HorizontalAlignment.Center;
            txtArrowB4.TextChanged += new EventHandler(txtArrowB4_OnValueChanged);
            txtArrowB4.Enter += new EventHandler(txtArrowB4_Enter);
            txtArrowB4.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB5
            // 
            txtArrowB5.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB5.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB5.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB5.ForeColor = System.Drawing.Color.White;
            txtArrowB5.Location = new System.Drawing.Point(263, 3);
            txtArrowB5.Name = "txtArrowB5";
            txtArrowB5.Size = new System.Drawing.Size(59, 69);
            txtArrowB5.TabIndex = 15;
            txtArrowB5.TextAlign = HorizontalAlignment.Center;
            txtArrowB5.TextChanged += new EventHandler(txtArrowB5_OnValueChanged);
            txtArrowB5.Enter += new EventHandler(txtArrowB5_Enter);
            txtArrowB5.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB6
            // 
            txtArrowB6.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB6.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB6.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB6.ForeColor = System.Drawing.Color.White;
            txtArrowB6.Location = new System.Drawing.Point(328, 3);
            txtArrowB6.Name = "txtArrowB6";
            txtArrowB6.Size = new System.Drawing.Size(61, 69);
            txtArrowB6.TabIndex = 16;
            txtArrowB6.TextAlign = HorizontalAlignment.Center;
            txtArrowB6.TextChanged += new EventHandler(txtArrowB6_OnValueChanged);
            txtArrowB6.Enter += new EventHandler(txtArrowB6_Enter);
            txtArrowB6.Leave += new EventHandler(bunifuMetroTextboxB_Leave);
            // 
            // labelEndScoreB
            // 
            labelEndScoreB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        #endregion
    }
}
