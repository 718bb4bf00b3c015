/*
 * Lays out read-only arrow-score boxes, labels and end buttons in a 13-column scoring grid.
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
        /// Grid column 6 holds the end and shoot-off buttons, splitting team A (columns 0–5) from
        /// team B (7–12).
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtArrowASet1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_5.Location = new System.Drawing.Point(230, 68);
            this.txtArrowASet1_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_5.Name = "txtArrowASet1_5";
            this.txtArrowASet1_5.ReadOnly = true;
            this.txtArrowASet1_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet1_5.TabIndex = 9;
            this.txtArrowASet1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet3_5
            // 
            this.txtArrowASet3_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_5.Location = new System.Drawing.Point(230, 204);
            this.txtArrowASet3_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_5.Name = "txtArrowASet3_5";
            this.txtArrowASet3_5.ReadOnly = true;
            this.txtArrowASet3_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet3_5.TabIndex = 9;
            this.txtArrowASet3_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet2_5
            // 
            this.txtArrowASet2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_5.Location = new System.Drawing.Point(230, 136);
            this.txtArrowASet2_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_5.Name = "txtArrowASet2_5";
            this.txtArrowASet2_5.ReadOnly = true;
            this.txtArrowASet2_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet2_5.TabIndex = 9;
            this.txtArrowASet2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowASet4_5
            // 
            this.txtArrowASet4_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_5.Location = new System.Drawing.Point(230, 272);
            this.txtArrowASet4_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_5.Name = "txtArrowASet4_5";
            this.txtArrowASet4_5.ReadOnly = true;
            this.txtArrowASet4_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_5.TabIndex = 9;
            this.txtArrowASet4_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5A5
            // 
            this.bunifuCustomTextboxSet5A5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A5.Location = new System.Drawing.Point(230, 340);
            this.bunifuCustomTextboxSet5A5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A5.Name = "bunifuCustomTextboxSet5A5";
            this.bunifuCustomTextboxSet5A5.ReadOnly = true;
            this.bunifuCustomTextboxSet5A5.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A5.TabIndex = 9;
            this.bunifuCustomTextboxSet5A5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A5.Visible = false;
            // 
            // txtArrowBSet1_5
            // 
            this.txtArrowBSet1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_5.Location = new System.Drawing.Point(672, 68);
            this.txtArrowBSet1_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_5.Name = "txtArrowBSet1_5";
            this.txtArrowBSet1_5.ReadOnly = true;
            this.txtArrowBSet1_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet1_5.TabIndex = 9;
            this.txtArrowBSet1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet3_5
            // 
            this.txtArrowBSet3_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_5.Location = new System.Drawing.Point(672, 204);
            this.txtArrowBSet3_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_5.Name = "txtArrowBSet3_5";
            this.txtArrowBSet3_5.ReadOnly = true;
            this.txtArrowBSet3_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet3_5.TabIndex = 9;
            this.txtArrowBSet3_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet2_5
            // 
            this.txtArrowBSet2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet2_5.Location = new System.Drawing.Point(672, 136);
            this.txtArrowBSet2_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet2_5.Name = "txtArrowBSet2_5";
            this.txtArrowBSet2_5.ReadOnly = true;
            this.txtArrowBSet2_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet2_5.TabIndex = 9;
            this.txtArrowBSet2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArrowBSet4_5
            // 
            this.txtArrowBSet4_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet4_5.Location = new System.Drawing.Point(672, 272);
            this.txtArrowBSet4_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet4_5.Name = "txtArrowBSet4_5";
            this.txtArrowBSet4_5.ReadOnly = true;
            this.txtArrowBSet4_5.Size = new System.Drawing.Size(53, 53);
            this.txtArrowBSet4_5.TabIndex = 9;
            this.txtArrowBSet4_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bunifuCustomTextboxSet5B5
            // 
            this.bunifuCustomTextboxSet5B5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B5.Location = new System.Drawing.Point(672, 340);
            this.bunifuCustomTextboxSet5B5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B5.Name = "bunifuCustomTextboxSet5B5";
            this.bunifuCustomTextboxSet5B5.ReadOnly = true;
            this.bunifuCustomTextboxSet5B5.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5B5.TabIndex = 9;
            this.bunifuCustomTextboxSet5B5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B5.Visible = false;
            // 
            // txtArrowASet1_6
            // 
            this.txtArrowASet1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet1_6.Location = new System.Drawing.Point(287, 68);
            this.txtArrowASet1_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet1_6.Name = "txtArrowASet1_6";
            this.txtArrowASet1_6.ReadOnly = true;
            this.txtArrowASet1_6.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet1_6.TabIndex = 9;
            this.txtArrowASet1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet1_6.TextChanged += new System.EventHandler(this.txtArrowASet1_6_TextChanged);
            // 
            // txtArrowASet3_6
            // 
            this.txtArrowASet3_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet3_6.Location = new System.Drawing.Point(287, 204);
            this.txtArrowASet3_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet3_6.Name = "txtArrowASet3_6";
            this.txtArrowASet3_6.ReadOnly = true;
            this.txtArrowASet3_6.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet3_6.TabIndex = 9;
            this.txtArrowASet3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet3_6.TextChanged += new System.EventHandler(this.txtArrowASet3_6_TextChanged);
            // 
            // txtArrowASet2_6
            // 
            this.txtArrowASet2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet2_6.Location = new System.Drawing.Point(287, 136);
            this.txtArrowASet2_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet2_6.Name = "txtArrowASet2_6";
            this.txtArrowASet2_6.ReadOnly = true;
            this.txtArrowASet2_6.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet2_6.TabIndex = 9;
            this.txtArrowASet2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet2_6.TextChanged += new System.EventHandler(this.txtArrowASet2_6_TextChanged);
            // 
            // txtArrowASet4_6
            // 
            this.txtArrowASet4_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowASet4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowASet4_6.Location = new System.Drawing.Point(287, 272);
            this.txtArrowASet4_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowASet4_6.Name = "txtArrowASet4_6";
            this.txtArrowASet4_6.ReadOnly = true;
            this.txtArrowASet4_6.Size = new System.Drawing.Size(53, 53);
            this.txtArrowASet4_6.TabIndex = 9;
            this.txtArrowASet4_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowASet4_6.TextChanged += new System.EventHandler(this.txtArrowASet4_6_TextChanged);
            // 
            // bunifuCustomTextboxSet5A6
            // 
            this.bunifuCustomTextboxSet5A6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5A6.Location = new System.Drawing.Point(287, 340);
            this.bunifuCustomTextboxSet5A6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5A6.Name = "bunifuCustomTextboxSet5A6";
            this.bunifuCustomTextboxSet5A6.ReadOnly = true;
            this.bunifuCustomTextboxSet5A6.Size = new System.Drawing.Size(53, 53);
            this.bunifuCustomTextboxSet5A6.TabIndex = 9;
            this.bunifuCustomTextboxSet5A6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5A6.Visible = false;
            this.bunifuCustomTextboxSet5A6.TextChanged += new System.EventHandler(this.bunifuCustomTextboxSet5A6_TextChanged);
            // 
            // txtArrowBSet1_6
            // 
            this.txtArrowBSet1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet1_6.Location = new System.Drawing.Point(729, 68);
            this.txtArrowBSet1_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet1_6.Name = "txtArrowBSet1_6";
            this.txtArrowBSet1_6.ReadOnly = true;
            this.txtArrowBSet1_6.Size = new System.Drawing.Size(61, 53);
            this.txtArrowBSet1_6.TabIndex = 9;
            this.txtArrowBSet1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArrowBSet1_6.TextChanged += new System.EventHandler(this.txtArrowBSet1_6_TextChanged);
            // 
            // txtArrowBSet3_6
            // 
            this.txtArrowBSet3_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArrowBSet3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrowBSet3_6.Location = new System.Drawing.Point(729, 204);
            this.txtArrowBSet3_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtArrowBSet3_6.Name = "txtArrowBSet3_6";
            this.txtArrowBSet3_6.ReadOnly = true;
            this.txtArrowBSet3_6.Size = new System.Drawing.Size(61, 53);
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
            // bunifuCustomTextboxSet5B6
            // 
            this.bunifuCustomTextboxSet5B6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomTextboxSet5B6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomTextboxSet5B6.Location = new System.Drawing.Point(729, 340);
            this.bunifuCustomTextboxSet5B6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bunifuCustomTextboxSet5B6.Name = "bunifuCustomTextboxSet5B6";
            this.bunifuCustomTextboxSet5B6.ReadOnly = true;
            this.bunifuCustomTextboxSet5B6.Size = new System.Drawing.Size(61, 53);
            this.bunifuCustomTextboxSet5B6.TabIndex = 9;
            this.bunifuCustomTextboxSet5B6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuCustomTextboxSet5B6.Visible = false;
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
            this.bunifuCustomLabel3.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel9.Location = new System.Drawing.Point(446, 0);
            this.bunifuCustomLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel9.Name = "bunifuCustomLabel9";
            this.bunifuCustomLabel9.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel5.Location = new System.Drawing.Point(118, 0);
            this.bunifuCustomLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel5.Name = "bunifuCustomLabel5";
            this.bunifuCustomLabel5.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel10.Location = new System.Drawing.Point(560, 0);
            this.bunifuCustomLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel10.Name = "bunifuCustomLabel10";
            this.bunifuCustomLabel10.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.bunifuCustomLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel4
            // 
            this.bunifuCustomLabel4.AutoSize = true;
            this.bunifuCustomLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel4.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel4.Location = new System.Drawing.Point(61, 0);
            this.bunifuCustomLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel4.Name = "bunifuCustomLabel4";
            this.bunifuCustomLabel4.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel12.Location = new System.Drawing.Point(503, 0);
            this.bunifuCustomLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel12.Name = "bunifuCustomLabel12";
            this.bunifuCustomLabel12.Size = new System.Drawing.Size(49, 68);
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
            this.bunifuCustomLabel6.Location = new System.Drawing.Point(175, 0);
            this.bunifuCustomLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel6.Name = "bunifuCustomLabel6";
            this.bunifuCustomLabel6.Size = new System.Drawing.Size(49, 68);
            this.bunifuCustomLabel6.TabIndex = 10;
            this.bunifuCustomLabel6.Text = "A4";
            this.bunifuCustomLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuCustomLabel13
            // 
            this.bunifuCustomLabel13.AutoSize = true;
            this.bunifuCustomLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel13.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel13.Location = new System.Drawing.Point(617, 0);
            this.bunifuCustomLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel13.Name = "bunifuCustomLabel13";
            this.bunifuCustomLabel13.Size = new System.Drawing.Size(49, 68);
            this.bunifuCustomLabel13.TabIndex = 10;
            this.bunifuCustomLabel13.Text = "B4";
            this.bunifuCustomLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.bunifuCustomLabel8.TabIndex = 10;
            this.bunifuCustomLabel8.Text = "A6";
            this.bunifuCustomLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuCustomLabel8.Click += new System.EventHandler(this.bunifuCustomLabel8_Click);
            // 
            // bunifuCustomLabel14
            // 
            this.bunifuCustomLabel14.AutoSize = true;
            this.bunifuCustomLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bunifuCustomLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuCustomLabel14.ForeColor = System.Drawing.Color.White;
            this.bunifuCustomLabel14.Location = new System.Drawing.Point(731, 0);
            this.bunifuCustomLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bunifuCustomLabel14.Name = "bunifuCustomLabel14";
            this.bunifuCustomLabel14.Size = new System.Drawing.Size(57, 68);
            this.bunifuCustomLabel14.TabIndex = 10;
            this.bunifuCustomLabel14.Text = "B6";
            this.bunifuCustomLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btnEnd1.Text = "END 1";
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
            this.btnEnd3.Text = "END 3";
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
            this.btnEnd2.Text = "END 2";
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
            this.btnEnd4.Text = "END 4";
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
            this.panelUtama.MinimumSize = new System.Drawing.Size(1372, 751);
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
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel3, 0, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel4, 1, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel5, 2, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel6, 3, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel7, 4, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel8, 5, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel9, 7, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel12, 8, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel10, 9, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel13, 10, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel11, 11, 0);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomLabel14, 12, 0);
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
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A1, 0, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A2, 1, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A3, 2, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A4, 3, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A5, 4, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5A6, 5, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B1, 7, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B2, 8, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B3, 9, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B4, 10, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B5, 11, 5);
            this.tlpScoreCenter.Controls.Add(this.bunifuCustomTextboxSet5B6, 12, 5);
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
            this.tlpScoreRight.Controls.Add(this.bunifuCustomLabel15, 0, 0);
            this.tlpScoreRight.Controls.Add(this.bunifuCustomLabel16, 1, 0);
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
            this.tlpScoreLeft.Controls.Add(this.bunifuCustomLabel1, 0, 0);
            this.tlpScoreLeft.Controls.Add(this.bunifuCustomLabel2, 1, 0);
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
        }
    }
}
