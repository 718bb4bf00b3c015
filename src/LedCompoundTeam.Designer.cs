namespace ArcheryScoringSystem
{
    partial class LedCompoundTeam
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedCompoundTeam));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelBackA = new System.Windows.Forms.Panel();
            this.panelTimerA = new System.Windows.Forms.Panel();
            this.tlpLED1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelArrowA6 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA5 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.tlpHeaderA = new System.Windows.Forms.TableLayoutPanel();
            this.labelAthleteNamesA = new System.Windows.Forms.Label();
            this.panelFlagA = new System.Windows.Forms.Panel();
            this.labelTeamNameA = new System.Windows.Forms.Label();
            this.labelTimerA = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA4 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelMatchScoreA = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA3 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelEndScoreA = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA2 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA1 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.panelBackB = new System.Windows.Forms.Panel();
            this.panelTimerB = new System.Windows.Forms.Panel();
            this.tlpLED2 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpHeaderB = new System.Windows.Forms.TableLayoutPanel();
            this.panelFlagB = new System.Windows.Forms.Panel();
            this.labelTeamNameB = new System.Windows.Forms.Label();
            this.labelAthleteNamesB = new System.Windows.Forms.Label();
            this.labelMatchScoreB = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelEndScoreB = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB1 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB2 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB3 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB4 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB5 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB6 = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelTimerB = new ArcheryScoringSystem.Utilities.TightLabel();
            this.panelBackA_M = new System.Windows.Forms.Panel();
            this.panelTimerA_M = new System.Windows.Forms.Panel();
            this.tlpLED1_M = new System.Windows.Forms.TableLayoutPanel();
            this.tlpHeaderA_M = new System.Windows.Forms.TableLayoutPanel();
            this.labelAthleteNamesA_M = new System.Windows.Forms.Label();
            this.panelFlagA_M = new System.Windows.Forms.Panel();
            this.labelTeamNameA_M = new System.Windows.Forms.Label();
            this.labelTimerA_M = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowA1_M = new System.Windows.Forms.Label();
            this.labelArrowA2_M = new System.Windows.Forms.Label();
            this.labelArrowA3_M = new System.Windows.Forms.Label();
            this.labelArrowA4_M = new System.Windows.Forms.Label();
            this.labelArrowA5_M = new System.Windows.Forms.Label();
            this.labelArrowA6_M = new System.Windows.Forms.Label();
            this.labelEndScoreA_M = new System.Windows.Forms.Label();
            this.labelMatchScoreA_M = new System.Windows.Forms.Label();
            this.panelBackB_M = new System.Windows.Forms.Panel();
            this.panelTimerB_M = new System.Windows.Forms.Panel();
            this.tlpLED2_M = new System.Windows.Forms.TableLayoutPanel();
            this.tlpHeaderB_M = new System.Windows.Forms.TableLayoutPanel();
            this.panelFlagB_M = new System.Windows.Forms.Panel();
            this.labelTeamNameB_M = new System.Windows.Forms.Label();
            this.labelAthleteNamesB_M = new System.Windows.Forms.Label();
            this.labelTimerB_M = new ArcheryScoringSystem.Utilities.TightLabel();
            this.labelArrowB1_M = new System.Windows.Forms.Label();
            this.labelArrowB2_M = new System.Windows.Forms.Label();
            this.labelArrowB3_M = new System.Windows.Forms.Label();
            this.labelArrowB4_M = new System.Windows.Forms.Label();
            this.labelArrowB5_M = new System.Windows.Forms.Label();
            this.labelArrowB6_M = new System.Windows.Forms.Label();
            this.labelMatchScoreB_M = new System.Windows.Forms.Label();
            this.labelEndScoreB_M = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelBackA.SuspendLayout();
            this.panelTimerA.SuspendLayout();
            this.tlpLED1.SuspendLayout();
            this.tlpHeaderA.SuspendLayout();
            this.panelBackB.SuspendLayout();
            this.panelTimerB.SuspendLayout();
            this.tlpLED2.SuspendLayout();
            this.tlpHeaderB.SuspendLayout();
            this.panelBackA_M.SuspendLayout();
            this.panelTimerA_M.SuspendLayout();
            this.tlpLED1_M.SuspendLayout();
            this.tlpHeaderA_M.SuspendLayout();
            this.panelBackB_M.SuspendLayout();
            this.panelTimerB_M.SuspendLayout();
            this.tlpLED2_M.SuspendLayout();
            this.tlpHeaderB_M.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panelBackA);
            this.panel1.Controls.Add(this.panelBackB);
            this.panel1.Controls.Add(this.panelBackA_M);
            this.panel1.Controls.Add(this.panelBackB_M);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1564, 729);
            this.panel1.TabIndex = 0;
            // 
            // panelBackA
            // 
            this.panelBackA.BackColor = System.Drawing.Color.DimGray;
            this.panelBackA.Controls.Add(this.panelTimerA);
            this.panelBackA.Location = new System.Drawing.Point(681, 0);
            this.panelBackA.Margin = new System.Windows.Forms.Padding(0);
            this.panelBackA.Name = "panelBackA";
            this.panelBackA.Padding = new System.Windows.Forms.Padding(5);
            this.panelBackA.Size = new System.Drawing.Size(614, 153);
            this.panelBackA.TabIndex = 16;
            // 
            // panelTimerA
            // 
            this.panelTimerA.BackColor = System.Drawing.Color.Black;
            this.panelTimerA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTimerA.BackgroundImage")));
            this.panelTimerA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTimerA.Controls.Add(this.tlpLED1);
            this.panelTimerA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimerA.Location = new System.Drawing.Point(5, 5);
            this.panelTimerA.Margin = new System.Windows.Forms.Padding(0);
            this.panelTimerA.Name = "panelTimerA";
            this.panelTimerA.Size = new System.Drawing.Size(604, 143);
            this.panelTimerA.TabIndex = 10;
            this.panelTimerA.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTimerA_Paint);
            // 
            // tlpLED1
            // 
            this.tlpLED1.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED1.ColumnCount = 9;
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpLED1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tlpLED1.Controls.Add(this.labelArrowA6, 6, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA5, 5, 1);
            this.tlpLED1.Controls.Add(this.tlpHeaderA, 0, 0);
            this.tlpLED1.Controls.Add(this.labelTimerA, 0, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA4, 4, 1);
            this.tlpLED1.Controls.Add(this.labelMatchScoreA, 8, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA3, 3, 1);
            this.tlpLED1.Controls.Add(this.labelEndScoreA, 7, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA2, 2, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA1, 1, 1);
            this.tlpLED1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLED1.Location = new System.Drawing.Point(0, 0);
            this.tlpLED1.Margin = new System.Windows.Forms.Padding(0);
            this.tlpLED1.Name = "tlpLED1";
            this.tlpLED1.RowCount = 2;
            this.tlpLED1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tlpLED1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 58F));
            this.tlpLED1.Size = new System.Drawing.Size(604, 143);
            this.tlpLED1.TabIndex = 102;
            // 
            // labelArrowA6
            // 
            this.labelArrowA6.AutoSize = true;
            this.labelArrowA6.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA6.BorderColor = null;
            this.labelArrowA6.BorderThickness = 2;
            this.labelArrowA6.CornerRadius = 0;
            this.labelArrowA6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA6.FillColor = null;
            this.labelArrowA6.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA6.ForeColor = System.Drawing.Color.White;
            this.labelArrowA6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelArrowA6.Location = new System.Drawing.Point(366, 60);
            this.labelArrowA6.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA6.Name = "labelArrowA6";
            this.labelArrowA6.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA6.TabIndex = 0;
            this.labelArrowA6.Text = "10";
            this.labelArrowA6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA6.UseCompatibleTextRendering = true;
            // 
            // labelArrowA5
            // 
            this.labelArrowA5.AutoSize = true;
            this.labelArrowA5.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA5.BorderColor = null;
            this.labelArrowA5.BorderThickness = 2;
            this.labelArrowA5.CornerRadius = 0;
            this.labelArrowA5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA5.FillColor = null;
            this.labelArrowA5.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA5.ForeColor = System.Drawing.Color.White;
            this.labelArrowA5.Location = new System.Drawing.Point(318, 60);
            this.labelArrowA5.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA5.Name = "labelArrowA5";
            this.labelArrowA5.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA5.TabIndex = 3;
            this.labelArrowA5.Text = "10";
            this.labelArrowA5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA5.UseCompatibleTextRendering = true;
            // 
            // tlpHeaderA
            // 
            this.tlpHeaderA.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderA.ColumnCount = 2;
            this.tlpLED1.SetColumnSpan(this.tlpHeaderA, 9);
            this.tlpHeaderA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpHeaderA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpHeaderA.Controls.Add(this.labelAthleteNamesA, 1, 1);
            this.tlpHeaderA.Controls.Add(this.panelFlagA, 0, 0);
            this.tlpHeaderA.Controls.Add(this.labelTeamNameA, 1, 0);
            this.tlpHeaderA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpHeaderA.Location = new System.Drawing.Point(0, 0);
            this.tlpHeaderA.Margin = new System.Windows.Forms.Padding(0);
            this.tlpHeaderA.Name = "tlpHeaderA";
            this.tlpHeaderA.RowCount = 2;
            this.tlpHeaderA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderA.Size = new System.Drawing.Size(604, 60);
            this.tlpHeaderA.TabIndex = 15;
            // 
            // labelAthleteNamesA
            // 
            this.labelAthleteNamesA.AutoEllipsis = true;
            this.labelAthleteNamesA.BackColor = System.Drawing.Color.Transparent;
            this.labelAthleteNamesA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAthleteNamesA.Font = new System.Drawing.Font("Ebrima", 12F, System.Drawing.FontStyle.Bold);
            this.labelAthleteNamesA.ForeColor = System.Drawing.Color.Gold;
            this.labelAthleteNamesA.Location = new System.Drawing.Point(120, 30);
            this.labelAthleteNamesA.Margin = new System.Windows.Forms.Padding(0);
            this.labelAthleteNamesA.Name = "labelAthleteNamesA";
            this.labelAthleteNamesA.Size = new System.Drawing.Size(484, 30);
            this.labelAthleteNamesA.TabIndex = 2;
            this.labelAthleteNamesA.Text = "ATHLETE";
            this.labelAthleteNamesA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAthleteNamesA.UseCompatibleTextRendering = true;
            this.labelAthleteNamesA.Click += new System.EventHandler(this.labelAthleteNamesA_Click);
            // 
            // panelFlagA
            // 
            this.panelFlagA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelFlagA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFlagA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFlagA.Location = new System.Drawing.Point(3, 3);
            this.panelFlagA.Margin = new System.Windows.Forms.Padding(3, 3, 9, 2);
            this.panelFlagA.Name = "panelFlagA";
            this.tlpHeaderA.SetRowSpan(this.panelFlagA, 2);
            this.panelFlagA.Size = new System.Drawing.Size(108, 55);
            this.panelFlagA.TabIndex = 2;
            // 
            // labelTeamNameA
            // 
            this.labelTeamNameA.AutoEllipsis = true;
            this.labelTeamNameA.BackColor = System.Drawing.Color.Transparent;
            this.labelTeamNameA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTeamNameA.Font = new System.Drawing.Font("Ebrima", 15F, System.Drawing.FontStyle.Bold);
            this.labelTeamNameA.ForeColor = System.Drawing.Color.Gold;
            this.labelTeamNameA.Location = new System.Drawing.Point(120, 0);
            this.labelTeamNameA.Margin = new System.Windows.Forms.Padding(0);
            this.labelTeamNameA.Name = "labelTeamNameA";
            this.labelTeamNameA.Size = new System.Drawing.Size(484, 30);
            this.labelTeamNameA.TabIndex = 0;
            this.labelTeamNameA.Text = "TEAM";
            this.labelTeamNameA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTeamNameA.UseCompatibleTextRendering = true;
            // 
            // labelTimerA
            // 
            this.labelTimerA.AutoSize = true;
            this.labelTimerA.BackColor = System.Drawing.Color.Transparent;
            this.labelTimerA.BorderColor = null;
            this.labelTimerA.BorderThickness = 2;
            this.labelTimerA.CornerRadius = 0;
            this.labelTimerA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimerA.FillColor = null;
            this.labelTimerA.Font = new System.Drawing.Font("Bahnschrift Condensed", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTimerA.ForeColor = System.Drawing.Color.Red;
            this.labelTimerA.Location = new System.Drawing.Point(0, 60);
            this.labelTimerA.Margin = new System.Windows.Forms.Padding(0);
            this.labelTimerA.Name = "labelTimerA";
            this.labelTimerA.Size = new System.Drawing.Size(126, 83);
            this.labelTimerA.TabIndex = 1;
            this.labelTimerA.Text = "120";
            this.labelTimerA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTimerA.UseMnemonic = false;
            this.labelTimerA.Click += new System.EventHandler(this.label1_Click);
            // 
            // labelArrowA4
            // 
            this.labelArrowA4.AutoSize = true;
            this.labelArrowA4.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA4.BorderColor = null;
            this.labelArrowA4.BorderThickness = 2;
            this.labelArrowA4.CornerRadius = 0;
            this.labelArrowA4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA4.FillColor = null;
            this.labelArrowA4.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA4.ForeColor = System.Drawing.Color.White;
            this.labelArrowA4.Location = new System.Drawing.Point(270, 60);
            this.labelArrowA4.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA4.Name = "labelArrowA4";
            this.labelArrowA4.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA4.TabIndex = 3;
            this.labelArrowA4.Text = "10";
            this.labelArrowA4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA4.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreA
            // 
            this.labelMatchScoreA.AutoSize = true;
            this.labelMatchScoreA.BackColor = System.Drawing.Color.Transparent;
            this.labelMatchScoreA.BorderColor = null;
            this.labelMatchScoreA.BorderThickness = 2;
            this.labelMatchScoreA.CornerRadius = 0;
            this.labelMatchScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMatchScoreA.FillColor = null;
            this.labelMatchScoreA.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMatchScoreA.ForeColor = System.Drawing.Color.White;
            this.labelMatchScoreA.Location = new System.Drawing.Point(474, 60);
            this.labelMatchScoreA.Margin = new System.Windows.Forms.Padding(0);
            this.labelMatchScoreA.Name = "labelMatchScoreA";
            this.labelMatchScoreA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelMatchScoreA.Size = new System.Drawing.Size(130, 83);
            this.labelMatchScoreA.TabIndex = 3;
            this.labelMatchScoreA.Text = "240";
            this.labelMatchScoreA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMatchScoreA.UseCompatibleTextRendering = true;
            // 
            // labelArrowA3
            // 
            this.labelArrowA3.AutoSize = true;
            this.labelArrowA3.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA3.BorderColor = null;
            this.labelArrowA3.BorderThickness = 2;
            this.labelArrowA3.CornerRadius = 0;
            this.labelArrowA3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA3.FillColor = null;
            this.labelArrowA3.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA3.ForeColor = System.Drawing.Color.White;
            this.labelArrowA3.Location = new System.Drawing.Point(222, 60);
            this.labelArrowA3.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA3.Name = "labelArrowA3";
            this.labelArrowA3.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA3.TabIndex = 3;
            this.labelArrowA3.Text = "10";
            this.labelArrowA3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA3.UseCompatibleTextRendering = true;
            this.labelArrowA3.Click += new System.EventHandler(this.labelArrowA3_Click);
            // 
            // labelEndScoreA
            // 
            this.labelEndScoreA.AutoSize = true;
            this.labelEndScoreA.BackColor = System.Drawing.Color.Transparent;
            this.labelEndScoreA.BorderColor = null;
            this.labelEndScoreA.BorderThickness = 2;
            this.labelEndScoreA.CornerRadius = 0;
            this.labelEndScoreA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreA.FillColor = null;
            this.labelEndScoreA.Font = new System.Drawing.Font("Bahnschrift Condensed", 25F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreA.ForeColor = System.Drawing.Color.Orange;
            this.labelEndScoreA.Location = new System.Drawing.Point(414, 60);
            this.labelEndScoreA.Margin = new System.Windows.Forms.Padding(0);
            this.labelEndScoreA.Name = "labelEndScoreA";
            this.labelEndScoreA.Size = new System.Drawing.Size(60, 83);
            this.labelEndScoreA.TabIndex = 0;
            this.labelEndScoreA.Text = "60";
            this.labelEndScoreA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndScoreA.UseCompatibleTextRendering = true;
            // 
            // labelArrowA2
            // 
            this.labelArrowA2.AutoSize = true;
            this.labelArrowA2.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA2.BorderColor = null;
            this.labelArrowA2.BorderThickness = 2;
            this.labelArrowA2.CornerRadius = 0;
            this.labelArrowA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA2.FillColor = null;
            this.labelArrowA2.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA2.ForeColor = System.Drawing.Color.White;
            this.labelArrowA2.Location = new System.Drawing.Point(174, 60);
            this.labelArrowA2.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA2.Name = "labelArrowA2";
            this.labelArrowA2.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA2.TabIndex = 3;
            this.labelArrowA2.Text = "10";
            this.labelArrowA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA2.UseCompatibleTextRendering = true;
            // 
            // labelArrowA1
            // 
            this.labelArrowA1.AutoSize = true;
            this.labelArrowA1.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA1.BorderColor = null;
            this.labelArrowA1.BorderThickness = 2;
            this.labelArrowA1.CornerRadius = 0;
            this.labelArrowA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA1.FillColor = null;
            this.labelArrowA1.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowA1.ForeColor = System.Drawing.Color.White;
            this.labelArrowA1.Location = new System.Drawing.Point(126, 60);
            this.labelArrowA1.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA1.Name = "labelArrowA1";
            this.labelArrowA1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelArrowA1.Size = new System.Drawing.Size(48, 83);
            this.labelArrowA1.TabIndex = 3;
            this.labelArrowA1.Text = "10";
            this.labelArrowA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA1.UseCompatibleTextRendering = true;
            // 
            // panelBackB
            // 
            this.panelBackB.BackColor = System.Drawing.Color.DimGray;
            this.panelBackB.Controls.Add(this.panelTimerB);
            this.panelBackB.Location = new System.Drawing.Point(681, 153);
            this.panelBackB.Margin = new System.Windows.Forms.Padding(0);
            this.panelBackB.Name = "panelBackB";
            this.panelBackB.Padding = new System.Windows.Forms.Padding(5);
            this.panelBackB.Size = new System.Drawing.Size(614, 153);
            this.panelBackB.TabIndex = 17;
            this.panelBackB.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBackB_Paint);
            // 
            // panelTimerB
            // 
            this.panelTimerB.BackColor = System.Drawing.Color.Black;
            this.panelTimerB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTimerB.BackgroundImage")));
            this.panelTimerB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTimerB.Controls.Add(this.tlpLED2);
            this.panelTimerB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimerB.Location = new System.Drawing.Point(5, 5);
            this.panelTimerB.Margin = new System.Windows.Forms.Padding(0);
            this.panelTimerB.Name = "panelTimerB";
            this.panelTimerB.Size = new System.Drawing.Size(604, 143);
            this.panelTimerB.TabIndex = 14;
            // 
            // tlpLED2
            // 
            this.tlpLED2.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED2.ColumnCount = 9;
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpLED2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tlpLED2.Controls.Add(this.tlpHeaderB, 0, 0);
            this.tlpLED2.Controls.Add(this.labelMatchScoreB, 0, 1);
            this.tlpLED2.Controls.Add(this.labelEndScoreB, 7, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB1, 1, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB2, 2, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB3, 3, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB4, 4, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB5, 5, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB6, 6, 1);
            this.tlpLED2.Controls.Add(this.labelTimerB, 8, 1);
            this.tlpLED2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLED2.Location = new System.Drawing.Point(0, 0);
            this.tlpLED2.Margin = new System.Windows.Forms.Padding(0);
            this.tlpLED2.Name = "tlpLED2";
            this.tlpLED2.RowCount = 2;
            this.tlpLED2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tlpLED2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 58F));
            this.tlpLED2.Size = new System.Drawing.Size(604, 143);
            this.tlpLED2.TabIndex = 102;
            // 
            // tlpHeaderB
            // 
            this.tlpHeaderB.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderB.ColumnCount = 2;
            this.tlpLED2.SetColumnSpan(this.tlpHeaderB, 9);
            this.tlpHeaderB.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpHeaderB.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpHeaderB.Controls.Add(this.panelFlagB, 1, 0);
            this.tlpHeaderB.Controls.Add(this.labelTeamNameB, 0, 0);
            this.tlpHeaderB.Controls.Add(this.labelAthleteNamesB, 0, 1);
            this.tlpHeaderB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpHeaderB.Location = new System.Drawing.Point(0, 0);
            this.tlpHeaderB.Margin = new System.Windows.Forms.Padding(0);
            this.tlpHeaderB.Name = "tlpHeaderB";
            this.tlpHeaderB.RowCount = 2;
            this.tlpHeaderB.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderB.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderB.Size = new System.Drawing.Size(604, 60);
            this.tlpHeaderB.TabIndex = 15;
            // 
            // panelFlagB
            // 
            this.panelFlagB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelFlagB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFlagB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFlagB.Location = new System.Drawing.Point(493, 3);
            this.panelFlagB.Margin = new System.Windows.Forms.Padding(10, 3, 3, 2);
            this.panelFlagB.Name = "panelFlagB";
            this.tlpHeaderB.SetRowSpan(this.panelFlagB, 2);
            this.panelFlagB.Size = new System.Drawing.Size(108, 55);
            this.panelFlagB.TabIndex = 2;
            // 
            // labelTeamNameB
            // 
            this.labelTeamNameB.AutoEllipsis = true;
            this.labelTeamNameB.BackColor = System.Drawing.Color.Transparent;
            this.labelTeamNameB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTeamNameB.Font = new System.Drawing.Font("Ebrima", 15F, System.Drawing.FontStyle.Bold);
            this.labelTeamNameB.ForeColor = System.Drawing.Color.Gold;
            this.labelTeamNameB.Location = new System.Drawing.Point(0, 0);
            this.labelTeamNameB.Margin = new System.Windows.Forms.Padding(0);
            this.labelTeamNameB.Name = "labelTeamNameB";
            this.labelTeamNameB.Size = new System.Drawing.Size(483, 30);
            this.labelTeamNameB.TabIndex = 0;
            this.labelTeamNameB.Text = "TEAM";
            this.labelTeamNameB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTeamNameB.UseCompatibleTextRendering = true;
            // 
            // labelAthleteNamesB
            // 
            this.labelAthleteNamesB.AutoEllipsis = true;
            this.labelAthleteNamesB.BackColor = System.Drawing.Color.Transparent;
            this.labelAthleteNamesB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAthleteNamesB.Font = new System.Drawing.Font("Ebrima", 12F, System.Drawing.FontStyle.Bold);
            this.labelAthleteNamesB.ForeColor = System.Drawing.Color.Gold;
            this.labelAthleteNamesB.Location = new System.Drawing.Point(0, 30);
            this.labelAthleteNamesB.Margin = new System.Windows.Forms.Padding(0);
            this.labelAthleteNamesB.Name = "labelAthleteNamesB";
            this.labelAthleteNamesB.Size = new System.Drawing.Size(483, 30);
            this.labelAthleteNamesB.TabIndex = 2;
            this.labelAthleteNamesB.Text = "ATHLETE";
            this.labelAthleteNamesB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAthleteNamesB.UseCompatibleTextRendering = true;
            this.labelAthleteNamesB.Click += new System.EventHandler(this.labelAthleteNamesB_Click);
            // 
            // labelMatchScoreB
            // 
            this.labelMatchScoreB.AutoSize = true;
            this.labelMatchScoreB.BackColor = System.Drawing.Color.Transparent;
            this.labelMatchScoreB.BorderColor = null;
            this.labelMatchScoreB.BorderThickness = 2;
            this.labelMatchScoreB.CornerRadius = 0;
            this.labelMatchScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMatchScoreB.FillColor = null;
            this.labelMatchScoreB.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMatchScoreB.ForeColor = System.Drawing.Color.White;
            this.labelMatchScoreB.Location = new System.Drawing.Point(0, 60);
            this.labelMatchScoreB.Margin = new System.Windows.Forms.Padding(0);
            this.labelMatchScoreB.Name = "labelMatchScoreB";
            this.labelMatchScoreB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelMatchScoreB.Size = new System.Drawing.Size(126, 83);
            this.labelMatchScoreB.TabIndex = 3;
            this.labelMatchScoreB.Text = "240";
            this.labelMatchScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMatchScoreB.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreB
            // 
            this.labelEndScoreB.AutoSize = true;
            this.labelEndScoreB.BackColor = System.Drawing.Color.Transparent;
            this.labelEndScoreB.BorderColor = null;
            this.labelEndScoreB.BorderThickness = 2;
            this.labelEndScoreB.CornerRadius = 0;
            this.labelEndScoreB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreB.FillColor = null;
            this.labelEndScoreB.Font = new System.Drawing.Font("Bahnschrift Condensed", 25F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreB.ForeColor = System.Drawing.Color.Orange;
            this.labelEndScoreB.Location = new System.Drawing.Point(414, 60);
            this.labelEndScoreB.Margin = new System.Windows.Forms.Padding(0);
            this.labelEndScoreB.Name = "labelEndScoreB";
            this.labelEndScoreB.Size = new System.Drawing.Size(60, 83);
            this.labelEndScoreB.TabIndex = 0;
            this.labelEndScoreB.Text = "60";
            this.labelEndScoreB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndScoreB.UseCompatibleTextRendering = true;
            // 
            // labelArrowB1
            // 
            this.labelArrowB1.AutoSize = true;
            this.labelArrowB1.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB1.BorderColor = null;
            this.labelArrowB1.BorderThickness = 2;
            this.labelArrowB1.CornerRadius = 0;
            this.labelArrowB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB1.FillColor = null;
            this.labelArrowB1.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB1.ForeColor = System.Drawing.Color.White;
            this.labelArrowB1.Location = new System.Drawing.Point(126, 60);
            this.labelArrowB1.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB1.Name = "labelArrowB1";
            this.labelArrowB1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelArrowB1.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB1.TabIndex = 3;
            this.labelArrowB1.Text = "10";
            this.labelArrowB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB1.UseCompatibleTextRendering = true;
            // 
            // labelArrowB2
            // 
            this.labelArrowB2.AutoSize = true;
            this.labelArrowB2.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB2.BorderColor = null;
            this.labelArrowB2.BorderThickness = 2;
            this.labelArrowB2.CornerRadius = 0;
            this.labelArrowB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB2.FillColor = null;
            this.labelArrowB2.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB2.ForeColor = System.Drawing.Color.White;
            this.labelArrowB2.Location = new System.Drawing.Point(174, 60);
            this.labelArrowB2.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB2.Name = "labelArrowB2";
            this.labelArrowB2.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB2.TabIndex = 3;
            this.labelArrowB2.Text = "10";
            this.labelArrowB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB2.UseCompatibleTextRendering = true;
            // 
            // labelArrowB3
            // 
            this.labelArrowB3.AutoSize = true;
            this.labelArrowB3.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB3.BorderColor = null;
            this.labelArrowB3.BorderThickness = 2;
            this.labelArrowB3.CornerRadius = 0;
            this.labelArrowB3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB3.FillColor = null;
            this.labelArrowB3.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB3.ForeColor = System.Drawing.Color.White;
            this.labelArrowB3.Location = new System.Drawing.Point(222, 60);
            this.labelArrowB3.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB3.Name = "labelArrowB3";
            this.labelArrowB3.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB3.TabIndex = 3;
            this.labelArrowB3.Text = "10";
            this.labelArrowB3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB3.UseCompatibleTextRendering = true;
            // 
            // labelArrowB4
            // 
            this.labelArrowB4.AutoSize = true;
            this.labelArrowB4.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB4.BorderColor = null;
            this.labelArrowB4.BorderThickness = 2;
            this.labelArrowB4.CornerRadius = 0;
            this.labelArrowB4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB4.FillColor = null;
            this.labelArrowB4.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB4.ForeColor = System.Drawing.Color.White;
            this.labelArrowB4.Location = new System.Drawing.Point(270, 60);
            this.labelArrowB4.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB4.Name = "labelArrowB4";
            this.labelArrowB4.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB4.TabIndex = 3;
            this.labelArrowB4.Text = "10";
            this.labelArrowB4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB4.UseCompatibleTextRendering = true;
            // 
            // labelArrowB5
            // 
            this.labelArrowB5.AutoSize = true;
            this.labelArrowB5.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB5.BorderColor = null;
            this.labelArrowB5.BorderThickness = 2;
            this.labelArrowB5.CornerRadius = 0;
            this.labelArrowB5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB5.FillColor = null;
            this.labelArrowB5.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB5.ForeColor = System.Drawing.Color.White;
            this.labelArrowB5.Location = new System.Drawing.Point(318, 60);
            this.labelArrowB5.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB5.Name = "labelArrowB5";
            this.labelArrowB5.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB5.TabIndex = 3;
            this.labelArrowB5.Text = "10";
            this.labelArrowB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB5.UseCompatibleTextRendering = true;
            this.labelArrowB5.Click += new System.EventHandler(this.labelArrowB5_Click);
            // 
            // labelArrowB6
            // 
            this.labelArrowB6.AutoSize = true;
            this.labelArrowB6.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB6.BorderColor = null;
            this.labelArrowB6.BorderThickness = 2;
            this.labelArrowB6.CornerRadius = 0;
            this.labelArrowB6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB6.FillColor = null;
            this.labelArrowB6.Font = new System.Drawing.Font("Bahnschrift Condensed", 15F, System.Drawing.FontStyle.Bold);
            this.labelArrowB6.ForeColor = System.Drawing.Color.White;
            this.labelArrowB6.Location = new System.Drawing.Point(366, 60);
            this.labelArrowB6.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB6.Name = "labelArrowB6";
            this.labelArrowB6.Size = new System.Drawing.Size(48, 83);
            this.labelArrowB6.TabIndex = 3;
            this.labelArrowB6.Text = "10";
            this.labelArrowB6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB6.UseCompatibleTextRendering = true;
            // 
            // labelTimerB
            // 
            this.labelTimerB.AutoSize = true;
            this.labelTimerB.BackColor = System.Drawing.Color.Transparent;
            this.labelTimerB.BorderColor = null;
            this.labelTimerB.BorderThickness = 2;
            this.labelTimerB.CornerRadius = 0;
            this.labelTimerB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimerB.FillColor = null;
            this.labelTimerB.Font = new System.Drawing.Font("Bahnschrift Condensed", 40F, System.Drawing.FontStyle.Bold);
            this.labelTimerB.ForeColor = System.Drawing.Color.Red;
            this.labelTimerB.Location = new System.Drawing.Point(474, 60);
            this.labelTimerB.Margin = new System.Windows.Forms.Padding(0);
            this.labelTimerB.Name = "labelTimerB";
            this.labelTimerB.Size = new System.Drawing.Size(130, 83);
            this.labelTimerB.TabIndex = 1;
            this.labelTimerB.Text = "120";
            this.labelTimerB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTimerB.UseMnemonic = false;
            this.labelTimerB.Click += new System.EventHandler(this.label1_Click);
            // 
            // panelBackA_M
            // 
            this.panelBackA_M.BackColor = System.Drawing.Color.DimGray;
            this.panelBackA_M.Controls.Add(this.panelTimerA_M);
            this.panelBackA_M.Location = new System.Drawing.Point(0, 0);
            this.panelBackA_M.Margin = new System.Windows.Forms.Padding(0);
            this.panelBackA_M.Name = "panelBackA_M";
            this.panelBackA_M.Padding = new System.Windows.Forms.Padding(5);
            this.panelBackA_M.Size = new System.Drawing.Size(307, 307);
            this.panelBackA_M.TabIndex = 100;
            // 
            // panelTimerA_M
            // 
            this.panelTimerA_M.BackColor = System.Drawing.Color.Black;
            this.panelTimerA_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTimerA_M.BackgroundImage")));
            this.panelTimerA_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTimerA_M.Controls.Add(this.tlpLED1_M);
            this.panelTimerA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimerA_M.Location = new System.Drawing.Point(5, 5);
            this.panelTimerA_M.Margin = new System.Windows.Forms.Padding(0);
            this.panelTimerA_M.Name = "panelTimerA_M";
            this.panelTimerA_M.Size = new System.Drawing.Size(297, 297);
            this.panelTimerA_M.TabIndex = 10;
            // 
            // tlpLED1_M
            // 
            this.tlpLED1_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED1_M.ColumnCount = 6;
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66889F));
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66556F));
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66556F));
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66556F));
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66556F));
            this.tlpLED1_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66889F));
            this.tlpLED1_M.Controls.Add(this.tlpHeaderA_M, 0, 0);
            this.tlpLED1_M.Controls.Add(this.labelTimerA_M, 0, 1);
            this.tlpLED1_M.Controls.Add(this.labelArrowA1_M, 0, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA2_M, 1, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA3_M, 2, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA4_M, 3, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA5_M, 4, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA6_M, 5, 2);
            this.tlpLED1_M.Controls.Add(this.labelEndScoreA_M, 0, 3);
            this.tlpLED1_M.Controls.Add(this.labelMatchScoreA_M, 3, 3);
            this.tlpLED1_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLED1_M.Location = new System.Drawing.Point(0, 0);
            this.tlpLED1_M.Name = "tlpLED1_M";
            this.tlpLED1_M.RowCount = 4;
            this.tlpLED1_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpLED1_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tlpLED1_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlpLED1_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlpLED1_M.Size = new System.Drawing.Size(297, 297);
            this.tlpLED1_M.TabIndex = 103;
            // 
            // tlpHeaderA_M
            // 
            this.tlpHeaderA_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderA_M.ColumnCount = 2;
            this.tlpLED1_M.SetColumnSpan(this.tlpHeaderA_M, 6);
            this.tlpHeaderA_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpHeaderA_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlpHeaderA_M.Controls.Add(this.labelAthleteNamesA_M, 0, 1);
            this.tlpHeaderA_M.Controls.Add(this.panelFlagA_M, 0, 0);
            this.tlpHeaderA_M.Controls.Add(this.labelTeamNameA_M, 1, 0);
            this.tlpHeaderA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpHeaderA_M.Location = new System.Drawing.Point(0, 0);
            this.tlpHeaderA_M.Margin = new System.Windows.Forms.Padding(0);
            this.tlpHeaderA_M.Name = "tlpHeaderA_M";
            this.tlpHeaderA_M.RowCount = 2;
            this.tlpHeaderA_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderA_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderA_M.Size = new System.Drawing.Size(297, 74);
            this.tlpHeaderA_M.TabIndex = 15;
            // 
            // labelAthleteNamesA_M
            // 
            this.labelAthleteNamesA_M.AutoEllipsis = true;
            this.labelAthleteNamesA_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderA_M.SetColumnSpan(this.labelAthleteNamesA_M, 2);
            this.labelAthleteNamesA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAthleteNamesA_M.Font = new System.Drawing.Font("Ebrima", 12F, System.Drawing.FontStyle.Bold);
            this.labelAthleteNamesA_M.ForeColor = System.Drawing.Color.Gold;
            this.labelAthleteNamesA_M.Location = new System.Drawing.Point(0, 25);
            this.labelAthleteNamesA_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelAthleteNamesA_M.Name = "labelAthleteNamesA_M";
            this.labelAthleteNamesA_M.Size = new System.Drawing.Size(297, 49);
            this.labelAthleteNamesA_M.TabIndex = 2;
            this.labelAthleteNamesA_M.Text = "ATHLETE";
            this.labelAthleteNamesA_M.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAthleteNamesA_M.UseCompatibleTextRendering = true;
            // 
            // panelFlagA_M
            // 
            this.panelFlagA_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelFlagA_M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFlagA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFlagA_M.Location = new System.Drawing.Point(3, 3);
            this.panelFlagA_M.Margin = new System.Windows.Forms.Padding(3, 3, 9, 2);
            this.panelFlagA_M.Name = "panelFlagA_M";
            this.panelFlagA_M.Size = new System.Drawing.Size(62, 20);
            this.panelFlagA_M.TabIndex = 2;
            // 
            // labelTeamNameA_M
            // 
            this.labelTeamNameA_M.AutoEllipsis = true;
            this.labelTeamNameA_M.BackColor = System.Drawing.Color.Transparent;
            this.labelTeamNameA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTeamNameA_M.Font = new System.Drawing.Font("Ebrima", 15F, System.Drawing.FontStyle.Bold);
            this.labelTeamNameA_M.ForeColor = System.Drawing.Color.Gold;
            this.labelTeamNameA_M.Location = new System.Drawing.Point(74, 0);
            this.labelTeamNameA_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelTeamNameA_M.Name = "labelTeamNameA_M";
            this.labelTeamNameA_M.Size = new System.Drawing.Size(223, 25);
            this.labelTeamNameA_M.TabIndex = 0;
            this.labelTeamNameA_M.Text = "TEAM";
            this.labelTeamNameA_M.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTeamNameA_M.UseCompatibleTextRendering = true;
            // 
            // labelTimerA_M
            // 
            this.labelTimerA_M.BackColor = System.Drawing.Color.Transparent;
            this.labelTimerA_M.BorderColor = null;
            this.labelTimerA_M.BorderThickness = 2;
            this.tlpLED1_M.SetColumnSpan(this.labelTimerA_M, 6);
            this.labelTimerA_M.CornerRadius = 0;
            this.labelTimerA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimerA_M.FillColor = null;
            this.labelTimerA_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 50F);
            this.labelTimerA_M.ForeColor = System.Drawing.Color.Red;
            this.labelTimerA_M.Location = new System.Drawing.Point(0, 74);
            this.labelTimerA_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelTimerA_M.Name = "labelTimerA_M";
            this.labelTimerA_M.Size = new System.Drawing.Size(297, 92);
            this.labelTimerA_M.TabIndex = 1;
            this.labelTimerA_M.Text = "120";
            this.labelTimerA_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTimerA_M.UseMnemonic = false;
            // 
            // labelArrowA1_M
            // 
            this.labelArrowA1_M.AutoSize = true;
            this.labelArrowA1_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA1_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA1_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA1_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA1_M.Location = new System.Drawing.Point(0, 166);
            this.labelArrowA1_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA1_M.Name = "labelArrowA1_M";
            this.labelArrowA1_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowA1_M.TabIndex = 3;
            this.labelArrowA1_M.Text = "10";
            this.labelArrowA1_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA1_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA2_M
            // 
            this.labelArrowA2_M.AutoSize = true;
            this.labelArrowA2_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA2_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA2_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA2_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA2_M.Location = new System.Drawing.Point(49, 166);
            this.labelArrowA2_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA2_M.Name = "labelArrowA2_M";
            this.labelArrowA2_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowA2_M.TabIndex = 3;
            this.labelArrowA2_M.Text = "10";
            this.labelArrowA2_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA2_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA3_M
            // 
            this.labelArrowA3_M.AutoSize = true;
            this.labelArrowA3_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA3_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA3_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA3_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA3_M.Location = new System.Drawing.Point(98, 166);
            this.labelArrowA3_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA3_M.Name = "labelArrowA3_M";
            this.labelArrowA3_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowA3_M.TabIndex = 3;
            this.labelArrowA3_M.Text = "10";
            this.labelArrowA3_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA3_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA4_M
            // 
            this.labelArrowA4_M.AutoSize = true;
            this.labelArrowA4_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA4_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA4_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA4_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA4_M.Location = new System.Drawing.Point(147, 166);
            this.labelArrowA4_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA4_M.Name = "labelArrowA4_M";
            this.labelArrowA4_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowA4_M.TabIndex = 3;
            this.labelArrowA4_M.Text = "10";
            this.labelArrowA4_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA4_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA5_M
            // 
            this.labelArrowA5_M.AutoSize = true;
            this.labelArrowA5_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA5_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA5_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA5_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA5_M.Location = new System.Drawing.Point(196, 166);
            this.labelArrowA5_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA5_M.Name = "labelArrowA5_M";
            this.labelArrowA5_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowA5_M.TabIndex = 3;
            this.labelArrowA5_M.Text = "10";
            this.labelArrowA5_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA5_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA6_M
            // 
            this.labelArrowA6_M.AutoSize = true;
            this.labelArrowA6_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowA6_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowA6_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowA6_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowA6_M.Location = new System.Drawing.Point(245, 166);
            this.labelArrowA6_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowA6_M.Name = "labelArrowA6_M";
            this.labelArrowA6_M.Size = new System.Drawing.Size(52, 65);
            this.labelArrowA6_M.TabIndex = 3;
            this.labelArrowA6_M.Text = "10";
            this.labelArrowA6_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowA6_M.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreA_M
            // 
            this.labelEndScoreA_M.AutoSize = true;
            this.labelEndScoreA_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelEndScoreA_M, 3);
            this.labelEndScoreA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreA_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreA_M.ForeColor = System.Drawing.Color.Orange;
            this.labelEndScoreA_M.Location = new System.Drawing.Point(0, 231);
            this.labelEndScoreA_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelEndScoreA_M.Name = "labelEndScoreA_M";
            this.labelEndScoreA_M.Size = new System.Drawing.Size(147, 66);
            this.labelEndScoreA_M.TabIndex = 0;
            this.labelEndScoreA_M.Text = "60";
            this.labelEndScoreA_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndScoreA_M.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreA_M
            // 
            this.labelMatchScoreA_M.AutoSize = true;
            this.labelMatchScoreA_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelMatchScoreA_M, 3);
            this.labelMatchScoreA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMatchScoreA_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMatchScoreA_M.ForeColor = System.Drawing.Color.White;
            this.labelMatchScoreA_M.Location = new System.Drawing.Point(147, 231);
            this.labelMatchScoreA_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelMatchScoreA_M.Name = "labelMatchScoreA_M";
            this.labelMatchScoreA_M.Size = new System.Drawing.Size(150, 66);
            this.labelMatchScoreA_M.TabIndex = 3;
            this.labelMatchScoreA_M.Text = "240";
            this.labelMatchScoreA_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMatchScoreA_M.UseCompatibleTextRendering = true;
            // 
            // panelBackB_M
            // 
            this.panelBackB_M.BackColor = System.Drawing.Color.DimGray;
            this.panelBackB_M.Controls.Add(this.panelTimerB_M);
            this.panelBackB_M.Location = new System.Drawing.Point(307, 0);
            this.panelBackB_M.Margin = new System.Windows.Forms.Padding(0);
            this.panelBackB_M.Name = "panelBackB_M";
            this.panelBackB_M.Padding = new System.Windows.Forms.Padding(5);
            this.panelBackB_M.Size = new System.Drawing.Size(307, 307);
            this.panelBackB_M.TabIndex = 101;
            // 
            // panelTimerB_M
            // 
            this.panelTimerB_M.BackColor = System.Drawing.Color.Black;
            this.panelTimerB_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTimerB_M.BackgroundImage")));
            this.panelTimerB_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTimerB_M.Controls.Add(this.tlpLED2_M);
            this.panelTimerB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimerB_M.Location = new System.Drawing.Point(5, 5);
            this.panelTimerB_M.Margin = new System.Windows.Forms.Padding(0);
            this.panelTimerB_M.Name = "panelTimerB_M";
            this.panelTimerB_M.Size = new System.Drawing.Size(297, 297);
            this.panelTimerB_M.TabIndex = 14;
            // 
            // tlpLED2_M
            // 
            this.tlpLED2_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED2_M.ColumnCount = 6;
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66944F));
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66611F));
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66611F));
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66611F));
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66611F));
            this.tlpLED2_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66611F));
            this.tlpLED2_M.Controls.Add(this.tlpHeaderB_M, 0, 0);
            this.tlpLED2_M.Controls.Add(this.labelTimerB_M, 0, 1);
            this.tlpLED2_M.Controls.Add(this.labelArrowB1_M, 0, 2);
            this.tlpLED2_M.Controls.Add(this.labelArrowB2_M, 1, 2);
            this.tlpLED2_M.Controls.Add(this.labelArrowB3_M, 2, 2);
            this.tlpLED2_M.Controls.Add(this.labelArrowB4_M, 3, 2);
            this.tlpLED2_M.Controls.Add(this.labelArrowB5_M, 4, 2);
            this.tlpLED2_M.Controls.Add(this.labelArrowB6_M, 5, 2);
            this.tlpLED2_M.Controls.Add(this.labelMatchScoreB_M, 0, 3);
            this.tlpLED2_M.Controls.Add(this.labelEndScoreB_M, 3, 3);
            this.tlpLED2_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLED2_M.Location = new System.Drawing.Point(0, 0);
            this.tlpLED2_M.Name = "tlpLED2_M";
            this.tlpLED2_M.RowCount = 4;
            this.tlpLED2_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpLED2_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tlpLED2_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlpLED2_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tlpLED2_M.Size = new System.Drawing.Size(297, 297);
            this.tlpLED2_M.TabIndex = 103;
            // 
            // tlpHeaderB_M
            // 
            this.tlpHeaderB_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderB_M.ColumnCount = 2;
            this.tlpLED2_M.SetColumnSpan(this.tlpHeaderB_M, 6);
            this.tlpHeaderB_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlpHeaderB_M.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpHeaderB_M.Controls.Add(this.panelFlagB_M, 1, 0);
            this.tlpHeaderB_M.Controls.Add(this.labelTeamNameB_M, 0, 0);
            this.tlpHeaderB_M.Controls.Add(this.labelAthleteNamesB_M, 0, 1);
            this.tlpHeaderB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpHeaderB_M.Location = new System.Drawing.Point(0, 0);
            this.tlpHeaderB_M.Margin = new System.Windows.Forms.Padding(0);
            this.tlpHeaderB_M.Name = "tlpHeaderB_M";
            this.tlpHeaderB_M.RowCount = 2;
            this.tlpHeaderB_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderB_M.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpHeaderB_M.Size = new System.Drawing.Size(297, 74);
            this.tlpHeaderB_M.TabIndex = 15;
            // 
            // panelFlagB_M
            // 
            this.panelFlagB_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelFlagB_M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFlagB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFlagB_M.Location = new System.Drawing.Point(232, 3);
            this.panelFlagB_M.Margin = new System.Windows.Forms.Padding(10, 3, 3, 2);
            this.panelFlagB_M.Name = "panelFlagB_M";
            this.panelFlagB_M.Size = new System.Drawing.Size(62, 20);
            this.panelFlagB_M.TabIndex = 2;
            // 
            // labelTeamNameB_M
            // 
            this.labelTeamNameB_M.AutoEllipsis = true;
            this.labelTeamNameB_M.BackColor = System.Drawing.Color.Transparent;
            this.labelTeamNameB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTeamNameB_M.Font = new System.Drawing.Font("Ebrima", 15F, System.Drawing.FontStyle.Bold);
            this.labelTeamNameB_M.ForeColor = System.Drawing.Color.Gold;
            this.labelTeamNameB_M.Location = new System.Drawing.Point(0, 0);
            this.labelTeamNameB_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelTeamNameB_M.Name = "labelTeamNameB_M";
            this.labelTeamNameB_M.Size = new System.Drawing.Size(222, 25);
            this.labelTeamNameB_M.TabIndex = 0;
            this.labelTeamNameB_M.Text = "TEAM";
            this.labelTeamNameB_M.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTeamNameB_M.UseCompatibleTextRendering = true;
            // 
            // labelAthleteNamesB_M
            // 
            this.labelAthleteNamesB_M.AutoEllipsis = true;
            this.labelAthleteNamesB_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpHeaderB_M.SetColumnSpan(this.labelAthleteNamesB_M, 2);
            this.labelAthleteNamesB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAthleteNamesB_M.Font = new System.Drawing.Font("Ebrima", 12F, System.Drawing.FontStyle.Bold);
            this.labelAthleteNamesB_M.ForeColor = System.Drawing.Color.Gold;
            this.labelAthleteNamesB_M.Location = new System.Drawing.Point(0, 25);
            this.labelAthleteNamesB_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelAthleteNamesB_M.Name = "labelAthleteNamesB_M";
            this.labelAthleteNamesB_M.Size = new System.Drawing.Size(297, 49);
            this.labelAthleteNamesB_M.TabIndex = 2;
            this.labelAthleteNamesB_M.Text = "ATHLETE";
            this.labelAthleteNamesB_M.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAthleteNamesB_M.UseCompatibleTextRendering = true;
            // 
            // labelTimerB_M
            // 
            this.labelTimerB_M.BackColor = System.Drawing.Color.Transparent;
            this.labelTimerB_M.BorderColor = null;
            this.labelTimerB_M.BorderThickness = 2;
            this.tlpLED2_M.SetColumnSpan(this.labelTimerB_M, 6);
            this.labelTimerB_M.CornerRadius = 0;
            this.labelTimerB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimerB_M.FillColor = null;
            this.labelTimerB_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 50F);
            this.labelTimerB_M.ForeColor = System.Drawing.Color.Red;
            this.labelTimerB_M.Location = new System.Drawing.Point(0, 74);
            this.labelTimerB_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelTimerB_M.Name = "labelTimerB_M";
            this.labelTimerB_M.Size = new System.Drawing.Size(297, 92);
            this.labelTimerB_M.TabIndex = 1;
            this.labelTimerB_M.Text = "120";
            this.labelTimerB_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTimerB_M.UseMnemonic = false;
            // 
            // labelArrowB1_M
            // 
            this.labelArrowB1_M.AutoSize = true;
            this.labelArrowB1_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB1_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB1_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB1_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB1_M.Location = new System.Drawing.Point(0, 166);
            this.labelArrowB1_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB1_M.Name = "labelArrowB1_M";
            this.labelArrowB1_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowB1_M.TabIndex = 3;
            this.labelArrowB1_M.Text = "10";
            this.labelArrowB1_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB1_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB2_M
            // 
            this.labelArrowB2_M.AutoSize = true;
            this.labelArrowB2_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB2_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB2_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB2_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB2_M.Location = new System.Drawing.Point(49, 166);
            this.labelArrowB2_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB2_M.Name = "labelArrowB2_M";
            this.labelArrowB2_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowB2_M.TabIndex = 3;
            this.labelArrowB2_M.Text = "10";
            this.labelArrowB2_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB2_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB3_M
            // 
            this.labelArrowB3_M.AutoSize = true;
            this.labelArrowB3_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB3_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB3_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB3_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB3_M.Location = new System.Drawing.Point(98, 166);
            this.labelArrowB3_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB3_M.Name = "labelArrowB3_M";
            this.labelArrowB3_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowB3_M.TabIndex = 3;
            this.labelArrowB3_M.Text = "10";
            this.labelArrowB3_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB3_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB4_M
            // 
            this.labelArrowB4_M.AutoSize = true;
            this.labelArrowB4_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB4_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB4_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB4_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB4_M.Location = new System.Drawing.Point(147, 166);
            this.labelArrowB4_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB4_M.Name = "labelArrowB4_M";
            this.labelArrowB4_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowB4_M.TabIndex = 3;
            this.labelArrowB4_M.Text = "10";
            this.labelArrowB4_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB4_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB5_M
            // 
            this.labelArrowB5_M.AutoSize = true;
            this.labelArrowB5_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB5_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB5_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB5_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB5_M.Location = new System.Drawing.Point(196, 166);
            this.labelArrowB5_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB5_M.Name = "labelArrowB5_M";
            this.labelArrowB5_M.Size = new System.Drawing.Size(49, 65);
            this.labelArrowB5_M.TabIndex = 3;
            this.labelArrowB5_M.Text = "10";
            this.labelArrowB5_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB5_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB6_M
            // 
            this.labelArrowB6_M.AutoSize = true;
            this.labelArrowB6_M.BackColor = System.Drawing.Color.Transparent;
            this.labelArrowB6_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArrowB6_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold);
            this.labelArrowB6_M.ForeColor = System.Drawing.Color.White;
            this.labelArrowB6_M.Location = new System.Drawing.Point(245, 166);
            this.labelArrowB6_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelArrowB6_M.Name = "labelArrowB6_M";
            this.labelArrowB6_M.Size = new System.Drawing.Size(52, 65);
            this.labelArrowB6_M.TabIndex = 3;
            this.labelArrowB6_M.Text = "10";
            this.labelArrowB6_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelArrowB6_M.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreB_M
            // 
            this.labelMatchScoreB_M.AutoSize = true;
            this.labelMatchScoreB_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED2_M.SetColumnSpan(this.labelMatchScoreB_M, 3);
            this.labelMatchScoreB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMatchScoreB_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMatchScoreB_M.ForeColor = System.Drawing.Color.White;
            this.labelMatchScoreB_M.Location = new System.Drawing.Point(0, 231);
            this.labelMatchScoreB_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelMatchScoreB_M.Name = "labelMatchScoreB_M";
            this.labelMatchScoreB_M.Size = new System.Drawing.Size(147, 66);
            this.labelMatchScoreB_M.TabIndex = 3;
            this.labelMatchScoreB_M.Text = "240";
            this.labelMatchScoreB_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMatchScoreB_M.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreB_M
            // 
            this.labelEndScoreB_M.AutoSize = true;
            this.labelEndScoreB_M.BackColor = System.Drawing.Color.Transparent;
            this.tlpLED2_M.SetColumnSpan(this.labelEndScoreB_M, 3);
            this.labelEndScoreB_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEndScoreB_M.Font = new System.Drawing.Font("Bahnschrift Condensed", 30F, System.Drawing.FontStyle.Bold);
            this.labelEndScoreB_M.ForeColor = System.Drawing.Color.Orange;
            this.labelEndScoreB_M.Location = new System.Drawing.Point(147, 231);
            this.labelEndScoreB_M.Margin = new System.Windows.Forms.Padding(0);
            this.labelEndScoreB_M.Name = "labelEndScoreB_M";
            this.labelEndScoreB_M.Size = new System.Drawing.Size(150, 66);
            this.labelEndScoreB_M.TabIndex = 0;
            this.labelEndScoreB_M.Text = "60";
            this.labelEndScoreB_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndScoreB_M.UseCompatibleTextRendering = true;
            // 
            // LedCompoundTeam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1564, 729);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "LedCompoundTeam";
            this.Text = "Compound Team — LED Display";
            this.Load += new System.EventHandler(this.FormDisplayLED_Load);
            this.panel1.ResumeLayout(false);
            this.panelBackA.ResumeLayout(false);
            this.panelTimerA.ResumeLayout(false);
            this.tlpLED1.ResumeLayout(false);
            this.tlpLED1.PerformLayout();
            this.tlpHeaderA.ResumeLayout(false);
            this.panelBackB.ResumeLayout(false);
            this.panelTimerB.ResumeLayout(false);
            this.tlpLED2.ResumeLayout(false);
            this.tlpLED2.PerformLayout();
            this.tlpHeaderB.ResumeLayout(false);
            this.panelBackA_M.ResumeLayout(false);
            this.panelTimerA_M.ResumeLayout(false);
            this.tlpLED1_M.ResumeLayout(false);
            this.tlpLED1_M.PerformLayout();
            this.tlpHeaderA_M.ResumeLayout(false);
            this.panelBackB_M.ResumeLayout(false);
            this.panelTimerB_M.ResumeLayout(false);
            this.tlpLED2_M.ResumeLayout(false);
            this.tlpLED2_M.PerformLayout();
            this.tlpHeaderB_M.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTeamNameB;
        private System.Windows.Forms.Panel panelFlagA;
        private System.Windows.Forms.Panel panelFlagB;
        private System.Windows.Forms.Label labelTeamNameA;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA1;
        private ArcheryScoringSystem.Utilities.TightLabel labelEndScoreB;
        private ArcheryScoringSystem.Utilities.TightLabel labelEndScoreA;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA5;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA4;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA3;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA2;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowA6;
        private ArcheryScoringSystem.Utilities.TightLabel labelTimerB;
        private ArcheryScoringSystem.Utilities.TightLabel labelMatchScoreA;
        private ArcheryScoringSystem.Utilities.TightLabel labelMatchScoreB;
        private ArcheryScoringSystem.Utilities.TightLabel labelTimerA;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB2;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB1;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB6;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB5;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB4;
        private ArcheryScoringSystem.Utilities.TightLabel labelArrowB3;
        private System.Windows.Forms.Panel panelBackA;
        private System.Windows.Forms.Panel panelTimerA;
        private System.Windows.Forms.Panel panelBackB;
        private System.Windows.Forms.Panel panelTimerB;
        private System.Windows.Forms.Label labelAthleteNamesA;
        private System.Windows.Forms.Label labelAthleteNamesB;
        private System.Windows.Forms.TableLayoutPanel tlpHeaderA;
        private System.Windows.Forms.TableLayoutPanel tlpHeaderB;
        private System.Windows.Forms.Panel panelBackA_M;
        private System.Windows.Forms.Panel panelTimerA_M;
        private System.Windows.Forms.TableLayoutPanel tlpHeaderA_M;
        private System.Windows.Forms.Panel panelFlagA_M;
        private System.Windows.Forms.Label labelTeamNameA_M;
        private System.Windows.Forms.Label labelAthleteNamesA_M;
        private System.Windows.Forms.Label labelArrowA1_M;
        private System.Windows.Forms.Label labelArrowA2_M;
        private System.Windows.Forms.Label labelArrowA3_M;
        private System.Windows.Forms.Label labelArrowA4_M;
        private System.Windows.Forms.Label labelArrowA5_M;
        private System.Windows.Forms.Label labelArrowA6_M;
        private ArcheryScoringSystem.Utilities.TightLabel labelTimerA_M;
        private System.Windows.Forms.TableLayoutPanel tlpLED1_M;
        private System.Windows.Forms.Label labelEndScoreA_M;
        private System.Windows.Forms.Label labelMatchScoreA_M;
        private System.Windows.Forms.Panel panelBackB_M;
        private System.Windows.Forms.Panel panelTimerB_M;
        private System.Windows.Forms.TableLayoutPanel tlpHeaderB_M;
        private System.Windows.Forms.Panel panelFlagB_M;
        private System.Windows.Forms.Label labelTeamNameB_M;
        private System.Windows.Forms.Label labelAthleteNamesB_M;
        private System.Windows.Forms.Label labelArrowB1_M;
        private System.Windows.Forms.Label labelArrowB2_M;
        private System.Windows.Forms.Label labelArrowB3_M;
        private System.Windows.Forms.Label labelArrowB4_M;
        private System.Windows.Forms.Label labelArrowB5_M;
        private System.Windows.Forms.Label labelArrowB6_M;
        private ArcheryScoringSystem.Utilities.TightLabel labelTimerB_M;
        private System.Windows.Forms.TableLayoutPanel tlpLED2_M;
        private System.Windows.Forms.Label labelEndScoreB_M;
        private System.Windows.Forms.Label labelMatchScoreB_M;
        private System.Windows.Forms.TableLayoutPanel tlpLED1;
        private System.Windows.Forms.TableLayoutPanel tlpLED2;
    }
}
