/*
 * Sets up the team 2 panel (scoring numpad, four arrow boxes, end score and team details), the
 * form's size and border, then resumes the suspended layouts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Microsoft.Win32;
using System.Management;
using System.Media;
using System.Drawing.Drawing2D;
using ArcheryScoringSystem.Properties;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundMix : Form, Services.IanseoIntegration.IIanseoScoringForm, Timing.ITimingScoringForm
    {
        /// <summary>
        /// Needs every referenced control already created; the ResumeLayout and EndInit calls at
        /// the end let layout run once all properties are set.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // label11
            // 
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
            // ButtonBX
            // 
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
            // 
            // ButtonB10
            // 
            this.ButtonB10.BackColor = System.Drawing.Color.Gold;
            this.ButtonB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonB10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonB10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonB10.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            this.ButtonB10.ForeColor = System.Drawing.Color.Black;
            this.ButtonB10.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(80)))));
            this.ButtonB10.HoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(80)))));
            this.ButtonB10.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.ButtonB10.Location = new System.Drawing.Point(160, 5);
            this.ButtonB10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ButtonB10.MinimumSize = new System.Drawing.Size(75, 75);
            this.ButtonB10.Name = "ButtonB10";
            this.ButtonB10.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(0)))));
            this.ButtonB10.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            this.ButtonB10.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(155)))), ((int)(((byte)(0)))));
            this.ButtonB10.PressedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(155)))), ((int)(((byte)(0)))));
            this.ButtonB10.Radius = 1;
            this.ButtonB10.Size = new System.Drawing.Size(75, 76);
            this.ButtonB10.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.ButtonB10.TabIndex = 29;
            this.ButtonB10.Text = "10";
            this.ButtonB10.Click += new System.EventHandler(this.ButtonB10_Click);
            // 
            // ButtonB9
            // 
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
            // 
            // ButtonB8
            // 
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
            // 
            // ButtonB7
            // 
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
            // 
            // ButtonB6
            // 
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
            // 
            // ButtonB5
            // 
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
            // 
            // ButtonB4
            // 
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
            // 
            // ButtonB3
            // 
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
            // 
            // ButtonB2
            // 
            this.ButtonB2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(69)))), ((int)(((byte)(76)))));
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
            // 
            // ButtonB1
            // 
            this.ButtonB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(69)))), ((int)(((byte)(76)))));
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
            // 
            // ButtonBM
            // 
            this.ButtonBM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(69)))), ((int)(((byte)(76)))));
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
            // 
            // tableLayoutPanel_CurrentScore2
            // 
            this.tableLayoutPanel_CurrentScore2.ColumnCount = 4;
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB1, 0, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB2, 1, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB3, 2, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB4, 3, 0);
            this.tableLayoutPanel_CurrentScore2.Controls.Add(this.labelEndScoreB, 2, 1);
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
            // 
            // txtArrowB1
            // 
            this.txtArrowB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB1.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB1.ForeColor = System.Drawing.Color.White;
            this.txtArrowB1.Location = new System.Drawing.Point(3, 3);
            this.txtArrowB1.Name = "txtArrowB1";
            this.txtArrowB1.Size = new System.Drawing.Size(92, 69);
            this.txtArrowB1.TabIndex = 11;
            this.txtArrowB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB1.TextChanged += new System.EventHandler(this.txtArrowB1_OnValueChanged);
            this.txtArrowB1.Enter += new System.EventHandler(this.txtArrowB1_Enter);
            this.txtArrowB1.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB2
            // 
            this.txtArrowB2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB2.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB2.ForeColor = System.Drawing.Color.White;
            this.txtArrowB2.Location = new System.Drawing.Point(101, 3);
            this.txtArrowB2.Name = "txtArrowB2";
            this.txtArrowB2.Size = new System.Drawing.Size(92, 69);
            this.txtArrowB2.TabIndex = 12;
            this.txtArrowB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB2.TextChanged += new System.EventHandler(this.txtArrowB2_OnValueChanged);
            this.txtArrowB2.Enter += new System.EventHandler(this.txtArrowB2_Enter);
            this.txtArrowB2.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB3
            // 
            this.txtArrowB3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB3.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB3.ForeColor = System.Drawing.Color.White;
            this.txtArrowB3.Location = new System.Drawing.Point(199, 3);
            this.txtArrowB3.Name = "txtArrowB3";
            this.txtArrowB3.Size = new System.Drawing.Size(92, 69);
            this.txtArrowB3.TabIndex = 13;
            this.txtArrowB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB3.TextChanged += new System.EventHandler(this.txtArrowB3_OnValueChanged);
            this.txtArrowB3.Enter += new System.EventHandler(this.txtArrowB3_Enter);
            this.txtArrowB3.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);
            // 
            // txtArrowB4
            // 
            this.txtArrowB4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(44)))), ((int)(((byte)(52)))));
            this.txtArrowB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArrowB4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowB4.Font = new System.Drawing.Font("Century Gothic", 25F);
            this.txtArrowB4.ForeColor = System.Drawing.Color.White;
            this.txtArrowB4.Location = new System.Drawing.Point(297, 3);
            this.txtArrowB4.Name = "txtArrowB4";
            this.txtArrowB4.Size = new System.Drawing.Size(92, 69);
            this.txtArrowB4.TabIndex = 14;
            this.txtArrowB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowB4.TextChanged += new System.EventHandler(this.txtArrowB4_OnValueChanged);
            this.txtArrowB4.Enter += new System.EventHandler(this.txtArrowB4_Enter);
            this.txtArrowB4.Leave += new System.EventHandler(this.bunifuMetroTextboxB_Leave);
            // 
            // labelEndScoreB
            // 
            this.labelEndScoreB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel_CurrentScore2.SetColumnSpan(this.labelEndScoreB, 2);
            this.labelEndScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreB.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreB.ForeColor = System.Drawing.Color.White;
            this.labelEndScoreB.Location = new System.Drawing.Point(201, 80);
            this.labelEndScoreB.Margin = new System.Windows.Forms.Padding(5);
            this.labelEndScoreB.Name = "labelEndScoreB";
            this.labelEndScoreB.Padding = new System.Windows.Forms.Padding(4);
            this.labelEndScoreB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEndScoreB.Size = new System.Drawing.Size(186, 65);
            this.labelEndScoreB.TabIndex = 9;
            this.labelEndScoreB.Text = "0";
            this.labelEndScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.tableLayoutPanel_CurrentScore2.SetColumnSpan(this.label4, 2);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 80);
            this.label4.Margin = new System.Windows.Forms.Padding(5);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(186, 65);
            this.label4.TabIndex = 5;
            this.label4.Text = "SCORE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel_Data2
            // 
            this.tableLayoutPanel_Data2.ColumnCount = 2;
            this.tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Data2.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel_Data2.Controls.Add(this.txtTeamNameB, 1, 0);
            this.tableLayoutPanel_Data2.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel_Data2.Controls.Add(this.txtAthleteNamesB, 1, 1);
            this.tableLayoutPanel_Data2.Controls.Add(this.label3, 0, 2);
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
            // 
            // label2
            // 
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
            // 
            // txtTeamNameB
            // 
            this.txtTeamNameB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTeamNameB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTeamNameB.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeamNameB.Location = new System.Drawing.Point(104, 5);
            this.txtTeamNameB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTeamNameB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTeamNameB.Name = "txtTeamNameB";
            this.txtTeamNameB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTeamNameB.Size = new System.Drawing.Size(284, 37);
            this.txtTeamNameB.TabIndex = 6;
            this.txtTeamNameB.TextChanged += new System.EventHandler(this.txtTeamNameB_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 51);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(92, 51);
            this.label15.TabIndex = 5;
            this.label15.Text = "Athlete";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAthleteNamesB
            // 
            this.txtAthleteNamesB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAthleteNamesB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAthleteNamesB.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAthleteNamesB.Location = new System.Drawing.Point(104, 56);
            this.txtAthleteNamesB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAthleteNamesB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAthleteNamesB.Name = "txtAthleteNamesB";
            this.txtAthleteNamesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAthleteNamesB.Size = new System.Drawing.Size(284, 37);
            this.txtAthleteNamesB.TabIndex = 6;
            this.txtAthleteNamesB.TextChanged += new System.EventHandler(this.txtAthleteNamesB_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 102);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(92, 51);
            this.label3.TabIndex = 5;
            this.label3.Text = "Flag";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbxContingentAthlete2
            // 
            this.cmbxContingentAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbxContingentAthlete2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxContingentAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbxContingentAthlete2.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbxContingentAthlete2.FormattingEnabled = true;
            this.cmbxContingentAthlete2.Location = new System.Drawing.Point(104, 107);
            this.cmbxContingentAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbxContingentAthlete2.Name = "cmbxContingentAthlete2";
            this.cmbxContingentAthlete2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbxContingentAthlete2.Size = new System.Drawing.Size(284, 45);
            this.cmbxContingentAthlete2.TabIndex = 4;
            this.cmbxContingentAthlete2.SelectedIndexChanged += new System.EventHandler(this.cmbxContingentAthlete2_SelectedIndexChanged);
            // 
            // panel_Upload2
            // 
            this.tableLayoutPanel_Data2.SetColumnSpan(this.panel_Upload2, 2);
            this.panel_Upload2.Controls.Add(this.upload2);
            this.panel_Upload2.Controls.Add(this.pictureBox2);
            this.panel_Upload2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Upload2.Location = new System.Drawing.Point(3, 156);
            this.panel_Upload2.Name = "panel_Upload2";
            this.panel_Upload2.Size = new System.Drawing.Size(386, 97);
            this.panel_Upload2.TabIndex = 40;
            // 
            // upload2
            // 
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
            // 
            // btnShootFirstB
            // 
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
            // 
            // panel_Left
            // 
            this.panel_Left.Controls.Add(this.groupBox1);
            this.panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Left.Location = new System.Drawing.Point(0, 66);
            this.panel_Left.Name = "panel_Left";
            this.panel_Left.Size = new System.Drawing.Size(400, 860);
            this.panel_Left.TabIndex = 60;
            // 
            // txtArrowASet6_3
            // 
            this.txtArrowASet6_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet6_3.Location = new System.Drawing.Point(175, 413);
            this.txtArrowASet6_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet6_3.Name = "txtArrowASet6_3";
            this.txtArrowASet6_3.ReadOnly = true;
            this.txtArrowASet6_3.Size = new System.Drawing.Size(49, 53);
            this.txtArrowASet6_3.TabIndex = 9;
            this.txtArrowASet6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet6_3
            // 
            this.txtArrowBSet6_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet6_3.Location = new System.Drawing.Point(560, 413);
            this.txtArrowBSet6_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet6_3.Name = "txtArrowBSet6_3";
            this.txtArrowBSet6_3.ReadOnly = true;
            this.txtArrowBSet6_3.Size = new System.Drawing.Size(49, 53);
            this.txtArrowBSet6_3.TabIndex = 9;
            this.txtArrowBSet6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // FormCompoundMix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1892, 926);
            this.Controls.Add(this.panelUtama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MinimumSize = new System.Drawing.Size(1636, 857);
            this.Name = "FormCompoundMix";
            this.Text = "Compound Mix — Controller";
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
