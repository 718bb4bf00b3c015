using ArcheryScoringSystem.Display;
using ArcheryScoringSystem.Services;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    /// <summary>
    /// The podium shown on the LED display. The strip is rendered into the two LED
    /// panels, and an in-app preview letterboxes the whole strip so the operator sees
    /// the whole LED array at a glance. It exposes BukakFormDiNextScreen to place and
    /// show the form.
    /// </summary>
    public class LedPodium : Form
    {
        private bool _placed;
        private IContainer components;
        private PictureBox pictureBoxA;
        private PictureBox pictureBoxB;
        private PictureBox pictureBoxPreview;

        public LedPodium()
        {
            InitializeComponent();
        }

        internal PictureBox PictureA { get { return pictureBoxA; } }
        internal PictureBox PictureB { get { return pictureBoxB; } }
        internal PictureBox PicturePreview { get { return pictureBoxPreview; } }

        /// <summary>Render + show and (first time) place onto the LED screen.</summary>
        internal void ShowPodium(PodiumContent c)
        {
            Render(c);
            // Placement runs only on the first show; after that the form keeps wherever it already
            // is. BukakFormDiNextScreen calls Show itself, hence the early return.
            if (!_placed) { _placed = true; BukakFormDiNextScreen(); return; }
            Show();
        }

        internal void HidePodium() { Hide(); }

        /// <summary>Adopt the rect dimensions from the LED settings and re-layout the two
        /// LED panels. The first panel sits at the top, the second directly below it.</summary>
        internal void ApplyRect(int rectW, int rectH, int rectX)
        {
            pictureBoxA.Bounds = new Rectangle(rectX, 0, rectW, rectH);
            // Panel B starts at y = rectH, directly under A; with rectH = 153 it spans y 153 to
            // 306.
            pictureBoxB.Bounds = new Rectangle(rectX, rectH, rectW, rectH);
        }

        /// <summary>Build the strip at the LED dimensions, split it into the two physical
        /// panels, and letterbox it into the preview.</summary>
        private void Render(PodiumContent c)
        {
            LedSettingsService.LedSettings? settings = LedSettingsService.Exists()
                ? (LedSettingsService.LedSettings?)LedSettingsService.Load()
                : null;
            RenderWith(c, settings);
        }

        /// <summary>Testable seam: render with the given settings (or the current
        /// PictureBox sizes when null), WITHOUT calling Show().</summary>
        internal void RenderWith(PodiumContent c, LedSettingsService.LedSettings? settings)
        {
            if (settings != null)
            {
                var s = settings.Value;
                ApplyRect(s.RectW, s.RectH, s.RectX);
            }
            // Use the panels' laid-out sizes.
            int w = pictureBoxA.Width, h = pictureBoxA.Height;
            // The strip is disposed when this block ends, so the two halves and the preview must
            // be separate bitmaps rather than views of it.
            using (Bitmap strip = PodiumRenderer.RenderStrip(c, w, h))
            {
                Bitmap[] halves = PodiumRenderer.Split(strip, w, h);
                SetImage(pictureBoxA, halves[0]);
                SetImage(pictureBoxB, halves[1]);
                UpdatePreview(strip, w, h);
            }
        }

        /// <summary>Letterbox the strip into the preview so the whole LED array is
        /// visible at a glance; hidden when there is no room for it.</summary>
        private void UpdatePreview(Bitmap strip, int rectW, int rectH)
        {
            Rectangle prev = PodiumLayout.PreviewBounds(rectW, rectH, ClientSize);
            if (prev.IsEmpty)
            {
                pictureBoxPreview.Visible = false;
                // Clearing the image before returning keeps the hidden preview from holding the
                // last strip's bitmap.
                SetImage(pictureBoxPreview, null);
                return;
            }
            pictureBoxPreview.Bounds = prev;
            pictureBoxPreview.Visible = true;
            SetImage(pictureBoxPreview, PodiumRenderer.RenderPreview(strip, rectW, rectH));
        }

        /// <summary>
        /// The previous image is disposed only after the box has been given the new one, so the box
        /// never holds a disposed bitmap. Images passed here become owned by the box.
        /// </summary>
        private static void SetImage(PictureBox box, Image img)
        {
            Image old = box.Image;
            box.Image = img;
            if (old != null) old.Dispose();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // The images are released on close because the box does not dispose them itself.
            SetImage(pictureBoxA, null);
            SetImage(pictureBoxB, null);
            SetImage(pictureBoxPreview, null);
        }

        // ---------------------------------------------------------------- placement

        /// <summary>Put the form on the secondary display (top-most) when there is one;
        /// otherwise near the top-right corner of the primary display. Then show it.</summary>
        public void BukakFormDiNextScreen()
        {
            StartPosition = FormStartPosition.Manual;

            // With one screen, GetSecondaryScreen would return null, so the secondary branch is
            // taken only when there is more than one screen.
            if (Screen.AllScreens.Length > 1)
            {
                Screen s = GetSecondaryScreen();
                Location = s.WorkingArea.Location;
                TopMost = true;
            }
            else
            {
                Screen primary = Screen.PrimaryScreen;
                // A 20-pixel margin from the right and top edges; with a right edge of 1920 and a
                // width of 1580, x is 320.
                int x = primary.WorkingArea.Right - Width - 20;
                int y = primary.WorkingArea.Top + 20;
                Location = new Point(x, y);
                TopMost = false;
            }

            Show();
        }

        public Screen GetSecondaryScreen()
        {
            if (Screen.AllScreens.Length == 1)
                return null;

            // The first non-primary screen in enumeration order wins.
            foreach (Screen screen in Screen.AllScreens)
                if (!screen.Primary)
                    return screen;

            return null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pictureBoxA = new PictureBox();
            pictureBoxB = new PictureBox();
            pictureBoxPreview = new PictureBox();
            ((ISupportInitialize)pictureBoxA).BeginInit();
            ((ISupportInitialize)pictureBoxB).BeginInit();
            ((ISupportInitialize)pictureBoxPreview).BeginInit();
            SuspendLayout();
            //
            // pictureBoxA
            //
            pictureBoxA.BackColor = Color.Black;
            pictureBoxA.Location = new Point(681, 0);
            pictureBoxA.Margin = new Padding(0);
            pictureBoxA.Name = "pictureBoxA";
            pictureBoxA.Size = new Size(614, 153);
            pictureBoxA.SizeMode = PictureBoxSizeMode.Normal;
            pictureBoxA.TabIndex = 0;
            pictureBoxA.TabStop = false;
            //
            // pictureBoxB
            //
            pictureBoxB.BackColor = Color.Black;
            pictureBoxB.Location = new Point(681, 153);
            pictureBoxB.Margin = new Padding(0);
            pictureBoxB.Name = "pictureBoxB";
            pictureBoxB.Size = new Size(614, 153);
            pictureBoxB.SizeMode = PictureBoxSizeMode.Normal;
            pictureBoxB.TabIndex = 1;
            pictureBoxB.TabStop = false;
            //
            // pictureBoxPreview
            //
            pictureBoxPreview.BackColor = Color.Black;
            pictureBoxPreview.Location = new Point(176, 321);
            pictureBoxPreview.Margin = new Padding(0);
            pictureBoxPreview.Name = "pictureBoxPreview";
            pictureBoxPreview.Size = new Size(1228, 153);
            pictureBoxPreview.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxPreview.TabIndex = 2;
            pictureBoxPreview.TabStop = false;
            //
            // LedPodium
            //
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(1580, 723);
            Controls.Add(pictureBoxA);
            Controls.Add(pictureBoxB);
            Controls.Add(pictureBoxPreview);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4, 5, 4, 5);
            Name = "LedPodium";
            ShowInTaskbar = false;
            Text = "Podium — LED Display";
            ((ISupportInitialize)pictureBoxA).EndInit();
            ((ISupportInitialize)pictureBoxB).EndInit();
            ((ISupportInitialize)pictureBoxPreview).EndInit();
            ResumeLayout(false);
        }
    }
}
