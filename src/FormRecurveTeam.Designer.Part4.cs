using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ReaLTaiizor.Controls;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Last layout builder for <see cref="FormRecurveTeam"/>.
        ///
        /// Responsibilities:
        /// <list type="bullet">
        ///   <item>Finish the Archer B numpad (10/X/9, 8-1, M).</item>
        ///   <item>Build the Archer B current score grid
        ///         (<c>txtArrowB1..B6</c> and the end score label).</item>
        ///   <item>Build the Archer B data block: team name, athlete names,
        ///         flag selection and flag upload row.</item>
        ///   <item>Set up the Archer B "Start First" button and
        ///         <c>panel_Left</c>.</item>
        ///   <item>Set the form properties and resume layout of all
        ///         containers.</item>
        /// </list>
        /// </summary>
        private void InitializeComponentPart4()
        {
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

            ButtonB9.BackColor = System.Drawing.Color.Gold;
            ButtonB9.Cursor = System.Windows.Forms.Cursors.Hand;
            ButtonB9.DialogResult = System.Windows.Forms.DialogResult.None;
            ButtonB9.Dock = System.Windows.Forms.DockStyle.Fill;
            ButtonB9.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold);
            ButtonB9.ForeColor = System.Drawing.Color.Black;
            ButtonB9.HoverBackColor = System.Drawing.Color.FromArgb(255, 235, 80);
            ButtonB9.HoverForeColor = System.Drawing.Color.FromArgb(255, 235, 80);
            ButtonB9.InterpolationType = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            ButtonB9.Location = new System.Drawing.Point(238, 5);
            ButtonB9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ButtonB9.MinimumSize = new System.Drawing.Size(75, 75);
            ButtonB9.Name = "ButtonB9";
            ButtonB9.NormalBackColor = System.Drawing.Color.Gold;
            ButtonB9.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            ButtonB9.PressedBackColor = System.Drawing.Color.FromArgb(190, 155, 0);
            ButtonB9.PressedForeColor = System.Drawing.Color.FromArgb(190, 155, 0);
            ButtonB9.Radius = 1;
            ButtonB9.Size = new System.Drawing.Size(75, 76);
            ButtonB9.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            ButtonB9.TabIndex = 29;
            ButtonB9.Text = "9";
            ButtonB9.Click += new System.EventHandler(ButtonB9_Click);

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

            // ------------------------------------------------------------
            // Current score grid for Archer B.
            // ------------------------------------------------------------
            tableLayoutPanel_CurrentScore2.ColumnCount = 6;
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB1, 0, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB2, 1, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB3, 2, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.labelEndScoreB, 3, 1);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB4, 3, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB5, 4, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(this.txtArrowB6, 5, 0);
            tableLayoutPanel_CurrentScore2.Controls.Add(label4, 0, 1);
            tableLayoutPanel_CurrentScore2.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel_CurrentScore2.Location = new System.Drawing.Point(4, 331);
            tableLayoutPanel_CurrentScore2.Name = "tableLayoutPanel_CurrentScore2";
            tableLayoutPanel_CurrentScore2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tableLayoutPanel_CurrentScore2.RowCount = 2;
            tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_CurrentScore2.Size = new System.Drawing.Size(392, 150);
            tableLayoutPanel_CurrentScore2.TabIndex = 32;

            // TextBoxes.
            txtArrowB1.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB1.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB1.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB1.ForeColor = System.Drawing.Color.White;
            txtArrowB1.Location = new System.Drawing.Point(3, 3);
            txtArrowB1.Name = "txtArrowB1";
            txtArrowB1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtArrowB1.Size = new System.Drawing.Size(59, 69);
            txtArrowB1.TabIndex = 10;
            txtArrowB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB1.TextChanged += new System.EventHandler(txtArrowB1_OnValueChanged);
            txtArrowB1.Enter += new System.EventHandler(txtArrowB1_Enter);
            txtArrowB1.Leave += new System.EventHandler(txtArrowB1_Leave);

            txtArrowB2.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB2.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB2.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB2.ForeColor = System.Drawing.Color.White;
            txtArrowB2.Location = new System.Drawing.Point(68, 3);
            txtArrowB2.Name = "txtArrowB2";
            txtArrowB2.Size = new System.Drawing.Size(59, 69);
            txtArrowB2.TabIndex = 10;
            txtArrowB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB2.TextChanged += new System.EventHandler(txtArrowB2_OnValueChanged);
            txtArrowB2.Enter += new System.EventHandler(txtArrowB2_Enter);
            txtArrowB2.Leave += new System.EventHandler(txtArrowB2_Leave);

            txtArrowB3.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB3.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB3.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB3.ForeColor = System.Drawing.Color.White;
            txtArrowB3.Location = new System.Drawing.Point(133, 3);
            txtArrowB3.Name = "txtArrowB3";
            txtArrowB3.Size = new System.Drawing.Size(59, 69);
            txtArrowB3.TabIndex = 10;
            txtArrowB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB3.TextChanged += new System.EventHandler(txtArrowB3_OnValueChanged);
            txtArrowB3.Enter += new System.EventHandler(txtArrowB3_Enter);
            txtArrowB3.Leave += new System.EventHandler(txtArrowB3_Leave);

            // Total label.
            labelEndScoreB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel_CurrentScore2.SetColumnSpan(labelEndScoreB, 3);
            labelEndScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            labelEndScoreB.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            labelEndScoreB.ForeColor = System.Drawing.Color.White;
            labelEndScoreB.Location = new System.Drawing.Point(200, 80);
            labelEndScoreB.Margin = new System.Windows.Forms.Padding(5);
            labelEndScoreB.Name = "labelEndScoreB";
            labelEndScoreB.Padding = new System.Windows.Forms.Padding(4);
            labelEndScoreB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            labelEndScoreB.Size = new System.Drawing.Size(187, 65);
            labelEndScoreB.TabIndex = 9;
            labelEndScoreB.Text = "0";
            labelEndScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            txtArrowB4.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB4.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB4.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB4.ForeColor = System.Drawing.Color.White;
            txtArrowB4.Location = new System.Drawing.Point(198, 3);
            txtArrowB4.Name = "txtArrowB4";
            txtArrowB4.Size = new System.Drawing.Size(59, 69);
            txtArrowB4.TabIndex = 10;
            txtArrowB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB4.TextChanged += new System.EventHandler(txtArrowB4_OnValueChanged);
            txtArrowB4.Enter += new System.EventHandler(txtArrowB4_Enter);
            txtArrowB4.Leave += new System.EventHandler(txtArrowB4_Leave);

            txtArrowB5.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB5.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB5.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB5.ForeColor = System.Drawing.Color.White;
            txtArrowB5.Location = new System.Drawing.Point(263, 3);
            txtArrowB5.Name = "txtArrowB5";
            txtArrowB5.Size = new System.Drawing.Size(59, 69);
            txtArrowB5.TabIndex = 10;
            txtArrowB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB5.TextChanged += new System.EventHandler(txtArrowB5_OnValueChanged);
            txtArrowB5.Enter += new System.EventHandler(txtArrowB5_Enter);
            txtArrowB5.Leave += new System.EventHandler(txtArrowB5_Leave);

            txtArrowB6.BackColor = System.Drawing.Color.FromArgb(40, 44, 52);
            txtArrowB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtArrowB6.Dock = System.Windows.Forms.DockStyle.Fill;
            txtArrowB6.Font = new System.Drawing.Font("Century Gothic", 25F);
            txtArrowB6.ForeColor = System.Drawing.Color.White;
            txtArrowB6.Location = new System.Drawing.Point(328, 3);
            txtArrowB6.Name = "txtArrowB6";
            txtArrowB6.Size = new System.Drawing.Size(61, 69);
            txtArrowB6.TabIndex = 10;
            txtArrowB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArrowB6.TextChanged += new System.EventHandler(txtArrowB6_OnValueChanged);
            txtArrowB6.Enter += new System.EventHandler(txtArrowB6_Enter);
            txtArrowB6.Leave += new System.EventHandler(txtArrowB6_Leave);

            // "SCORE" caption.
            label4.AutoSize = true;
            tableLayoutPanel_CurrentScore2.SetColumnSpan(label4, 3);
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label4.Location = new System.Drawing.Point(5, 80);
            label4.Margin = new System.Windows.Forms.Padding(5);
            label4.Name = "label4";
            label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label4.Size = new System.Drawing.Size(185, 65);
            label4.TabIndex = 5;
            label4.Text = "SCORE";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // ------------------------------------------------------------
            // Per-archer data panel (Archer B).
            // ------------------------------------------------------------
            tableLayoutPanel_Data2.ColumnCount = 2;
            tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel_Data2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel_Data2.Controls.Add(this.txtAthleteNamesB, 1, 1);
            tableLayoutPanel_Data2.Controls.Add(this.txtTeamNameB, 1, 0);
            tableLayoutPanel_Data2.Controls.Add(label2, 0, 0);
            tableLayoutPanel_Data2.Controls.Add(label14, 0, 1);
            tableLayoutPanel_Data2.Controls.Add(label17, 0, 2);
            tableLayoutPanel_Data2.Controls.Add(cmbxContingentAthlete2, 1, 2);
            tableLayoutPanel_Data2.Controls.Add(panel_Upload2, 0, 3);
            tableLayoutPanel_Data2.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel_Data2.Location = new System.Drawing.Point(4, 75);
            tableLayoutPanel_Data2.Name = "tableLayoutPanel_Data2";
            tableLayoutPanel_Data2.RowCount = 4;
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel_Data2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            tableLayoutPanel_Data2.Size = new System.Drawing.Size(392, 256);
            tableLayoutPanel_Data2.TabIndex = 0;

            txtAthleteNamesB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAthleteNamesB.Dock = System.Windows.Forms.DockStyle.Fill;
            txtAthleteNamesB.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtAthleteNamesB.Location = new System.Drawing.Point(104, 56);
            txtAthleteNamesB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtAthleteNamesB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAthleteNamesB.Name = "txtAthleteNamesB";
            txtAthleteNamesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAthleteNamesB.Size = new System.Drawing.Size(284, 37);
            txtAthleteNamesB.TabIndex = 6;
            txtAthleteNamesB.TextChanged += new System.EventHandler(txtAthleteNamesB_TextChanged);

            txtTeamNameB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTeamNameB.Dock = System.Windows.Forms.DockStyle.Fill;
            txtTeamNameB.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtTeamNameB.Location = new System.Drawing.Point(104, 5);
            txtTeamNameB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtTeamNameB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTeamNameB.Name = "txtTeamNameB";
            txtTeamNameB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTeamNameB.Size = new System.Drawing.Size(284, 37);
            txtTeamNameB.TabIndex = 6;
            txtTeamNameB.TextChanged += new System.EventHandler(txtTeamNameB_TextChanged);

            label2.AutoSize = true;
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label2.Location = new System.Drawing.Point(4, 0);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label2.Size = new System.Drawing.Size(92, 51);
            label2.TabIndex = 5;
            label2.Text = "Name";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label14.AutoSize = true;
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label14.Location = new System.Drawing.Point(4, 51);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label14.Size = new System.Drawing.Size(92, 51);
            label14.TabIndex = 5;
            label14.Text = "Athlete";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label17.AutoSize = true;
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label17.Location = new System.Drawing.Point(4, 102);
            label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label17.Size = new System.Drawing.Size(92, 51);
            label17.TabIndex = 36;
            label17.Text = "Flag";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            cmbxContingentAthlete2.Dock = System.Windows.Forms.DockStyle.Fill;
            cmbxContingentAthlete2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbxContingentAthlete2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbxContingentAthlete2.Font = new System.Drawing.Font("Arial Narrow", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            cmbxContingentAthlete2.FormattingEnabled = true;
            cmbxContingentAthlete2.Location = new System.Drawing.Point(104, 107);
            cmbxContingentAthlete2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cmbxContingentAthlete2.Name = "cmbxContingentAthlete2";
            cmbxContingentAthlete2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            cmbxContingentAthlete2.Size = new System.Drawing.Size(284, 45);
            cmbxContingentAthlete2.TabIndex = 4;
            cmbxContingentAthlete2.SelectedIndexChanged += new System.EventHandler(cmbxContingentAthlete2_SelectedIndexChanged);

            tableLayoutPanel_Data2.SetColumnSpan(panel_Upload2, 2);
            panel_Upload2.Controls.Add(pictureBox2);
            panel_Upload2.Controls.Add(upload2);
            panel_Upload2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Upload2.Location = new System.Drawing.Point(3, 156);
            panel_Upload2.Name = "panel_Upload2";
            panel_Upload2.Size = new System.Drawing.Size(386, 97);
            panel_Upload2.TabIndex = 37;

            upload2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            upload2.ForeColor = System.Drawing.Color.Black;
            upload2.Location = new System.Drawing.Point(150, 19);
            upload2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            upload2.Name = "upload2";
            upload2.Size = new System.Drawing.Size(224, 51);
            upload2.TabIndex = 39;
            upload2.Text = "upload flag";
            upload2.UseVisualStyleBackColor = true;
            upload2.Click += new System.EventHandler(upload2_Click);

            // ------------------------------------------------------------
            // Archer B "Start First" button.
            // ------------------------------------------------------------
            btnShootFirstB.BackColor = System.Drawing.Color.Gray;
            btnShootFirstB.Dock = System.Windows.Forms.DockStyle.Top;
            btnShootFirstB.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            btnShootFirstB.FlatAppearance.BorderSize = 0;
            btnShootFirstB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            btnShootFirstB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.ForestGreen;
            btnShootFirstB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnShootFirstB.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            btnShootFirstB.Location = new System.Drawing.Point(4, 33);
            btnShootFirstB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnShootFirstB.Name = "btnShootFirstB";
            btnShootFirstB.Size = new System.Drawing.Size(392, 42);
            btnShootFirstB.TabIndex = 32;
            btnShootFirstB.Text = "Start First";
            btnShootFirstB.UseVisualStyleBackColor = false;
            btnShootFirstB.Click += new System.EventHandler(btnShootFirstB_Click_4);

            // ------------------------------------------------------------
            // panel_Left (Archer A container), docked to the left.
            // ------------------------------------------------------------
            panel_Left.Controls.Add(groupBox1);
            panel_Left.Dock = System.Windows.Forms.DockStyle.Left;
            panel_Left.Location = new System.Drawing.Point(0, 66);
            panel_Left.Name = "panel_Left";
            panel_Left.Size = new System.Drawing.Size(400, 860);
            panel_Left.TabIndex = 52;

            // ------------------------------------------------------------
            // FormRecurveTeam form properties.
            // ------------------------------------------------------------
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1892, 926);
            this.Controls.Add(panelUtama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1892, 926);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1892, 926);
            this.Name = "FormRecurveTeam";
            this.Text = "Recurve / Barebow Team — Controller";
            panelAtas.ResumeLayout(false);
            panelAtas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (pictureBox1)).EndInit();
            groupBox1.ResumeLayout(false);
            tableLayoutPanel_Numpad1.ResumeLayout(false);
            tableLayoutPanel_CurrentScore1.ResumeLayout(false);
            tableLayoutPanel_CurrentScore1.PerformLayout();
            panel_Ath1_Top.ResumeLayout(false);
            tableLayoutPanel_Data1.ResumeLayout(false);
            tableLayoutPanel_Data1.PerformLayout();
            panel_Upload1.ResumeLayout(false);
            panelUtama.ResumeLayout(false);
            panel_Scoring.ResumeLayout(false);
            tlpScoreCenter.ResumeLayout(false);
            tlpScoreCenter.PerformLayout();
            tlpScoreRight.ResumeLayout(false);
            tlpScoreRight.PerformLayout();
            tlpScoreLeft.ResumeLayout(false);
            tlpScoreLeft.PerformLayout();
            tableLayoutPanel_Timing.ResumeLayout(false);
            panel_Hidden.ResumeLayout(false);
            panel_Hidden.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (buttonStartAthlete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (buttonPauseAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (buttonStopAthlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (buttonStartAthlete2)).EndInit();
            tableLayoutPanel_Setting.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (buttonImageSound)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (numericUpDownRed)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (numericUpDownGreen)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (numericUpDownYellow)).EndInit();
            panel_Right.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            tableLayoutPanel_Numpad2.ResumeLayout(false);
            tableLayoutPanel_CurrentScore2.ResumeLayout(false);
            tableLayoutPanel_CurrentScore2.PerformLayout();
            tableLayoutPanel_Data2.ResumeLayout(false);
            tableLayoutPanel_Data2.PerformLayout();
            panel_Upload2.ResumeLayout(false);
            panel_Left.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
