using System.Windows.Forms;
using FontAwesome.Sharp;
using System.ComponentModel;

namespace ArcheryScoringSystem
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            panel1 = new System.Windows.Forms.Panel();
            bunifuCustomLabel1 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            buttonMinimize = new System.Windows.Forms.Button();
            buttoncClose = new System.Windows.Forms.Button();
            btnCompoundMix = new FontAwesome.Sharp.IconButton();
            btnCompoundTeam = new FontAwesome.Sharp.IconButton();
            btnRecurveMix = new FontAwesome.Sharp.IconButton();
            btnPodium = new FontAwesome.Sharp.IconButton();
            btnRecurveIndividual = new FontAwesome.Sharp.IconButton();
            btnRecurveTeam = new FontAwesome.Sharp.IconButton();
            btnCompoundIndividual = new FontAwesome.Sharp.IconButton();
            btnLicenseDetails = new System.Windows.Forms.Button();
            btnIanseoSettings = new FontAwesome.Sharp.IconButton();
            lblVersion = new System.Windows.Forms.Label();
            labelIanseoLive = new System.Windows.Forms.Label();
            labelUpdateNotice = new System.Windows.Forms.Label();
            panel3 = new ReaLTaiizor.Controls.Panel();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(225, 107, 90);
            panel1.Controls.Add(bunifuCustomLabel1);
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(buttonMinimize);
            panel1.Controls.Add(buttoncClose);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1056, 65);
            panel1.TabIndex = 4;
            panel1.MouseDown += FormDrag_N_release_MouseDown;
            // 
            // bunifuCustomLabel1
            // 
            bunifuCustomLabel1.AutoSize = true;
            bunifuCustomLabel1.BackColor = System.Drawing.Color.Transparent;
            bunifuCustomLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuCustomLabel1.ForeColor = System.Drawing.Color.White;
            bunifuCustomLabel1.Location = new System.Drawing.Point(58, 20);
            bunifuCustomLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            bunifuCustomLabel1.Name = "bunifuCustomLabel1";
            bunifuCustomLabel1.Size = new System.Drawing.Size(372, 25);
            bunifuCustomLabel1.TabIndex = 21;
            bunifuCustomLabel1.Text = "ALTERNATE SHOOTING SCORING SYSTEM";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.BackgroundImage = Properties.Resources.Cool_Text2;
            panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel2.Location = new System.Drawing.Point(2, 0);
            panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(54, 60);
            panel2.TabIndex = 5;
            // 
            // buttonMinimize
            // 
            buttonMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonMinimize.Dock = System.Windows.Forms.DockStyle.Right;
            buttonMinimize.FlatAppearance.BorderSize = 0;
            buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonMinimize.Image = Properties.Resources.Minimize1;
            buttonMinimize.Location = new System.Drawing.Point(928, 0);
            buttonMinimize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttonMinimize.Name = "buttonMinimize";
            buttonMinimize.Size = new System.Drawing.Size(64, 65);
            buttonMinimize.TabIndex = 20;
            buttonMinimize.UseVisualStyleBackColor = true;
            buttonMinimize.Click += new System.EventHandler(buttonMinimize_Click);
            // 
            // buttoncClose
            // 
            buttoncClose.Cursor = System.Windows.Forms.Cursors.Hand;
            buttoncClose.Dock = System.Windows.Forms.DockStyle.Right;
            buttoncClose.FlatAppearance.BorderSize = 0;
            buttoncClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttoncClose.Image = Properties.Resources.Close;
            buttoncClose.Location = new System.Drawing.Point(992, 0);
            buttoncClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            buttoncClose.Name = "buttoncClose";
            buttoncClose.Size = new System.Drawing.Size(64, 65);
            buttoncClose.TabIndex = 19;
            buttoncClose.UseVisualStyleBackColor = true;
            buttoncClose.Click += new System.EventHandler(buttoncClose_Click);
            // 
            // btnCompoundMix
            // 
            btnCompoundMix.BackColor = System.Drawing.Color.FromArgb(230, 126, 34);
            btnCompoundMix.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCompoundMix.FlatAppearance.BorderSize = 0;
            btnCompoundMix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCompoundMix.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCompoundMix.ForeColor = System.Drawing.Color.White;
            btnCompoundMix.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            btnCompoundMix.IconColor = System.Drawing.Color.White;
            btnCompoundMix.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnCompoundMix.IconSize = 55;
            btnCompoundMix.Location = new System.Drawing.Point(442, 106);
            btnCompoundMix.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnCompoundMix.Name = "btnCompoundMix";
            btnCompoundMix.Size = new System.Drawing.Size(160, 169);
            btnCompoundMix.TabIndex = 8;
            btnCompoundMix.Text = "COMPOUND MIX";
            btnCompoundMix.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnCompoundMix.UseVisualStyleBackColor = false;
            btnCompoundMix.Click += new System.EventHandler(btnCompoundMix_Click);
            // 
            // btnCompoundTeam
            // 
            btnCompoundTeam.BackColor = System.Drawing.Color.FromArgb(229, 107, 90);
            btnCompoundTeam.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCompoundTeam.FlatAppearance.BorderSize = 0;
            btnCompoundTeam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCompoundTeam.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCompoundTeam.ForeColor = System.Drawing.Color.White;
            btnCompoundTeam.IconChar = FontAwesome.Sharp.IconChar.Users;
            btnCompoundTeam.IconColor = System.Drawing.Color.White;
            btnCompoundTeam.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnCompoundTeam.IconSize = 55;
            btnCompoundTeam.Location = new System.Drawing.Point(249, 106);
            btnCompoundTeam.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnCompoundTeam.Name = "btnCompoundTeam";
            btnCompoundTeam.Size = new System.Drawing.Size(160, 169);
            btnCompoundTeam.TabIndex = 6;
            btnCompoundTeam.Text = "COMPOUND TEAM";
            btnCompoundTeam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnCompoundTeam.UseVisualStyleBackColor = false;
            btnCompoundTeam.Click += new System.EventHandler(btnCompoundTeam_Click);
            // 
            // btnRecurveMix
            // 
            btnRecurveMix.BackColor = System.Drawing.Color.FromArgb(230, 126, 34);
            btnRecurveMix.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRecurveMix.FlatAppearance.BorderSize = 0;
            btnRecurveMix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRecurveMix.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnRecurveMix.ForeColor = System.Drawing.Color.White;
            btnRecurveMix.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            btnRecurveMix.IconColor = System.Drawing.Color.White;
            btnRecurveMix.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnRecurveMix.IconSize = 55;
            btnRecurveMix.Location = new System.Drawing.Point(442, 323);
            btnRecurveMix.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnRecurveMix.Name = "btnRecurveMix";
            btnRecurveMix.Size = new System.Drawing.Size(160, 169);
            btnRecurveMix.TabIndex = 11;
            btnRecurveMix.Text = "RECURVE / BAREBOW MIX";
            btnRecurveMix.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnRecurveMix.UseVisualStyleBackColor = false;
            btnRecurveMix.Click += new System.EventHandler(btnRecurveMix_Click);
            // 
            // btnPodium
            // 
            btnPodium.BackColor = System.Drawing.Color.FromArgb(142, 68, 173);
            btnPodium.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPodium.FlatAppearance.BorderSize = 0;
            btnPodium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPodium.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnPodium.ForeColor = System.Drawing.Color.White;
            btnPodium.IconChar = FontAwesome.Sharp.IconChar.Trophy;
            btnPodium.IconColor = System.Drawing.Color.White;
            btnPodium.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnPodium.IconSize = 55;
            btnPodium.Location = new System.Drawing.Point(826, 215);
            btnPodium.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnPodium.Name = "btnPodium";
            btnPodium.Size = new System.Drawing.Size(160, 169);
            btnPodium.TabIndex = 14;
            btnPodium.Text = "PODIUM";
            btnPodium.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnPodium.UseVisualStyleBackColor = false;
            btnPodium.Click += new System.EventHandler(btnPodium_Click);
            // 
            // btnRecurveIndividual
            // 
            btnRecurveIndividual.BackColor = System.Drawing.Color.FromArgb(52, 152, 219);
            btnRecurveIndividual.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRecurveIndividual.FlatAppearance.BorderSize = 0;
            btnRecurveIndividual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRecurveIndividual.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnRecurveIndividual.ForeColor = System.Drawing.Color.White;
            btnRecurveIndividual.IconChar = FontAwesome.Sharp.IconChar.User;
            btnRecurveIndividual.IconColor = System.Drawing.Color.White;
            btnRecurveIndividual.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnRecurveIndividual.IconSize = 55;
            btnRecurveIndividual.Location = new System.Drawing.Point(634, 323);
            btnRecurveIndividual.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnRecurveIndividual.Name = "btnRecurveIndividual";
            btnRecurveIndividual.Size = new System.Drawing.Size(160, 169);
            btnRecurveIndividual.TabIndex = 10;
            btnRecurveIndividual.Text = "RECURVE / BAREBOW INDIVIDUAL";
            btnRecurveIndividual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnRecurveIndividual.UseVisualStyleBackColor = false;
            btnRecurveIndividual.Click += new System.EventHandler(btnRecurveIndividual_Click);
            // 
            // btnRecurveTeam
            // 
            btnRecurveTeam.BackColor = System.Drawing.Color.FromArgb(52, 152, 219);
            btnRecurveTeam.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRecurveTeam.FlatAppearance.BorderSize = 0;
            btnRecurveTeam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRecurveTeam.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnRecurveTeam.ForeColor = System.Drawing.Color.White;
            btnRecurveTeam.IconChar = FontAwesome.Sharp.IconChar.Users;
            btnRecurveTeam.IconColor = System.Drawing.Color.White;
            btnRecurveTeam.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnRecurveTeam.IconSize = 55;
            btnRecurveTeam.Location = new System.Drawing.Point(249, 323);
            btnRecurveTeam.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnRecurveTeam.Name = "btnRecurveTeam";
            btnRecurveTeam.Size = new System.Drawing.Size(160, 169);
            btnRecurveTeam.TabIndex = 9;
            btnRecurveTeam.Text = "RECURVE / BAREBOW TEAM";
            btnRecurveTeam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnRecurveTeam.UseVisualStyleBackColor = false;
            btnRecurveTeam.Click += new System.EventHandler(btnRecurveTeam_Click);
            // 
            // btnCompoundIndividual
            // 
            btnCompoundIndividual.BackColor = System.Drawing.Color.FromArgb(229, 107, 90);
            btnCompoundIndividual.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCompoundIndividual.FlatAppearance.BorderSize = 0;
            btnCompoundIndividual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCompoundIndividual.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCompoundIndividual.ForeColor = System.Drawing.Color.White;
            btnCompoundIndividual.IconChar = FontAwesome.Sharp.IconChar.User;
            btnCompoundIndividual.IconColor = System.Drawing.Color.White;
            btnCompoundIndividual.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnCompoundIndividual.IconSize = 55;
            btnCompoundIndividual.Location = new System.Drawing.Point(634, 106);
            btnCompoundIndividual.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnCompoundIndividual.Name = "btnCompoundIndividual";
            btnCompoundIndividual.Size = new System.Drawing.Size(160, 169);
            btnCompoundIndividual.TabIndex = 7;
            btnCompoundIndividual.Text = "COMPOUND INDIVIDUAL";
            btnCompoundIndividual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnCompoundIndividual.UseVisualStyleBackColor = false;
            btnCompoundIndividual.Click += new System.EventHandler(btnCompoundIndividual_Click);
            // 
            // btnLicenseDetails
            // 
            btnLicenseDetails.BackColor = System.Drawing.SystemColors.Control;
            btnLicenseDetails.Dock = System.Windows.Forms.DockStyle.Right;
            btnLicenseDetails.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnLicenseDetails.Location = new System.Drawing.Point(814, 5);
            btnLicenseDetails.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnLicenseDetails.Name = "btnLicenseDetails";
            btnLicenseDetails.Size = new System.Drawing.Size(237, 55);
            btnLicenseDetails.TabIndex = 7;
            btnLicenseDetails.Text = "License Details";
            btnLicenseDetails.UseCompatibleTextRendering = true;
            btnLicenseDetails.UseVisualStyleBackColor = true;
            btnLicenseDetails.Click += new System.EventHandler(this.btnLicenseDetails_Click);
            // 
            // btnIanseoSettings
            // 
            btnIanseoSettings.BackColor = System.Drawing.SystemColors.Control;
            btnIanseoSettings.Dock = System.Windows.Forms.DockStyle.Right;
            btnIanseoSettings.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnIanseoSettings.IconChar = FontAwesome.Sharp.IconChar.Wifi;
            btnIanseoSettings.IconColor = System.Drawing.Color.Black;
            btnIanseoSettings.IconFont = FontAwesome.Sharp.IconFont.Auto;
            btnIanseoSettings.IconSize = 20;
            btnIanseoSettings.Location = new System.Drawing.Point(573, 5);
            btnIanseoSettings.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            btnIanseoSettings.Name = "btnIanseoSettings";
            btnIanseoSettings.Size = new System.Drawing.Size(237, 55);
            btnIanseoSettings.TabIndex = 6;
            btnIanseoSettings.Text = "IANSEO SETTINGS";
            btnIanseoSettings.UseCompatibleTextRendering = true;
            btnIanseoSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnIanseoSettings.UseVisualStyleBackColor = false;
            btnIanseoSettings.Click += new System.EventHandler(this.btnIanseoSettings_Click);
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = false;
            lblVersion.BackColor = System.Drawing.Color.Transparent;
            lblVersion.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblVersion.ForeColor = System.Drawing.Color.FromArgb(149, 165, 166);
            lblVersion.Location = new System.Drawing.Point(10, 5);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new System.Drawing.Size(250, 30);
            lblVersion.TabIndex = 8;
            lblVersion.Text = "Version";
            lblVersion.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelIanseoLive
            // 
            labelIanseoLive.AutoEllipsis = true;
            labelIanseoLive.AutoSize = false;
            labelIanseoLive.BackColor = System.Drawing.Color.Transparent;
            labelIanseoLive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelIanseoLive.ForeColor = System.Drawing.Color.White;
            labelIanseoLive.Location = new System.Drawing.Point(265, 20);
            labelIanseoLive.Name = "labelIanseoLive";
            labelIanseoLive.Size = new System.Drawing.Size(300, 25);
            labelIanseoLive.TabIndex = 13;
            labelIanseoLive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelUpdateNotice
            // 
            labelUpdateNotice.AutoSize = false;
            labelUpdateNotice.BackColor = System.Drawing.Color.Transparent;
            labelUpdateNotice.Cursor = System.Windows.Forms.Cursors.Hand;
            labelUpdateNotice.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            labelUpdateNotice.ForeColor = System.Drawing.Color.FromArgb(245, 176, 65);
            labelUpdateNotice.Location = new System.Drawing.Point(10, 35);
            labelUpdateNotice.Name = "labelUpdateNotice";
            labelUpdateNotice.Size = new System.Drawing.Size(250, 22);
            labelUpdateNotice.TabIndex = 14;
            labelUpdateNotice.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            labelUpdateNotice.Visible = false;
            labelUpdateNotice.Click += new System.EventHandler(labelUpdateNotice_Click);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.FromArgb(39, 51, 63);
            panel3.Controls.Add(labelIanseoLive);
            panel3.Controls.Add(labelUpdateNotice);
            panel3.Controls.Add(lblVersion);
            panel3.Controls.Add(btnLicenseDetails);
            panel3.Controls.Add(btnIanseoSettings);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.EdgeColor = System.Drawing.Color.FromArgb(32, 41, 50);
            panel3.Location = new System.Drawing.Point(0, 569);
            panel3.Name = "panel3";
            panel3.Padding = new System.Windows.Forms.Padding(5);
            panel3.Size = new System.Drawing.Size(1056, 65);
            panel3.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            panel3.TabIndex = 12;
            panel3.Text = "panel3";
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
            ClientSize = new System.Drawing.Size(1056, 634);
            Controls.Add(panel3);
            Controls.Add(btnRecurveTeam);
            Controls.Add(btnCompoundTeam);
            Controls.Add(btnCompoundMix);
            Controls.Add(btnRecurveMix);
            Controls.Add(btnPodium);
            Controls.Add(btnRecurveIndividual);
            Controls.Add(btnCompoundIndividual);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "MainForm";
            Opacity = 0.92D;
            Text = "Archery Scoring System";
            Load += new System.EventHandler(MainForm_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private Panel panel2;
        private Button buttoncClose;
        private Button buttonMinimize;
        private IconButton btnCompoundTeam;
        private IconButton btnCompoundIndividual;
        private IconButton btnCompoundMix;
        private IconButton btnRecurveTeam;
        private IconButton btnRecurveIndividual;
        private IconButton btnRecurveMix;
        private IconButton btnPodium;
        private Label bunifuCustomLabel1;
        private Button btnLicenseDetails;
        private IconButton btnIanseoSettings;
        private Label lblVersion;
        private Label labelIanseoLive;
        private Label labelUpdateNotice;
        private ReaLTaiizor.Controls.Panel panel3;
    }
}
