/*
 * Provides a modeless tool window that edits the two LED panel layouts (rectangle and square) live
 * through a shared DisplayService. Each click or spinner change calls a setter on the display
 * first, then refreshes the affected buttons from the display's getters, and then writes a full
 * snapshot of every setting through LedSettingsService.Save. On Load, saved font sizes, toggles
 * and font families are read back and pushed to the controls and the display; sizes, positions and
 * colours are instead read from the display's live state. A shared _loading flag stops the
 * ValueChanged handlers from firing while spinners are filled in code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem
{
    /// <summary>
    /// Small modeless panel for tweaking the LED panels (size, position, font size of
    /// countdown / marks / total / point text). All changes apply live — there is no
    /// OK / Apply / Close.
    /// </summary>
    public class LedSettingForm : Form
    {
        private const float ScaleFactor     = 1.005f;   // +0.5% per click
        private const float ScaleFactorDown = 0.99502486f; // 1/1.005 → reversible
        /// <summary>
        /// Single source of truth for panel geometry, colours and font families; the form reads it
        /// back after every change instead of keeping its own copies of those values.
        /// </summary>
        private readonly DisplayService _display;
        /// <summary>
        /// These flags mirror display state that this form only sets, never reads back. Their
        /// initial values match the designer's starting button text (only rounded corners starts
        /// OFF), so they stay in step until Load or a click changes them.
        /// </summary>
        private bool _rectVisible       = true;
        private bool _squareVisible     = true;
        private bool _rectBgVisible     = true;
        private bool _squareBgVisible   = true;
        private bool _roundedCorners       = false;
        private bool _pointLeadingColorEnabled = true;
        private bool _marksColoringEnabled     = true;
        /// <summary>
        /// Set for the whole of Load, and while the size spinners are resynced after scaling, so the
        /// ValueChanged handlers ignore the programmatic Value assignments. Without it, each
        /// assignment would push a half-loaded size to the display and save settings while the
        /// remaining spinners still hold designer defaults.
        /// </summary>
        private bool _loading;

        /// <summary>
        /// Designer component container; Dispose releases it only when it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox grpRect;
        private Button btnRectLeft;
        private Button btnRectRight;
        private Button btnRectScaleDown;
        private Button btnRectScaleUp;
        private Label lblRectW;
        private NumericUpDown nudRectW;
        private Label lblRectH;
        private NumericUpDown nudRectH;
        private Button btnToggleRect;
        private Button btnToggleRectBg;
        private GroupBox grpSquare;
        private Button btnSquareLeft;
        private Button btnSquareRight;
        private Button btnSquareScaleDown;
        private Button btnSquareScaleUp;
        private Label lblSquareW;
        private NumericUpDown nudSquareW;
        private Label lblSquareH;
        private NumericUpDown nudSquareH;
        private Button btnToggleSquare;
        private Button btnToggleSquareBg;
        private Label lblRectFont;
        private Label lblRectFontTimer;
        private NumericUpDown nudRectFontTimer;
        private Label lblRectFontMarks;
        private NumericUpDown nudRectFontMarks;
        private Label lblRectFontTotal;
        private NumericUpDown nudRectFontTotal;
        private Label lblRectFontPoint;
        private NumericUpDown nudRectFontPoint;
        private Label lblRectFontTeam;
        private NumericUpDown nudRectFontTeam;
        private Label lblRectFontContingent;
        private NumericUpDown nudRectFontContingent;
        private Label lblSqFont;
        private Label lblSqFontTimer;
        private NumericUpDown nudSqFontTimer;
        private Label lblSqFontMarks;
        private NumericUpDown nudSqFontMarks;
        private Label lblSqFontTotal;
        private NumericUpDown nudSqFontTotal;
        private Label lblSqFontPoint;
        private NumericUpDown nudSqFontPoint;
        private Label lblSqFontTeam;
        private NumericUpDown nudSqFontTeam;
        private Label lblSqFontContingent;
        private NumericUpDown nudSqFontContingent;
        private GroupBox grpColors;
        private Label lblColorsTotal;
        private Button btnTotalBg;
        private Button btnTotalBorder;
        private Button btnTotalFont;
        private Label lblColorsPoint;
        private Button btnPointBg;
        private Button btnPointBorder;
        private Button btnPointFont;
        private Label lblColorsTimer;
        private Button btnTimerBorder;
        private Label lblColorsCorners;
        private Button btnRoundedCorners;
        private Label lblColorsPointLead;
        private Button btnPointLeadingColor;
        private Label lblColorsMarks;
        private Button btnMarksColoring;
        private GroupBox grpHeaderColors;
        private Label lblHeaderBox;
        private Button btnHeaderBg;
        private Button btnHeaderBorder;
        private Label lblHeaderFont;
        private Button btnHeaderTeamFont;
        private Button btnHeaderContingentFont;
        private GroupBox grpFonts;
        private Label lblFontTimer;
        private Button btnFontTimer;
        private Label lblFontMarksTotal;
        private Button btnFontMarksTotal;
        private Label lblFontPoint;
        private Button btnFontPoint;
        private Label lblFontHeader;
        private Button btnFontHeader;

        /// <summary>
        /// Loading is deferred to the Load event so that every control from InitializeComponent
        /// exists and _display is assigned before any value is pushed to the display.
        /// </summary>
        public LedSettingForm(DisplayService display)
        {
            InitializeComponent();
            _display = display;
            Load += LedSettingForm_Load;
        }

        private void LedSettingForm_Load(object sender, EventArgs e)
        {
            // Stays set through the whole restore; SyncSizeSpinners saves and restores this value
            // rather than clearing it.
            _loading = true;
            // Size spinners come from the live panels whether or not a saved file exists, so they
            // never show the designer default of 50.
            SyncSizeSpinners();

            // With no saved file, the font spinners keep their designer defaults and the toggle
            // flags keep their field initialisers; the Refresh calls below run in both cases.
            if (LedSettingsService.Exists())
            {
                var loaded = LedSettingsService.Load();
                // Clamp matters because NumericUpDown.Value throws when assigned outside
                // Minimum..Maximum; a saved timer size of 250 is shown as 200. Because _loading is
                // set, only the spinners take these values and the SetFontSize calls in the
                // handlers are skipped.
                nudRectFontTimer .Value = Clamp(loaded.RectFontTimer,  nudRectFontTimer .Minimum, nudRectFontTimer .Maximum);
                nudRectFontMarks .Value = Clamp(loaded.RectFontMarks,  nudRectFontMarks .Minimum, nudRectFontMarks .Maximum);
                nudRectFontTotal .Value = Clamp(loaded.RectFontTotal,  nudRectFontTotal .Minimum, nudRectFontTotal .Maximum);
                nudRectFontPoint .Value = Clamp(loaded.RectFontPoint,  nudRectFontPoint .Minimum, nudRectFontPoint .Maximum);
                nudSqFontTimer   .Value = Clamp(loaded.SqFontTimer,    nudSqFontTimer   .Minimum, nudSqFontTimer   .Maximum);
                nudSqFontMarks   .Value = Clamp(loaded.SqFontMarks,    nudSqFontMarks   .Minimum, nudSqFontMarks   .Maximum);
                nudSqFontTotal   .Value = Clamp(loaded.SqFontTotal,    nudSqFontTotal   .Minimum, nudSqFontTotal   .Maximum);
                nudSqFontPoint   .Value = Clamp(loaded.SqFontPoint,    nudSqFontPoint   .Minimum, nudSqFontPoint   .Maximum);

                nudRectFontTeam      .Value = Clamp(loaded.RectFontTeam,      nudRectFontTeam      .Minimum, nudRectFontTeam      .Maximum);
                nudRectFontContingent.Value = Clamp(loaded.RectFontContingent,nudRectFontContingent.Minimum, nudRectFontContingent.Maximum);
                nudSqFontTeam        .Value = Clamp(loaded.SqFontTeam,        nudSqFontTeam        .Minimum, nudSqFontTeam        .Maximum);
                nudSqFontContingent  .Value = Clamp(loaded.SqFontContingent,  nudSqFontContingent  .Minimum, nudSqFontContingent  .Maximum);

                // The background and style toggles are applied to the display straight away,
                // because their handlers are click events and are not triggered by assigning the
                // flags.
                _rectBgVisible   = loaded.RectBgOn;
                _squareBgVisible = loaded.SquareBgOn;
                _display.SetPanelsBackgroundVisible(_rectBgVisible);
                _display.SetPanelsMBackgroundVisible(_squareBgVisible);

                _roundedCorners = loaded.RoundedCornersOn;
                _display.SetRoundedCorners(_roundedCorners);

                _pointLeadingColorEnabled = loaded.PointLeadingColorOn;
                _display.SetPointLeadingColorEnabled(_pointLeadingColorEnabled);

                _marksColoringEnabled = loaded.MarksColoringOn;
                _display.SetMarksColoringEnabled(_marksColoringEnabled);

                // An empty or missing family name leaves the display's current family untouched
                // rather than passing a blank name to it.
                if (!string.IsNullOrEmpty(loaded.FontFamilyTimer))      _display.SetFontFamilyTimer(loaded.FontFamilyTimer);
                if (!string.IsNullOrEmpty(loaded.FontFamilyMarksTotal)) _display.SetFontFamilyMarksTotal(loaded.FontFamilyMarksTotal);
                if (!string.IsNullOrEmpty(loaded.FontFamilyPoint))      _display.SetFontFamilyPoint(loaded.FontFamilyPoint);
                if (!string.IsNullOrEmpty(loaded.FontFamilyHeader))     _display.SetFontFamilyHeader(loaded.FontFamilyHeader);
            }
            // Button captions and colours are rebuilt from the flags just restored, replacing the
            // designer's defaults.
            RefreshBgToggleButtons();
            RefreshRoundedCornersButton();
            RefreshPointLeadingColorButton();
            RefreshMarksColoringButton();
            RefreshFontButtons();
            // Cleared before the last two refreshes; those two touch only button text and colours,
            // never a spinner, so no handler can fire.
            _loading = false;
            UpdateScrollTexts();
            RefreshColorButtons();
        }

        /// <summary>
        /// Both background toggles share the ON and OFF colour pair used by every toggle button in
        /// this form.
        /// </summary>
        private void RefreshBgToggleButtons()
        {
            btnToggleRectBg.Text      = _rectBgVisible   ? "● BG ON"  : "○ BG OFF";
            btnToggleRectBg.BackColor = _rectBgVisible   ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
            btnToggleSquareBg.Text      = _squareBgVisible ? "● BG ON"  : "○ BG OFF";
            btnToggleSquareBg.BackColor = _squareBgVisible ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        private void RefreshRoundedCornersButton()
        {
            btnRoundedCorners.Text      = _roundedCorners ? "● Rounded ON"  : "○ Rounded OFF";
            btnRoundedCorners.BackColor = _roundedCorners ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        private void RefreshPointLeadingColorButton()
        {
            btnPointLeadingColor.Text      = _pointLeadingColorEnabled ? "● Lead Color ON"  : "○ Lead Color OFF";
            btnPointLeadingColor.BackColor = _pointLeadingColorEnabled ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        private void RefreshMarksColoringButton()
        {
            btnMarksColoring.Text      = _marksColoringEnabled ? "● Marks Color ON"  : "○ Marks Color OFF";
            btnMarksColoring.BackColor = _marksColoringEnabled ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        /// <summary>
        /// The family name replaces the designer's "Pick Font…" caption, so each button shows the
        /// family the display currently uses.
        /// </summary>
        private void RefreshFontButtons()
        {
            btnFontTimer     .Text = _display.GetFontFamilyTimer();
            btnFontMarksTotal.Text = _display.GetFontFamilyMarksTotal();
            btnFontPoint     .Text = _display.GetFontFamilyPoint();
            btnFontHeader    .Text = _display.GetFontFamilyHeader();
        }

        /// <summary>
        /// Returns true and the chosen family name only when the dialog ends with OK; on cancel,
        /// picked is null and callers return before changing anything. Size and style chosen in the
        /// dialog are dropped, because font sizes come from the spinners.
        /// </summary>
        private bool PickFontFamily(string currentFamily, out string picked)
        {
            using (var fd = new FontDialog())
            {
                fd.ShowColor  = false;
                fd.ShowEffects = false;
                fd.ShowApply   = false;
                // Seed the picker with the field's current font so the user can see/extend it.
                fd.Font = new Font(string.IsNullOrWhiteSpace(currentFamily) ? "Arial" : currentFamily,
                                   20f, FontStyle.Bold);
                // The 20pt bold seed font exists only for the dialog's preview, and Arial is used
                // when the current family is blank.
                if (fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    picked = fd.Font.FontFamily.Name;
                    return true;
                }
                picked = null;
                return false;
            }
        }

        private void btnFontTimer_Click(object sender, EventArgs e)
        {
            string chosen;
            // A cancelled dialog returns here, so nothing is set or saved.
            if (!PickFontFamily(_display.GetFontFamilyTimer(), out chosen)) return;
            _display.SetFontFamilyTimer(chosen);
            // The button is refreshed from the display's getter, not from the chosen name, so it
            // shows what the display actually accepted.
            RefreshFontButtons();
            SaveCurrentSettings();
        }

        private void btnFontMarksTotal_Click(object sender, EventArgs e)
        {
            string chosen;
            if (!PickFontFamily(_display.GetFontFamilyMarksTotal(), out chosen)) return;
            _display.SetFontFamilyMarksTotal(chosen);
            RefreshFontButtons();
            SaveCurrentSettings();
        }

        private void btnFontPoint_Click(object sender, EventArgs e)
        {
            string chosen;
            if (!PickFontFamily(_display.GetFontFamilyPoint(), out chosen)) return;
            _display.SetFontFamilyPoint(chosen);
            RefreshFontButtons();
            SaveCurrentSettings();
        }

        private void btnFontHeader_Click(object sender, EventArgs e)
        {
            string chosen;
            if (!PickFontFamily(_display.GetFontFamilyHeader(), out chosen)) return;
            _display.SetFontFamilyHeader(chosen);
            RefreshFontButtons();
            SaveCurrentSettings();
        }

        /// <summary>
        /// The order is flip, apply, refresh, save: SaveCurrentSettings reads the flag, so it must
        /// run after the flip.
        /// </summary>
        private void btnRoundedCorners_Click(object sender, EventArgs e)
        {
            _roundedCorners = !_roundedCorners;
            _display.SetRoundedCorners(_roundedCorners);
            RefreshRoundedCornersButton();
            SaveCurrentSettings();
        }

        private void btnPointLeadingColor_Click(object sender, EventArgs e)
        {
            _pointLeadingColorEnabled = !_pointLeadingColorEnabled;
            _display.SetPointLeadingColorEnabled(_pointLeadingColorEnabled);
            RefreshPointLeadingColorButton();
            SaveCurrentSettings();
        }

        private void btnMarksColoring_Click(object sender, EventArgs e)
        {
            _marksColoringEnabled = !_marksColoringEnabled;
            _display.SetMarksColoringEnabled(_marksColoringEnabled);
            RefreshMarksColoringButton();
            SaveCurrentSettings();
        }

        /// <summary>
        /// Called after every colour change, so each swatch reflects the colour the display now
        /// holds, not just the last one picked.
        /// </summary>
        private void RefreshColorButtons()
        {
            LedBoxColors total = _display.GetTotalColors();
            SetSwatch(btnTotalBg,     total.Background);
            SetSwatch(btnTotalBorder, total.Border);
            SetSwatch(btnTotalFont,   total.Font);

            LedBoxColors point = _display.GetPointColors();
            SetSwatch(btnPointBg,     point.Background);
            SetSwatch(btnPointBorder, point.Border);
            SetSwatch(btnPointFont,   point.Font);

            SetSwatch(btnTimerBorder, _display.GetTimerBorderColor());

            LedHeaderColors hdr = _display.GetHeaderColors();
            SetSwatch(btnHeaderBg,             hdr.Background);
            SetSwatch(btnHeaderBorder,         hdr.Border);
            SetSwatch(btnHeaderTeamFont,       hdr.TeamFont);
            SetSwatch(btnHeaderContingentFont, hdr.ContingentFont);
        }

        /// <summary>Paints a swatch button with `color` and picks a contrasting text colour so the
        /// swatch's own name is always readable regardless of which palette entry was chosen.</summary>
        private static void SetSwatch(Button button, Color color)
        {
            // Worked example: white (255,255,255) gives a luma of 255, which is above 140, so the
            // text is black; navy (0,0,128) gives about 14.6, so the text is white.
            button.BackColor = color;
            // Perceptual luminance (ITU-R BT.601).
            double luma = (0.299 * color.R + 0.587 * color.G + 0.114 * color.B);
            button.ForeColor = luma > 140 ? Color.Black : Color.White;
        }

        /// <summary>Opens a full colour picker and returns the chosen colour (original returned on
        /// cancel). Modal — the swatch buttons pop it over this small tool window.</summary>
        private static bool PickColor(Color current, out Color picked)
        {
            // FullOpen shows the custom-colour section immediately, and seeding with the current
            // colour lets the user adjust it rather than start over.
            using (var dialog = new ColorDialog { Color = current, FullOpen = true })
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    picked = dialog.Color;
                    return true;
                }
                // Returning current as well as false keeps the out value meaningful, but every
                // caller returns on false without using it.
                picked = current;
                return false;
            }
        }

        /// <summary>
        /// Each colour handler reads the whole colour set, changes one member, and passes the whole
        /// set back to the matching setter, so the set's other colours are sent unchanged.
        /// </summary>
        private void btnTotalBg_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetTotalColors();
            if (!PickColor(c.Background, out Color picked)) return;
            c.Background = picked;
            _display.SetTotalColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnTotalBorder_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetTotalColors();
            if (!PickColor(c.Border, out Color picked)) return;
            c.Border = picked;
            _display.SetTotalColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnTotalFont_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetTotalColors();
            if (!PickColor(c.Font, out Color picked)) return;
            c.Font = picked;
            _display.SetTotalColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnPointBg_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetPointColors();
            if (!PickColor(c.Background, out Color picked)) return;
            c.Background = picked;
            _display.SetPointColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnPointBorder_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetPointColors();
            if (!PickColor(c.Border, out Color picked)) return;
            c.Border = picked;
            _display.SetPointColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnPointFont_Click(object sender, EventArgs e)
        {
            LedBoxColors c = _display.GetPointColors();
            if (!PickColor(c.Font, out Color picked)) return;
            c.Font = picked;
            _display.SetPointColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnTimerBorder_Click(object sender, EventArgs e)
        {
            // The timer has a single border colour, so it is picked and set directly without a
            // colour set.
            if (!PickColor(_display.GetTimerBorderColor(), out Color picked)) return;
            _display.SetTimerBorderColor(picked);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnHeaderBg_Click(object sender, EventArgs e)
        {
            LedHeaderColors c = _display.GetHeaderColors();
            if (!PickColor(c.Background, out Color picked)) return;
            c.Background = picked;
            _display.SetHeaderColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnHeaderBorder_Click(object sender, EventArgs e)
        {
            LedHeaderColors c = _display.GetHeaderColors();
            if (!PickColor(c.Border, out Color picked)) return;
            c.Border = picked;
            _display.SetHeaderColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnHeaderTeamFont_Click(object sender, EventArgs e)
        {
            LedHeaderColors c = _display.GetHeaderColors();
            if (!PickColor(c.TeamFont, out Color picked)) return;
            c.TeamFont = picked;
            _display.SetHeaderColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        private void btnHeaderContingentFont_Click(object sender, EventArgs e)
        {
            LedHeaderColors c = _display.GetHeaderColors();
            if (!PickColor(c.ContingentFont, out Color picked)) return;
            c.ContingentFont = picked;
            _display.SetHeaderColors(c);
            RefreshColorButtons();
            SaveCurrentSettings();
        }

        /// <summary>
        /// The int overload lets saved integer settings and Size members be passed straight in;
        /// both overloads return min when v is below min and max when v is above max, so 3500
        /// against 50..3000 gives 3000.
        /// </summary>
        private static decimal Clamp(int v, decimal min, decimal max) => Clamp((decimal)v, min, max);
        private static decimal Clamp(decimal v, decimal min, decimal max)
            => v < min ? min : (v > max ? max : v);

        /// <summary>
        /// Writes one complete snapshot on every change, so any single edit also rewrites every
        /// other field from current state. Geometry and colours come from the display and font
        /// sizes from the spinners. Only the X coordinate of each panel's location is stored.
        /// Colours are stored as ARGB integers.
        /// </summary>
        private void SaveCurrentSettings()
        {
            Point lPos = _display.GetPanelsLocation();
            Size  lSz  = _display.GetPanelsSize();
            Point mPos = _display.GetPanelsMLocation();
            Size  mSz  = _display.GetPanelsMSize();
            LedBoxColors tc = _display.GetTotalColors();
            LedBoxColors pc = _display.GetPointColors();
            LedHeaderColors hc = _display.GetHeaderColors();
            LedSettingsService.Save(new LedSettingsService.LedSettings
            {
                RectW = lSz.Width, RectH = lSz.Height, RectX = lPos.X,
                SquareW = mSz.Width, SquareH = mSz.Height, SquareX = mPos.X,
                RectFontTimer  = (int)nudRectFontTimer .Value,
                RectFontMarks  = (int)nudRectFontMarks .Value,
                RectFontTotal  = (int)nudRectFontTotal .Value,
                RectFontPoint  = (int)nudRectFontPoint .Value,
                SqFontTimer    = (int)nudSqFontTimer   .Value,
                SqFontMarks    = (int)nudSqFontMarks   .Value,
                SqFontTotal    = (int)nudSqFontTotal   .Value,
                SqFontPoint    = (int)nudSqFontPoint   .Value,

                RectFontTeam       = (int)nudRectFontTeam       .Value,
                RectFontContingent = (int)nudRectFontContingent .Value,
                SqFontTeam         = (int)nudSqFontTeam         .Value,
                SqFontContingent   = (int)nudSqFontContingent   .Value,

                TotalBg = tc.Background.ToArgb(),
                TotalBorder = tc.Border.ToArgb(),
                TotalFont = tc.Font.ToArgb(),
                PointBg = pc.Background.ToArgb(),
                PointBorder = pc.Border.ToArgb(),
                PointFont = pc.Font.ToArgb(),
                TimerBorder = _display.GetTimerBorderColor().ToArgb(),
                HeaderBg = hc.Background.ToArgb(),
                HeaderBorder = hc.Border.ToArgb(),
                HeaderTeamFont = hc.TeamFont.ToArgb(),
                HeaderContingentFont = hc.ContingentFont.ToArgb(),
                RectBgOn        = _rectBgVisible,
                SquareBgOn      = _squareBgVisible,
                RoundedCornersOn   = _roundedCorners,
                PointLeadingColorOn = _pointLeadingColorEnabled,
                MarksColoringOn     = _marksColoringEnabled,
                FontFamilyTimer      = _display.GetFontFamilyTimer(),
                FontFamilyMarksTotal = _display.GetFontFamilyMarksTotal(),
                FontFamilyPoint      = _display.GetFontFamilyPoint(),
                FontFamilyHeader     = _display.GetFontFamilyHeader()
            });
        }

        /// <summary>
        /// Shows each panel's current location on its move buttons, for example "(120,40) -" and
        /// "(120,40) +", so the effect of each step is visible without a separate label.
        /// </summary>
        private void UpdateScrollTexts()
        {
            Point rPos = _display.GetPanelsLocation();
            btnRectLeft .Text = $"({rPos.X},{rPos.Y}) -";
            btnRectRight.Text = $"({rPos.X},{rPos.Y}) +";

            Point mPos = _display.GetPanelsMLocation();
            btnSquareLeft .Text = $"({mPos.X},{mPos.Y}) -";
            btnSquareRight.Text = $"({mPos.X},{mPos.Y}) +";
        }

        // ── Rect scroll ────────────────────────────────────────────────────
        private void btnRectLeft_Click(object sender, EventArgs e)
        { _display.ScrollPanels(-1); UpdateScrollTexts(); SaveCurrentSettings(); }

        /// <summary>
        /// The scroll step is passed as -1 or 1; the captions are updated before saving, and each
        /// reads the position back from the display.
        /// </summary>
        private void btnRectRight_Click(object sender, EventArgs e)
        { _display.ScrollPanels(1); UpdateScrollTexts(); SaveCurrentSettings(); }

        // ── Rect scale ─────────────────────────────────────────────────────
        private void btnRectScaleDown_Click(object sender, EventArgs e)
        { _display.ScalePanels(ScaleFactorDown); SyncSizeSpinners(); SaveCurrentSettings(); }

        /// <summary>
        /// After scaling, the spinners are resynced from the live size. For example, 1000 scaled by
        /// 1.005 gives 1005, and 1005 times ScaleFactorDown gives back about 1000.
        /// </summary>
        private void btnRectScaleUp_Click(object sender, EventArgs e)
        { _display.ScalePanels(ScaleFactor); SyncSizeSpinners(); SaveCurrentSettings(); }

        private void SyncSizeSpinners()
        {
            // Saving and restoring the previous flag lets Load call this while it is already
            // loading without ending the guard early.
            bool wasLoading = _loading;
            _loading = true;
            // Read the LIVE panel geometry, not the LED size config — otherwise the spinners
            // would jump back to the saved size every time this window reopens, looking like
            // the size "didn't apply" even though the panels are bigger on screen.
            Size rect = _display.GetPanelsSize();
            // A live width below 50 or above 3000 shows as the clamped limit; because the handlers
            // are suppressed, the panel itself is not resized to match.
            nudRectW.Value = Clamp(rect.Width,  nudRectW.Minimum, nudRectW.Maximum);
            nudRectH.Value = Clamp(rect.Height, nudRectH.Minimum, nudRectH.Maximum);

            Size msz = _display.GetPanelsMSize();
            nudSquareW.Value = Clamp(msz.Width,  nudSquareW.Minimum, nudSquareW.Maximum);
            nudSquareH.Value = Clamp(msz.Height, nudSquareH.Minimum, nudSquareH.Maximum);
            _loading = wasLoading;
        }

        /// <summary>
        /// Panel visibility is sent to the display only; unlike the background toggle, it is not
        /// passed to SaveCurrentSettings and has no Refresh helper.
        /// </summary>
        private void btnToggleRect_Click(object sender, EventArgs e)
        {
            _rectVisible = !_rectVisible;
            _display.SetPanelsVisible(_rectVisible);
            btnToggleRect.Text      = _rectVisible ? "● Panel ON"  : "○ Panel OFF";
            btnToggleRect.BackColor = _rectVisible ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        private void btnToggleRectBg_Click(object sender, EventArgs e)
        {
            _rectBgVisible = !_rectBgVisible;
            _display.SetPanelsBackgroundVisible(_rectBgVisible);
            RefreshBgToggleButtons();
            SaveCurrentSettings();
        }

        // ── Square scroll ──────────────────────────────────────────────────
        private void btnSquareLeft_Click(object sender, EventArgs e)
        { _display.ScrollPanelsM(-1); UpdateScrollTexts(); SaveCurrentSettings(); }

        private void btnSquareRight_Click(object sender, EventArgs e)
        { _display.ScrollPanelsM(1); UpdateScrollTexts(); SaveCurrentSettings(); }

        /// <summary>
        /// The square panel has its own scale call, but it shares SyncSizeSpinners with the
        /// rectangle, so all four size spinners are refreshed.
        /// </summary>
        private void btnSquareScaleDown_Click(object sender, EventArgs e)
        { _display.ScalePanelsM(ScaleFactorDown); SyncSizeSpinners(); SaveCurrentSettings(); }

        private void btnSquareScaleUp_Click(object sender, EventArgs e)
        { _display.ScalePanelsM(ScaleFactor); SyncSizeSpinners(); SaveCurrentSettings(); }

        private void btnToggleSquare_Click(object sender, EventArgs e)
        {
            _squareVisible = !_squareVisible;
            _display.SetPanelsMVisible(_squareVisible);
            btnToggleSquare.Text      = _squareVisible ? "● Panel ON"  : "○ Panel OFF";
            btnToggleSquare.BackColor = _squareVisible ? Color.FromArgb(39, 174, 96) : Color.FromArgb(192, 57, 43);
        }

        private void btnToggleSquareBg_Click(object sender, EventArgs e)
        {
            _squareBgVisible = !_squareBgVisible;
            _display.SetPanelsMBackgroundVisible(_squareBgVisible);
            RefreshBgToggleButtons();
            SaveCurrentSettings();
        }

        // ── Rect size ──────────────────────────────────────────────────────
        private void nudRectW_ValueChanged(object sender, EventArgs e)
        {
            // Both width and height are sent on every change, so editing one spinner resends the
            // other unchanged.
            if (_loading) return;
            _display.SetPanelsSize((int)nudRectW.Value, (int)nudRectH.Value);
            SaveCurrentSettings();
        }

        private void nudRectH_ValueChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            _display.SetPanelsSize((int)nudRectW.Value, (int)nudRectH.Value);
            SaveCurrentSettings();
        }

        // ── Square size ────────────────────────────────────────────────────
        private void nudSquareW_ValueChanged(object sender, EventArgs e)
        {
            // The square size handlers mirror the rectangle ones, but call the display's M
            // variants.
            if (_loading) return;
            _display.SetPanelsMSize((int)nudSquareW.Value, (int)nudSquareH.Value);
            SaveCurrentSettings();
        }

        private void nudSquareH_ValueChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            _display.SetPanelsMSize((int)nudSquareW.Value, (int)nudSquareH.Value);
            SaveCurrentSettings();
        }

        // ── Rect font sizes ────────────────────────────────────────────────
        private void nudRectFontTimer_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTimer((int)nudRectFontTimer.Value); SaveCurrentSettings(); }
        /// <summary>
        /// Each font-size handler maps one spinner to one display setter and returns early while
        /// _loading is set. The designer range of 6 to 200 means the int cast always gets a value
        /// within that range.
        /// </summary>
        private void nudRectFontMarks_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeMarks((int)nudRectFontMarks.Value); SaveCurrentSettings(); }
        private void nudRectFontTotal_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTotal((int)nudRectFontTotal.Value); SaveCurrentSettings(); }
        private void nudRectFontPoint_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizePoint((int)nudRectFontPoint.Value); SaveCurrentSettings(); }

        // ── Square font sizes ──────────────────────────────────────────────
        private void nudSqFontTimer_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTimerM((int)nudSqFontTimer.Value); SaveCurrentSettings(); }
        private void nudSqFontMarks_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeMarksM((int)nudSqFontMarks.Value); SaveCurrentSettings(); }
        private void nudSqFontTotal_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTotalM((int)nudSqFontTotal.Value); SaveCurrentSettings(); }
        private void nudSqFontPoint_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizePointM((int)nudSqFontPoint.Value); SaveCurrentSettings(); }

        // ── Rect header font sizes (team name / contingent on the top bar) ──
        private void nudRectFontTeam_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTeamName((int)nudRectFontTeam.Value); SaveCurrentSettings(); }
        /// <summary>
        /// Team and contingent sizes for the rectangle's top bar use their own setters, separate
        /// from the timer, marks, total and point sizes.
        /// </summary>
        private void nudRectFontContingent_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeContingent((int)nudRectFontContingent.Value); SaveCurrentSettings(); }

        // ── Square header font sizes ─────────────────────────────────────────
        private void nudSqFontTeam_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeTeamNameM((int)nudSqFontTeam.Value); SaveCurrentSettings(); }
        /// <summary>
        /// These square-panel header sizes use the display's M setters, parallel to the rectangle's
        /// team and contingent sizes.
        /// </summary>
        private void nudSqFontContingent_ValueChanged(object sender, EventArgs e)
        { if (_loading) return; _display.SetFontSizeContingentM((int)nudSqFontContingent.Value); SaveCurrentSettings(); }

        /// <summary>
        /// The base Form disposes the child controls; this override adds only the components
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five group boxes and their controls. BeginInit and EndInit bracket each
        /// spinner so that Minimum, Maximum and Value are applied together. ValueChanged handlers
        /// are attached after each designer Value is set. Size spinners allow 50 to 3000 for width
        /// and 50 to 2000 for height, in steps of 5. TabStop is off on every control. The window is
        /// a fixed tool window, kept out of the taskbar and centred on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            grpRect=new GroupBox();btnRectLeft=new Button();btnRectRight=new Button();btnRectScaleDown=new Button();btnRectScaleUp=new Button();lblRectW=new Label();nudRectW=new NumericUpDown();lblRectH=new Label();nudRectH=new NumericUpDown();btnToggleRect=new Button();btnToggleRectBg=new Button();lblRectFont=new Label();lblRectFontTimer=new Label();nudRectFontTimer=new NumericUpDown();lblRectFontMarks=new Label();nudRectFontMarks=new NumericUpDown();lblRectFontTotal=new Label();nudRectFontTotal=new NumericUpDown();lblRectFontPoint=new Label();nudRectFontPoint=new NumericUpDown();lblRectFontTeam=new Label();nudRectFontTeam=new NumericUpDown();lblRectFontContingent=new Label();nudRectFontContingent=new NumericUpDown();grpSquare=new GroupBox();btnSquareLeft=new Button();btnSquareRight=new Button();btnSquareScaleDown=new Button();btnSquareScaleUp=new Button();lblSquareW=new Label();nudSquareW=new NumericUpDown();lblSquareH=new Label();nudSquareH=new NumericUpDown();btnToggleSquare=new Button();btnToggleSquareBg=new Button();lblSqFont=new Label();lblSqFontTimer=new Label();nudSqFontTimer=new NumericUpDown();lblSqFontMarks=new Label();nudSqFontMarks=new NumericUpDown();lblSqFontTotal=new Label();nudSqFontTotal=new NumericUpDown();lblSqFontPoint=new Label();nudSqFontPoint=new NumericUpDown();lblSqFontTeam=new Label();nudSqFontTeam=new NumericUpDown();lblSqFontContingent=new Label();nudSqFontContingent=new NumericUpDown();grpColors=new GroupBox();lblColorsTotal=new Label();btnTotalBg=new Button();btnTotalBorder=new Button();btnTotalFont=new Button();lblColorsPoint=new Label();btnPointBg=new Button();btnPointBorder=new Button();btnPointFont=new Button();lblColorsTimer=new Label();btnTimerBorder=new Button();lblColorsCorners=new Label();btnRoundedCorners=new Button();lblColorsPointLead=new Label();btnPointLeadingColor=new Button();lblColorsMarks=new Label();btnMarksColoring=new Button();grpHeaderColors=new GroupBox();lblHeaderBox=new Label();btnHeaderBg=new Button();btnHeaderBorder=new Button();lblHeaderFont=new Label();btnHeaderTeamFont=new Button();btnHeaderContingentFont=new Button();grpFonts=new GroupBox();lblFontTimer=new Label();btnFontTimer=new Button();lblFontMarksTotal=new Label();btnFontMarksTotal=new Button();lblFontPoint=new Label();btnFontPoint=new Button();lblFontHeader=new Label();btnFontHeader=new Button();
            grpRect.SuspendLayout();((System.ComponentModel.ISupportInitialize)nudRectW).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectH).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontTimer).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontMarks).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontTotal).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontPoint).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontTeam).BeginInit();((System.ComponentModel.ISupportInitialize)nudRectFontContingent).BeginInit();
            grpSquare.SuspendLayout();((System.ComponentModel.ISupportInitialize)nudSquareW).BeginInit();((System.ComponentModel.ISupportInitialize)nudSquareH).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontTimer).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontMarks).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontTotal).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontPoint).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontTeam).BeginInit();((System.ComponentModel.ISupportInitialize)nudSqFontContingent).BeginInit();
            grpColors.SuspendLayout();grpHeaderColors.SuspendLayout();grpFonts.SuspendLayout();
            SuspendLayout();
            // 
            // grpRect
            // 
            grpRect.Controls.Add(btnRectLeft);grpRect.Controls.Add(btnRectRight);grpRect.Controls.Add(btnRectScaleDown);grpRect.Controls.Add(btnRectScaleUp);grpRect.Controls.Add(lblRectW);grpRect.Controls.Add(nudRectW);grpRect.Controls.Add(lblRectH);grpRect.Controls.Add(nudRectH);grpRect.Controls.Add(btnToggleRect);grpRect.Controls.Add(btnToggleRectBg);
            grpRect.Controls.Add(lblRectFont);grpRect.Controls.Add(lblRectFontTimer);grpRect.Controls.Add(nudRectFontTimer);grpRect.Controls.Add(lblRectFontMarks);grpRect.Controls.Add(nudRectFontMarks);grpRect.Controls.Add(lblRectFontTotal);grpRect.Controls.Add(nudRectFontTotal);grpRect.Controls.Add(lblRectFontPoint);grpRect.Controls.Add(nudRectFontPoint);grpRect.Controls.Add(lblRectFontTeam);grpRect.Controls.Add(nudRectFontTeam);grpRect.Controls.Add(lblRectFontContingent);grpRect.Controls.Add(nudRectFontContingent);
            grpRect.Font = new Font("Segoe UI", 9F, FontStyle.Bold);grpRect.Location = new Point(15, 16);grpRect.Margin = new Padding(4);grpRect.Name = "grpRect";grpRect.Padding = new Padding(4);grpRect.Size = new Size(381, 431);grpRect.TabIndex = 0;grpRect.TabStop = false;grpRect.Text = "LED Rectangle";
            // 
            // btnRectLeft
            // 
            btnRectLeft.Location = new Point(13, 33);btnRectLeft.Margin = new Padding(4);btnRectLeft.Name = "btnRectLeft";btnRectLeft.Size = new Size(167, 40);btnRectLeft.TabIndex = 0;btnRectLeft.TabStop = false;btnRectLeft.Text = "◄ Panel";btnRectLeft.UseVisualStyleBackColor = true;btnRectLeft.Click += btnRectLeft_Click;
            // 
            // btnRectRight
            // 
            btnRectRight.Location = new Point(201, 33);btnRectRight.Margin = new Padding(4);btnRectRight.Name = "btnRectRight";btnRectRight.Size = new Size(167, 40);btnRectRight.TabIndex = 1;btnRectRight.TabStop = false;btnRectRight.Text = "Panel ►";btnRectRight.UseVisualStyleBackColor = true;btnRectRight.Click += btnRectRight_Click;
            // 
            // btnRectScaleDown
            // 
            btnRectScaleDown.Location = new Point(13, 87);btnRectScaleDown.Margin = new Padding(4);btnRectScaleDown.Name = "btnRectScaleDown";btnRectScaleDown.Size = new Size(167, 40);btnRectScaleDown.TabIndex = 2;btnRectScaleDown.TabStop = false;btnRectScaleDown.Text = "Scale  −";btnRectScaleDown.UseVisualStyleBackColor = true;btnRectScaleDown.Click += btnRectScaleDown_Click;
            // 
            // btnRectScaleUp
            // 
            btnRectScaleUp.Location = new Point(201, 87);btnRectScaleUp.Margin = new Padding(4);btnRectScaleUp.Name = "btnRectScaleUp";btnRectScaleUp.Size = new Size(167, 40);btnRectScaleUp.TabIndex = 3;btnRectScaleUp.TabStop = false;btnRectScaleUp.Text = "Scale  +";btnRectScaleUp.UseVisualStyleBackColor = true;btnRectScaleUp.Click += btnRectScaleUp_Click;
            // 
            // lblRectW
            // 
            lblRectW.AutoSize = true;lblRectW.Location = new Point(13, 149);lblRectW.Margin = new Padding(4, 0, 4, 0);lblRectW.Name = "lblRectW";lblRectW.Size = new Size(35, 25);lblRectW.TabIndex = 5;lblRectW.Text = "W:";
            // 
            // nudRectW
            // 
            nudRectW.Increment = new decimal(new int[] { 5, 0, 0, 0 });nudRectW.Location = new Point(45, 144);nudRectW.Margin = new Padding(4);nudRectW.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });nudRectW.Minimum = new decimal(new int[] { 50, 0, 0, 0 });nudRectW.Name = "nudRectW";nudRectW.Size = new Size(129, 31);nudRectW.TabIndex = 6;nudRectW.TabStop = false;nudRectW.Value = new decimal(new int[] { 50, 0, 0, 0 });nudRectW.ValueChanged += nudRectW_ValueChanged;
            // 
            // lblRectH
            // 
            lblRectH.AutoSize = true;lblRectH.Location = new Point(190, 149);lblRectH.Margin = new Padding(4, 0, 4, 0);lblRectH.Name = "lblRectH";lblRectH.Size = new Size(31, 25);lblRectH.TabIndex = 7;lblRectH.Text = "H:";
            // 
            // nudRectH
            // 
            nudRectH.Increment = new decimal(new int[] { 5, 0, 0, 0 });nudRectH.Location = new Point(219, 144);nudRectH.Margin = new Padding(4);nudRectH.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });nudRectH.Minimum = new decimal(new int[] { 50, 0, 0, 0 });nudRectH.Name = "nudRectH";nudRectH.Size = new Size(129, 31);nudRectH.TabIndex = 8;nudRectH.TabStop = false;nudRectH.Value = new decimal(new int[] { 50, 0, 0, 0 });nudRectH.ValueChanged += nudRectH_ValueChanged;
            // 
            // btnToggleRect
            // 
            btnToggleRect.BackColor = Color.FromArgb(39, 174, 96);btnToggleRect.FlatStyle = FlatStyle.Flat;btnToggleRect.ForeColor = Color.White;btnToggleRect.Location = new Point(13, 200);btnToggleRect.Margin = new Padding(4);btnToggleRect.Name = "btnToggleRect";btnToggleRect.Size = new Size(170, 40);btnToggleRect.TabIndex = 4;btnToggleRect.TabStop = false;btnToggleRect.Text = "● Panel ON";btnToggleRect.UseVisualStyleBackColor = false;btnToggleRect.Click += btnToggleRect_Click;
            // 
            // btnToggleRectBg
            // 
            btnToggleRectBg.BackColor = Color.FromArgb(39, 174, 96);btnToggleRectBg.FlatStyle = FlatStyle.Flat;btnToggleRectBg.ForeColor = Color.White;btnToggleRectBg.Location = new Point(198, 200);btnToggleRectBg.Margin = new Padding(4);btnToggleRectBg.Name = "btnToggleRectBg";btnToggleRectBg.Size = new Size(170, 40);btnToggleRectBg.TabIndex = 5;btnToggleRectBg.TabStop = false;btnToggleRectBg.Text = "● BG ON";btnToggleRectBg.UseVisualStyleBackColor = false;btnToggleRectBg.Click += btnToggleRectBg_Click;
            // 
            // lblRectFont
            // 
            lblRectFont.AutoSize = true;lblRectFont.Location = new Point(13, 257);lblRectFont.Margin = new Padding(4, 0, 4, 0);lblRectFont.Name = "lblRectFont";lblRectFont.Size = new Size(94, 25);lblRectFont.TabIndex = 10;lblRectFont.Text = "Font Size:";
            // 
            // lblRectFontTimer
            // 
            lblRectFontTimer.AutoSize = true;lblRectFontTimer.Location = new Point(13, 291);lblRectFontTimer.Margin = new Padding(4, 0, 4, 0);lblRectFontTimer.Name = "lblRectFontTimer";lblRectFontTimer.Size = new Size(67, 25);lblRectFontTimer.TabIndex = 11;lblRectFontTimer.Text = "Timer:";
            // 
            // nudRectFontTimer
            // 
            nudRectFontTimer.Location = new Point(80, 285);nudRectFontTimer.Margin = new Padding(4);nudRectFontTimer.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontTimer.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontTimer.Name = "nudRectFontTimer";nudRectFontTimer.Size = new Size(84, 31);nudRectFontTimer.TabIndex = 12;nudRectFontTimer.TabStop = false;nudRectFontTimer.Value = new decimal(new int[] { 30, 0, 0, 0 });nudRectFontTimer.ValueChanged += nudRectFontTimer_ValueChanged;
            // 
            // lblRectFontMarks
            // 
            lblRectFontMarks.AutoSize = true;lblRectFontMarks.Location = new Point(177, 291);lblRectFontMarks.Margin = new Padding(4, 0, 4, 0);lblRectFontMarks.Name = "lblRectFontMarks";lblRectFontMarks.Size = new Size(69, 25);lblRectFontMarks.TabIndex = 13;lblRectFontMarks.Text = "Marks:";
            // 
            // nudRectFontMarks
            // 
            nudRectFontMarks.Location = new Point(249, 285);nudRectFontMarks.Margin = new Padding(4);nudRectFontMarks.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontMarks.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontMarks.Name = "nudRectFontMarks";nudRectFontMarks.Size = new Size(84, 31);nudRectFontMarks.TabIndex = 14;nudRectFontMarks.TabStop = false;nudRectFontMarks.Value = new decimal(new int[] { 16, 0, 0, 0 });nudRectFontMarks.ValueChanged += nudRectFontMarks_ValueChanged;
            // 
            // lblRectFontTotal
            // 
            lblRectFontTotal.AutoSize = true;lblRectFontTotal.Location = new Point(13, 335);lblRectFontTotal.Margin = new Padding(4, 0, 4, 0);lblRectFontTotal.Name = "lblRectFontTotal";lblRectFontTotal.Size = new Size(59, 25);lblRectFontTotal.TabIndex = 15;lblRectFontTotal.Text = "Total:";
            // 
            // nudRectFontTotal
            // 
            nudRectFontTotal.Location = new Point(80, 329);nudRectFontTotal.Margin = new Padding(4);nudRectFontTotal.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontTotal.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontTotal.Name = "nudRectFontTotal";nudRectFontTotal.Size = new Size(84, 31);nudRectFontTotal.TabIndex = 16;nudRectFontTotal.TabStop = false;nudRectFontTotal.Value = new decimal(new int[] { 28, 0, 0, 0 });nudRectFontTotal.ValueChanged += nudRectFontTotal_ValueChanged;
            // 
            // lblRectFontPoint
            // 
            lblRectFontPoint.AutoSize = true;lblRectFontPoint.Location = new Point(177, 335);lblRectFontPoint.Margin = new Padding(4, 0, 4, 0);lblRectFontPoint.Name = "lblRectFontPoint";lblRectFontPoint.Size = new Size(61, 25);lblRectFontPoint.TabIndex = 17;lblRectFontPoint.Text = "Point:";
            // 
            // nudRectFontPoint
            // 
            nudRectFontPoint.Location = new Point(249, 329);nudRectFontPoint.Margin = new Padding(4);nudRectFontPoint.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontPoint.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontPoint.Name = "nudRectFontPoint";nudRectFontPoint.Size = new Size(84, 31);nudRectFontPoint.TabIndex = 18;nudRectFontPoint.TabStop = false;nudRectFontPoint.Value = new decimal(new int[] { 30, 0, 0, 0 });nudRectFontPoint.ValueChanged += nudRectFontPoint_ValueChanged;
            // 
            // lblRectFontTeam
            // 
            lblRectFontTeam.AutoSize = true;lblRectFontTeam.Location = new Point(13, 379);lblRectFontTeam.Margin = new Padding(4, 0, 4, 0);lblRectFontTeam.Name = "lblRectFontTeam";lblRectFontTeam.Size = new Size(59, 25);lblRectFontTeam.TabIndex = 19;lblRectFontTeam.Text = "Team:";
            // 
            // nudRectFontTeam
            // 
            nudRectFontTeam.Location = new Point(80, 373);nudRectFontTeam.Margin = new Padding(4);nudRectFontTeam.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontTeam.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontTeam.Name = "nudRectFontTeam";nudRectFontTeam.Size = new Size(84, 31);nudRectFontTeam.TabIndex = 20;nudRectFontTeam.TabStop = false;nudRectFontTeam.Value = new decimal(new int[] { 15, 0, 0, 0 });nudRectFontTeam.ValueChanged += nudRectFontTeam_ValueChanged;
            // 
            // lblRectFontContingent
            // 
            lblRectFontContingent.AutoSize = true;lblRectFontContingent.Location = new Point(177, 379);lblRectFontContingent.Margin = new Padding(4, 0, 4, 0);lblRectFontContingent.Name = "lblRectFontContingent";lblRectFontContingent.Size = new Size(94, 25);lblRectFontContingent.TabIndex = 21;lblRectFontContingent.Text = "Contingent:";
            // 
            // nudRectFontContingent
            // 
            nudRectFontContingent.Location = new Point(280, 373);nudRectFontContingent.Margin = new Padding(4);nudRectFontContingent.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudRectFontContingent.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudRectFontContingent.Name = "nudRectFontContingent";nudRectFontContingent.Size = new Size(84, 31);nudRectFontContingent.TabIndex = 22;nudRectFontContingent.TabStop = false;nudRectFontContingent.Value = new decimal(new int[] { 12, 0, 0, 0 });nudRectFontContingent.ValueChanged += nudRectFontContingent_ValueChanged;
            // 
            // grpSquare
            // 
            grpSquare.Controls.Add(btnSquareLeft);grpSquare.Controls.Add(btnSquareRight);grpSquare.Controls.Add(btnSquareScaleDown);grpSquare.Controls.Add(btnSquareScaleUp);grpSquare.Controls.Add(lblSquareW);grpSquare.Controls.Add(nudSquareW);grpSquare.Controls.Add(lblSquareH);grpSquare.Controls.Add(nudSquareH);grpSquare.Controls.Add(btnToggleSquare);grpSquare.Controls.Add(btnToggleSquareBg);
            grpSquare.Controls.Add(lblSqFont);grpSquare.Controls.Add(lblSqFontTimer);grpSquare.Controls.Add(nudSqFontTimer);grpSquare.Controls.Add(lblSqFontMarks);grpSquare.Controls.Add(nudSqFontMarks);grpSquare.Controls.Add(lblSqFontTotal);grpSquare.Controls.Add(nudSqFontTotal);grpSquare.Controls.Add(lblSqFontPoint);grpSquare.Controls.Add(nudSqFontPoint);grpSquare.Controls.Add(lblSqFontTeam);grpSquare.Controls.Add(nudSqFontTeam);grpSquare.Controls.Add(lblSqFontContingent);grpSquare.Controls.Add(nudSqFontContingent);
            grpSquare.Font = new Font("Segoe UI", 9F, FontStyle.Bold);grpSquare.Location = new Point(411, 16);grpSquare.Margin = new Padding(4);grpSquare.Name = "grpSquare";grpSquare.Padding = new Padding(4);grpSquare.Size = new Size(381, 431);grpSquare.TabIndex = 1;grpSquare.TabStop = false;grpSquare.Text = "LED Square";
            // 
            // btnSquareLeft
            // 
            btnSquareLeft.Location = new Point(13, 33);btnSquareLeft.Margin = new Padding(4);btnSquareLeft.Name = "btnSquareLeft";btnSquareLeft.Size = new Size(167, 40);btnSquareLeft.TabIndex = 0;btnSquareLeft.TabStop = false;btnSquareLeft.Text = "◄ Panel";btnSquareLeft.UseVisualStyleBackColor = true;btnSquareLeft.Click += btnSquareLeft_Click;
            // 
            // btnSquareRight
            // 
            btnSquareRight.Location = new Point(201, 33);btnSquareRight.Margin = new Padding(4);btnSquareRight.Name = "btnSquareRight";btnSquareRight.Size = new Size(167, 40);btnSquareRight.TabIndex = 1;btnSquareRight.TabStop = false;btnSquareRight.Text = "Panel ►";btnSquareRight.UseVisualStyleBackColor = true;btnSquareRight.Click += btnSquareRight_Click;
            // 
            // btnSquareScaleDown
            // 
            btnSquareScaleDown.Location = new Point(13, 87);btnSquareScaleDown.Margin = new Padding(4);btnSquareScaleDown.Name = "btnSquareScaleDown";btnSquareScaleDown.Size = new Size(167, 40);btnSquareScaleDown.TabIndex = 2;btnSquareScaleDown.TabStop = false;btnSquareScaleDown.Text = "Scale  −";btnSquareScaleDown.UseVisualStyleBackColor = true;btnSquareScaleDown.Click += btnSquareScaleDown_Click;
            // 
            // btnSquareScaleUp
            // 
            btnSquareScaleUp.Location = new Point(201, 87);btnSquareScaleUp.Margin = new Padding(4);btnSquareScaleUp.Name = "btnSquareScaleUp";btnSquareScaleUp.Size = new Size(167, 40);btnSquareScaleUp.TabIndex = 3;btnSquareScaleUp.TabStop = false;btnSquareScaleUp.Text = "Scale  +";btnSquareScaleUp.UseVisualStyleBackColor = true;btnSquareScaleUp.Click += btnSquareScaleUp_Click;
            // 
            // lblSquareW
            // 
            lblSquareW.AutoSize = true;lblSquareW.Location = new Point(13, 149);lblSquareW.Margin = new Padding(4, 0, 4, 0);lblSquareW.Name = "lblSquareW";lblSquareW.Size = new Size(35, 25);lblSquareW.TabIndex = 5;lblSquareW.Text = "W:";
            // 
            // nudSquareW
            // 
            nudSquareW.Increment = new decimal(new int[] { 5, 0, 0, 0 });nudSquareW.Location = new Point(45, 144);nudSquareW.Margin = new Padding(4);nudSquareW.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });nudSquareW.Minimum = new decimal(new int[] { 50, 0, 0, 0 });nudSquareW.Name = "nudSquareW";nudSquareW.Size = new Size(129, 31);nudSquareW.TabIndex = 6;nudSquareW.TabStop = false;nudSquareW.Value = new decimal(new int[] { 50, 0, 0, 0 });nudSquareW.ValueChanged += nudSquareW_ValueChanged;
            // 
            // lblSquareH
            // 
            lblSquareH.AutoSize = true;lblSquareH.Location = new Point(190, 149);lblSquareH.Margin = new Padding(4, 0, 4, 0);lblSquareH.Name = "lblSquareH";lblSquareH.Size = new Size(31, 25);lblSquareH.TabIndex = 7;lblSquareH.Text = "H:";
            // 
            // nudSquareH
            // 
            nudSquareH.Increment = new decimal(new int[] { 5, 0, 0, 0 });nudSquareH.Location = new Point(219, 144);nudSquareH.Margin = new Padding(4);nudSquareH.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });nudSquareH.Minimum = new decimal(new int[] { 50, 0, 0, 0 });nudSquareH.Name = "nudSquareH";nudSquareH.Size = new Size(129, 31);nudSquareH.TabIndex = 8;nudSquareH.TabStop = false;nudSquareH.Value = new decimal(new int[] { 50, 0, 0, 0 });nudSquareH.ValueChanged += nudSquareH_ValueChanged;
            // 
            // btnToggleSquare
            // 
            btnToggleSquare.BackColor = Color.FromArgb(39, 174, 96);btnToggleSquare.FlatStyle = FlatStyle.Flat;btnToggleSquare.ForeColor = Color.White;btnToggleSquare.Location = new Point(13, 200);btnToggleSquare.Margin = new Padding(4);btnToggleSquare.Name = "btnToggleSquare";btnToggleSquare.Size = new Size(170, 40);btnToggleSquare.TabIndex = 4;btnToggleSquare.TabStop = false;btnToggleSquare.Text = "● Panel ON";btnToggleSquare.UseVisualStyleBackColor = false;btnToggleSquare.Click += btnToggleSquare_Click;
            // 
            // btnToggleSquareBg
            // 
            btnToggleSquareBg.BackColor = Color.FromArgb(39, 174, 96);btnToggleSquareBg.FlatStyle = FlatStyle.Flat;btnToggleSquareBg.ForeColor = Color.White;btnToggleSquareBg.Location = new Point(198, 200);btnToggleSquareBg.Margin = new Padding(4);btnToggleSquareBg.Name = "btnToggleSquareBg";btnToggleSquareBg.Size = new Size(170, 40);btnToggleSquareBg.TabIndex = 5;btnToggleSquareBg.TabStop = false;btnToggleSquareBg.Text = "● BG ON";btnToggleSquareBg.UseVisualStyleBackColor = false;btnToggleSquareBg.Click += btnToggleSquareBg_Click;
            // 
            // lblSqFont
            // 
            lblSqFont.AutoSize = true;lblSqFont.Location = new Point(13, 257);lblSqFont.Margin = new Padding(4, 0, 4, 0);lblSqFont.Name = "lblSqFont";lblSqFont.Size = new Size(94, 25);lblSqFont.TabIndex = 10;lblSqFont.Text = "Font Size:";
            // 
            // lblSqFontTimer
            // 
            lblSqFontTimer.AutoSize = true;lblSqFontTimer.Location = new Point(13, 291);lblSqFontTimer.Margin = new Padding(4, 0, 4, 0);lblSqFontTimer.Name = "lblSqFontTimer";lblSqFontTimer.Size = new Size(67, 25);lblSqFontTimer.TabIndex = 11;lblSqFontTimer.Text = "Timer:";
            // 
            // nudSqFontTimer
            // 
            nudSqFontTimer.Location = new Point(80, 285);nudSqFontTimer.Margin = new Padding(4);nudSqFontTimer.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontTimer.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontTimer.Name = "nudSqFontTimer";nudSqFontTimer.Size = new Size(84, 31);nudSqFontTimer.TabIndex = 12;nudSqFontTimer.TabStop = false;nudSqFontTimer.Value = new decimal(new int[] { 50, 0, 0, 0 });nudSqFontTimer.ValueChanged += nudSqFontTimer_ValueChanged;
            // 
            // lblSqFontMarks
            // 
            lblSqFontMarks.AutoSize = true;lblSqFontMarks.Location = new Point(177, 291);lblSqFontMarks.Margin = new Padding(4, 0, 4, 0);lblSqFontMarks.Name = "lblSqFontMarks";lblSqFontMarks.Size = new Size(69, 25);lblSqFontMarks.TabIndex = 13;lblSqFontMarks.Text = "Marks:";
            // 
            // nudSqFontMarks
            // 
            nudSqFontMarks.Location = new Point(247, 285);nudSqFontMarks.Margin = new Padding(4);nudSqFontMarks.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontMarks.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontMarks.Name = "nudSqFontMarks";nudSqFontMarks.Size = new Size(84, 31);nudSqFontMarks.TabIndex = 14;nudSqFontMarks.TabStop = false;nudSqFontMarks.Value = new decimal(new int[] { 16, 0, 0, 0 });nudSqFontMarks.ValueChanged += nudSqFontMarks_ValueChanged;
            // 
            // lblSqFontTotal
            // 
            lblSqFontTotal.AutoSize = true;lblSqFontTotal.Location = new Point(13, 335);lblSqFontTotal.Margin = new Padding(4, 0, 4, 0);lblSqFontTotal.Name = "lblSqFontTotal";lblSqFontTotal.Size = new Size(59, 25);lblSqFontTotal.TabIndex = 15;lblSqFontTotal.Text = "Total:";
            // 
            // nudSqFontTotal
            // 
            nudSqFontTotal.Location = new Point(79, 329);nudSqFontTotal.Margin = new Padding(4);nudSqFontTotal.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontTotal.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontTotal.Name = "nudSqFontTotal";nudSqFontTotal.Size = new Size(84, 31);nudSqFontTotal.TabIndex = 16;nudSqFontTotal.TabStop = false;nudSqFontTotal.Value = new decimal(new int[] { 28, 0, 0, 0 });nudSqFontTotal.ValueChanged += nudSqFontTotal_ValueChanged;
            // 
            // lblSqFontPoint
            // 
            lblSqFontPoint.AutoSize = true;lblSqFontPoint.Location = new Point(177, 335);lblSqFontPoint.Margin = new Padding(4, 0, 4, 0);lblSqFontPoint.Name = "lblSqFontPoint";lblSqFontPoint.Size = new Size(61, 25);lblSqFontPoint.TabIndex = 17;lblSqFontPoint.Text = "Point:";
            // 
            // nudSqFontPoint
            // 
            nudSqFontPoint.Location = new Point(245, 329);nudSqFontPoint.Margin = new Padding(4);nudSqFontPoint.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontPoint.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontPoint.Name = "nudSqFontPoint";nudSqFontPoint.Size = new Size(84, 31);nudSqFontPoint.TabIndex = 18;nudSqFontPoint.TabStop = false;nudSqFontPoint.Value = new decimal(new int[] { 30, 0, 0, 0 });nudSqFontPoint.ValueChanged += nudSqFontPoint_ValueChanged;
            // 
            // lblSqFontTeam
            // 
            lblSqFontTeam.AutoSize = true;lblSqFontTeam.Location = new Point(13, 379);lblSqFontTeam.Margin = new Padding(4, 0, 4, 0);lblSqFontTeam.Name = "lblSqFontTeam";lblSqFontTeam.Size = new Size(59, 25);lblSqFontTeam.TabIndex = 19;lblSqFontTeam.Text = "Team:";
            // 
            // nudSqFontTeam
            // 
            nudSqFontTeam.Location = new Point(80, 373);nudSqFontTeam.Margin = new Padding(4);nudSqFontTeam.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontTeam.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontTeam.Name = "nudSqFontTeam";nudSqFontTeam.Size = new Size(84, 31);nudSqFontTeam.TabIndex = 20;nudSqFontTeam.TabStop = false;nudSqFontTeam.Value = new decimal(new int[] { 15, 0, 0, 0 });nudSqFontTeam.ValueChanged += nudSqFontTeam_ValueChanged;
            // 
            // lblSqFontContingent
            // 
            lblSqFontContingent.AutoSize = true;lblSqFontContingent.Location = new Point(177, 379);lblSqFontContingent.Margin = new Padding(4, 0, 4, 0);lblSqFontContingent.Name = "lblSqFontContingent";lblSqFontContingent.Size = new Size(94, 25);lblSqFontContingent.TabIndex = 21;lblSqFontContingent.Text = "Contingent:";
            // 
            // nudSqFontContingent
            // 
            nudSqFontContingent.Location = new Point(280, 373);nudSqFontContingent.Margin = new Padding(4);nudSqFontContingent.Maximum = new decimal(new int[] { 200, 0, 0, 0 });nudSqFontContingent.Minimum = new decimal(new int[] { 6, 0, 0, 0 });nudSqFontContingent.Name = "nudSqFontContingent";nudSqFontContingent.Size = new Size(84, 31);nudSqFontContingent.TabIndex = 22;nudSqFontContingent.TabStop = false;nudSqFontContingent.Value = new decimal(new int[] { 12, 0, 0, 0 });nudSqFontContingent.ValueChanged += nudSqFontContingent_ValueChanged;
            // 
            // grpColors
            // 
            grpColors.Controls.Add(lblColorsTotal);grpColors.Controls.Add(btnTotalBg);grpColors.Controls.Add(btnTotalBorder);grpColors.Controls.Add(btnTotalFont);grpColors.Controls.Add(lblColorsPoint);grpColors.Controls.Add(btnPointBg);grpColors.Controls.Add(btnPointBorder);grpColors.Controls.Add(btnPointFont);grpColors.Controls.Add(lblColorsTimer);grpColors.Controls.Add(btnTimerBorder);grpColors.Controls.Add(lblColorsCorners);grpColors.Controls.Add(btnRoundedCorners);grpColors.Controls.Add(lblColorsPointLead);grpColors.Controls.Add(btnPointLeadingColor);grpColors.Controls.Add(lblColorsMarks);grpColors.Controls.Add(btnMarksColoring);
            grpColors.Font = new Font("Segoe UI", 9F, FontStyle.Bold);grpColors.Location = new Point(15, 455);grpColors.Margin = new Padding(4);grpColors.Name = "grpColors";grpColors.Padding = new Padding(4);grpColors.Size = new Size(777, 313);grpColors.TabIndex = 2;grpColors.TabStop = false;grpColors.Text = "Total / Point Colors";
            // 
            // lblColorsTotal
            // 
            lblColorsTotal.AutoSize = true;lblColorsTotal.Location = new Point(14, 36);lblColorsTotal.Margin = new Padding(4, 0, 4, 0);lblColorsTotal.Name = "lblColorsTotal";lblColorsTotal.Size = new Size(59, 25);lblColorsTotal.TabIndex = 0;lblColorsTotal.Text = "Total:";
            // 
            // btnTotalBg
            // 
            btnTotalBg.FlatStyle = FlatStyle.Flat;btnTotalBg.Location = new Point(90, 30);btnTotalBg.Margin = new Padding(4);btnTotalBg.Name = "btnTotalBg";btnTotalBg.Size = new Size(110, 35);btnTotalBg.TabIndex = 1;btnTotalBg.TabStop = false;btnTotalBg.Text = "Background";btnTotalBg.UseVisualStyleBackColor = false;btnTotalBg.Click += btnTotalBg_Click;
            // 
            // btnTotalBorder
            // 
            btnTotalBorder.FlatStyle = FlatStyle.Flat;btnTotalBorder.Location = new Point(210, 30);btnTotalBorder.Margin = new Padding(4);btnTotalBorder.Name = "btnTotalBorder";btnTotalBorder.Size = new Size(110, 35);btnTotalBorder.TabIndex = 2;btnTotalBorder.TabStop = false;btnTotalBorder.Text = "Border";btnTotalBorder.UseVisualStyleBackColor = false;btnTotalBorder.Click += btnTotalBorder_Click;
            // 
            // btnTotalFont
            // 
            btnTotalFont.FlatStyle = FlatStyle.Flat;btnTotalFont.Location = new Point(330, 30);btnTotalFont.Margin = new Padding(4);btnTotalFont.Name = "btnTotalFont";btnTotalFont.Size = new Size(110, 35);btnTotalFont.TabIndex = 3;btnTotalFont.TabStop = false;btnTotalFont.Text = "Font";btnTotalFont.UseVisualStyleBackColor = false;btnTotalFont.Click += btnTotalFont_Click;
            // 
            // lblColorsPoint
            // 
            lblColorsPoint.AutoSize = true;lblColorsPoint.Location = new Point(14, 83);lblColorsPoint.Margin = new Padding(4, 0, 4, 0);lblColorsPoint.Name = "lblColorsPoint";lblColorsPoint.Size = new Size(61, 25);lblColorsPoint.TabIndex = 4;lblColorsPoint.Text = "Point:";
            // 
            // btnPointBg
            // 
            btnPointBg.FlatStyle = FlatStyle.Flat;btnPointBg.Location = new Point(90, 77);btnPointBg.Margin = new Padding(4);btnPointBg.Name = "btnPointBg";btnPointBg.Size = new Size(110, 35);btnPointBg.TabIndex = 5;btnPointBg.TabStop = false;btnPointBg.Text = "Background";btnPointBg.UseVisualStyleBackColor = false;btnPointBg.Click += btnPointBg_Click;
            // 
            // btnPointBorder
            // 
            btnPointBorder.FlatStyle = FlatStyle.Flat;btnPointBorder.Location = new Point(210, 77);btnPointBorder.Margin = new Padding(4);btnPointBorder.Name = "btnPointBorder";btnPointBorder.Size = new Size(110, 35);btnPointBorder.TabIndex = 6;btnPointBorder.TabStop = false;btnPointBorder.Text = "Border";btnPointBorder.UseVisualStyleBackColor = false;btnPointBorder.Click += btnPointBorder_Click;
            // 
            // btnPointFont
            // 
            btnPointFont.FlatStyle = FlatStyle.Flat;btnPointFont.Location = new Point(330, 77);btnPointFont.Margin = new Padding(4);btnPointFont.Name = "btnPointFont";btnPointFont.Size = new Size(110, 35);btnPointFont.TabIndex = 7;btnPointFont.TabStop = false;btnPointFont.Text = "Font";btnPointFont.UseVisualStyleBackColor = false;btnPointFont.Click += btnPointFont_Click;
            // 
            // lblColorsTimer
            // 
            lblColorsTimer.AutoSize = true;lblColorsTimer.Location = new Point(14, 130);lblColorsTimer.Margin = new Padding(4, 0, 4, 0);lblColorsTimer.Name = "lblColorsTimer";lblColorsTimer.Size = new Size(67, 25);lblColorsTimer.TabIndex = 8;lblColorsTimer.Text = "Timer:";
            // 
            // btnTimerBorder
            // 
            btnTimerBorder.FlatStyle = FlatStyle.Flat;btnTimerBorder.Location = new Point(90, 124);btnTimerBorder.Margin = new Padding(4);btnTimerBorder.Name = "btnTimerBorder";btnTimerBorder.Size = new Size(110, 35);btnTimerBorder.TabIndex = 9;btnTimerBorder.TabStop = false;btnTimerBorder.Text = "Border";btnTimerBorder.UseVisualStyleBackColor = false;btnTimerBorder.Click += btnTimerBorder_Click;
            // 
            // lblColorsCorners
            // 
            lblColorsCorners.AutoSize = true;lblColorsCorners.Location = new Point(14, 177);lblColorsCorners.Margin = new Padding(4, 0, 4, 0);lblColorsCorners.Name = "lblColorsCorners";lblColorsCorners.Size = new Size(82, 25);lblColorsCorners.TabIndex = 10;lblColorsCorners.Text = "Corners:";
            // 
            // btnRoundedCorners
            // 
            btnRoundedCorners.BackColor = Color.FromArgb(192, 57, 43);btnRoundedCorners.FlatStyle = FlatStyle.Flat;btnRoundedCorners.ForeColor = Color.White;btnRoundedCorners.Location = new Point(140, 172);btnRoundedCorners.Margin = new Padding(4);btnRoundedCorners.Name = "btnRoundedCorners";btnRoundedCorners.Size = new Size(170, 35);btnRoundedCorners.TabIndex = 11;btnRoundedCorners.TabStop = false;btnRoundedCorners.Text = "○ Rounded OFF";btnRoundedCorners.UseVisualStyleBackColor = false;btnRoundedCorners.Click += btnRoundedCorners_Click;
            // 
            // lblColorsPointLead
            // 
            lblColorsPointLead.AutoSize = true;lblColorsPointLead.Location = new Point(14, 224);lblColorsPointLead.Margin = new Padding(4, 0, 4, 0);lblColorsPointLead.Name = "lblColorsPointLead";lblColorsPointLead.Size = new Size(106, 25);lblColorsPointLead.TabIndex = 12;lblColorsPointLead.Text = "Point Lead:";
            // 
            // btnPointLeadingColor
            // 
            btnPointLeadingColor.BackColor = Color.FromArgb(39, 174, 96);btnPointLeadingColor.FlatStyle = FlatStyle.Flat;btnPointLeadingColor.ForeColor = Color.White;btnPointLeadingColor.Location = new Point(140, 219);btnPointLeadingColor.Margin = new Padding(4);btnPointLeadingColor.Name = "btnPointLeadingColor";btnPointLeadingColor.Size = new Size(170, 35);btnPointLeadingColor.TabIndex = 13;btnPointLeadingColor.TabStop = false;btnPointLeadingColor.Text = "● Lead Color ON";btnPointLeadingColor.UseVisualStyleBackColor = false;btnPointLeadingColor.Click += btnPointLeadingColor_Click;
            // 
            // lblColorsMarks
            // 
            lblColorsMarks.AutoSize = true;lblColorsMarks.Location = new Point(14, 271);lblColorsMarks.Margin = new Padding(4, 0, 4, 0);lblColorsMarks.Name = "lblColorsMarks";lblColorsMarks.Size = new Size(106, 25);lblColorsMarks.TabIndex = 14;lblColorsMarks.Text = "Marks:";
            // 
            // btnMarksColoring
            // 
            btnMarksColoring.BackColor = Color.FromArgb(39, 174, 96);btnMarksColoring.FlatStyle = FlatStyle.Flat;btnMarksColoring.ForeColor = Color.White;btnMarksColoring.Location = new Point(140, 266);btnMarksColoring.Margin = new Padding(4);btnMarksColoring.Name = "btnMarksColoring";btnMarksColoring.Size = new Size(170, 35);btnMarksColoring.TabIndex = 15;btnMarksColoring.TabStop = false;btnMarksColoring.Text = "● Marks Color ON";btnMarksColoring.UseVisualStyleBackColor = false;btnMarksColoring.Click += btnMarksColoring_Click;
            // 
            // grpHeaderColors
            // 
            grpHeaderColors.Controls.Add(lblHeaderBox);grpHeaderColors.Controls.Add(btnHeaderBg);grpHeaderColors.Controls.Add(btnHeaderBorder);grpHeaderColors.Controls.Add(lblHeaderFont);grpHeaderColors.Controls.Add(btnHeaderTeamFont);grpHeaderColors.Controls.Add(btnHeaderContingentFont);
            grpHeaderColors.Font = new Font("Segoe UI", 9F, FontStyle.Bold);grpHeaderColors.Location = new Point(15, 784);grpHeaderColors.Margin = new Padding(4);grpHeaderColors.Name = "grpHeaderColors";grpHeaderColors.Padding = new Padding(4);grpHeaderColors.Size = new Size(777, 125);grpHeaderColors.TabIndex = 3;grpHeaderColors.TabStop = false;grpHeaderColors.Text = "Header (Flag/Team/Contingent/Event) Colors";
            // 
            // lblHeaderBox
            // 
            lblHeaderBox.AutoSize = true;lblHeaderBox.Location = new Point(14, 36);lblHeaderBox.Margin = new Padding(4, 0, 4, 0);lblHeaderBox.Name = "lblHeaderBox";lblHeaderBox.Size = new Size(50, 25);lblHeaderBox.TabIndex = 0;lblHeaderBox.Text = "Box:";
            // 
            // btnHeaderBg
            // 
            btnHeaderBg.FlatStyle = FlatStyle.Flat;btnHeaderBg.Location = new Point(90, 30);btnHeaderBg.Margin = new Padding(4);btnHeaderBg.Name = "btnHeaderBg";btnHeaderBg.Size = new Size(110, 35);btnHeaderBg.TabIndex = 1;btnHeaderBg.TabStop = false;btnHeaderBg.Text = "Background";btnHeaderBg.UseVisualStyleBackColor = false;btnHeaderBg.Click += btnHeaderBg_Click;
            // 
            // btnHeaderBorder
            // 
            btnHeaderBorder.FlatStyle = FlatStyle.Flat;btnHeaderBorder.Location = new Point(210, 30);btnHeaderBorder.Margin = new Padding(4);btnHeaderBorder.Name = "btnHeaderBorder";btnHeaderBorder.Size = new Size(110, 35);btnHeaderBorder.TabIndex = 2;btnHeaderBorder.TabStop = false;btnHeaderBorder.Text = "Border";btnHeaderBorder.UseVisualStyleBackColor = false;btnHeaderBorder.Click += btnHeaderBorder_Click;
            // 
            // lblHeaderFont
            // 
            lblHeaderFont.AutoSize = true;lblHeaderFont.Location = new Point(14, 83);lblHeaderFont.Margin = new Padding(4, 0, 4, 0);lblHeaderFont.Name = "lblHeaderFont";lblHeaderFont.Size = new Size(55, 25);lblHeaderFont.TabIndex = 3;lblHeaderFont.Text = "Font:";
            // 
            // btnHeaderTeamFont
            // 
            btnHeaderTeamFont.FlatStyle = FlatStyle.Flat;btnHeaderTeamFont.Location = new Point(90, 77);btnHeaderTeamFont.Margin = new Padding(4);btnHeaderTeamFont.Name = "btnHeaderTeamFont";btnHeaderTeamFont.Size = new Size(150, 35);btnHeaderTeamFont.TabIndex = 4;btnHeaderTeamFont.TabStop = false;btnHeaderTeamFont.Text = "Team Name";btnHeaderTeamFont.UseVisualStyleBackColor = false;btnHeaderTeamFont.Click += btnHeaderTeamFont_Click;
            // 
            // btnHeaderContingentFont
            // 
            btnHeaderContingentFont.FlatStyle = FlatStyle.Flat;btnHeaderContingentFont.Location = new Point(250, 77);btnHeaderContingentFont.Margin = new Padding(4);btnHeaderContingentFont.Name = "btnHeaderContingentFont";btnHeaderContingentFont.Size = new Size(150, 35);btnHeaderContingentFont.TabIndex = 5;btnHeaderContingentFont.TabStop = false;btnHeaderContingentFont.Text = "Contingent";btnHeaderContingentFont.UseVisualStyleBackColor = false;btnHeaderContingentFont.Click += btnHeaderContingentFont_Click;
            // 
            // grpFonts
            // 
            grpFonts.Controls.Add(lblFontTimer);grpFonts.Controls.Add(btnFontTimer);grpFonts.Controls.Add(lblFontMarksTotal);grpFonts.Controls.Add(btnFontMarksTotal);grpFonts.Controls.Add(lblFontPoint);grpFonts.Controls.Add(btnFontPoint);grpFonts.Controls.Add(lblFontHeader);grpFonts.Controls.Add(btnFontHeader);
            grpFonts.Font = new Font("Segoe UI", 9F, FontStyle.Bold);grpFonts.Location = new Point(15, 925);grpFonts.Margin = new Padding(4);grpFonts.Name = "grpFonts";grpFonts.Padding = new Padding(4);grpFonts.Size = new Size(777, 219);grpFonts.TabIndex = 4;grpFonts.TabStop = false;grpFonts.Text = "Font Family (Timer / Marks+Total / Point / Team+Contingent)";
            // 
            // lblFontTimer
            // 
            lblFontTimer.AutoSize = true;lblFontTimer.Location = new Point(14, 36);lblFontTimer.Margin = new Padding(4, 0, 4, 0);lblFontTimer.Name = "lblFontTimer";lblFontTimer.Size = new Size(67, 25);lblFontTimer.TabIndex = 0;lblFontTimer.Text = "Timer:";
            // 
            // btnFontTimer
            // 
            btnFontTimer.FlatStyle = FlatStyle.Flat;btnFontTimer.Location = new Point(196, 30);btnFontTimer.Margin = new Padding(4);btnFontTimer.Name = "btnFontTimer";btnFontTimer.Size = new Size(400, 35);btnFontTimer.TabIndex = 1;btnFontTimer.TabStop = false;btnFontTimer.Text = "Pick Font…";btnFontTimer.UseVisualStyleBackColor = true;btnFontTimer.Click += btnFontTimer_Click;
            // 
            // lblFontMarksTotal
            // 
            lblFontMarksTotal.AutoSize = true;lblFontMarksTotal.Location = new Point(14, 83);lblFontMarksTotal.Margin = new Padding(4, 0, 4, 0);lblFontMarksTotal.Name = "lblFontMarksTotal";lblFontMarksTotal.Size = new Size(124, 25);lblFontMarksTotal.TabIndex = 2;lblFontMarksTotal.Text = "Marks+Total:";
            // 
            // btnFontMarksTotal
            // 
            btnFontMarksTotal.FlatStyle = FlatStyle.Flat;btnFontMarksTotal.Location = new Point(196, 77);btnFontMarksTotal.Margin = new Padding(4);btnFontMarksTotal.Name = "btnFontMarksTotal";btnFontMarksTotal.Size = new Size(400, 35);btnFontMarksTotal.TabIndex = 3;btnFontMarksTotal.TabStop = false;btnFontMarksTotal.Text = "Pick Font…";btnFontMarksTotal.UseVisualStyleBackColor = true;btnFontMarksTotal.Click += btnFontMarksTotal_Click;
            // 
            // lblFontPoint
            // 
            lblFontPoint.AutoSize = true;lblFontPoint.Location = new Point(14, 130);lblFontPoint.Margin = new Padding(4, 0, 4, 0);lblFontPoint.Name = "lblFontPoint";lblFontPoint.Size = new Size(61, 25);lblFontPoint.TabIndex = 4;lblFontPoint.Text = "Point:";
            // 
            // btnFontPoint
            // 
            btnFontPoint.FlatStyle = FlatStyle.Flat;btnFontPoint.Location = new Point(196, 124);btnFontPoint.Margin = new Padding(4);btnFontPoint.Name = "btnFontPoint";btnFontPoint.Size = new Size(400, 35);btnFontPoint.TabIndex = 5;btnFontPoint.TabStop = false;btnFontPoint.Text = "Pick Font…";btnFontPoint.UseVisualStyleBackColor = true;btnFontPoint.Click += btnFontPoint_Click;
            // 
            // lblFontHeader
            // 
            lblFontHeader.AutoSize = true;lblFontHeader.Location = new Point(14, 177);lblFontHeader.Margin = new Padding(4, 0, 4, 0);lblFontHeader.Name = "lblFontHeader";lblFontHeader.Size = new Size(170, 25);lblFontHeader.TabIndex = 6;lblFontHeader.Text = "Team+Contingent:";
            // 
            // btnFontHeader
            // 
            btnFontHeader.FlatStyle = FlatStyle.Flat;btnFontHeader.Location = new Point(196, 171);btnFontHeader.Margin = new Padding(4);btnFontHeader.Name = "btnFontHeader";btnFontHeader.Size = new Size(400, 35);btnFontHeader.TabIndex = 7;btnFontHeader.TabStop = false;btnFontHeader.Text = "Pick Font…";btnFontHeader.UseVisualStyleBackColor = true;btnFontHeader.Click += btnFontHeader_Click;
            // 
            // LedSettingForm
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);AutoScaleMode = AutoScaleMode.Font;ClientSize = new Size(807, 1167);Controls.Add(grpRect);Controls.Add(grpSquare);Controls.Add(grpColors);Controls.Add(grpHeaderColors);Controls.Add(grpFonts);FormBorderStyle = FormBorderStyle.FixedToolWindow;Margin = new Padding(4);Name = "LedSettingForm";ShowInTaskbar = false;StartPosition = FormStartPosition.CenterParent;Text = "LED Display Settings";
            grpRect.ResumeLayout(false);grpRect.PerformLayout();((System.ComponentModel.ISupportInitialize)nudRectW).EndInit();((System.ComponentModel.ISupportInitialize)nudRectH).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontTimer).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontMarks).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontTotal).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontPoint).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontTeam).EndInit();((System.ComponentModel.ISupportInitialize)nudRectFontContingent).EndInit();
            grpSquare.ResumeLayout(false);grpSquare.PerformLayout();((System.ComponentModel.ISupportInitialize)nudSquareW).EndInit();((System.ComponentModel.ISupportInitialize)nudSquareH).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontTimer).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontMarks).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontTotal).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontPoint).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontTeam).EndInit();((System.ComponentModel.ISupportInitialize)nudSqFontContingent).EndInit();
            grpColors.ResumeLayout(false);grpColors.PerformLayout();grpHeaderColors.ResumeLayout(false);grpHeaderColors.PerformLayout();grpFonts.ResumeLayout(false);grpFonts.PerformLayout();ResumeLayout(false);
        }
    }
}
