/*
 * Drives a borderless WinForms scoreboard for a two-sided compound individual match. It keeps two
 * copies of every readout: a rectangular pair of panels stacked vertically, and a square pair (the
 * _M controls) placed side by side. The score, name, flag, mark and timer update methods write the
 * same value into both copies. Styling (colors, font families, corner radius, match-point lead and
 * winner flags) lives in fields, and each setter pushes its field through MarkColorHelper onto the
 * labels, so setters can be called in any order. Match-point coloring comes from the lead state
 * stored by updatePoint, unless a winner has been set through SetWinnerHighlight, which overrides
 * it.
 */
using ArcheryScoringSystem.Display;
using ArcheryScoringSystem.Utilities;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    // LED Display Form Compound Individual
    public class LedCompoundIndividual : Form, IScoreDisplay
    {
        /// <summary>
        /// Read only by ApplyRoundedCornersToLabels: true gives a 10 px radius, false gives 0. The
        /// constructor does not apply it, so labels keep TightLabel's initial CornerRadius until
        /// SetRoundedCorners is first called.
        /// </summary>
        private bool _roundedCorners = false;
        /// <summary>
        /// Font family names per label group, seeded in the constructor from one design-time label
        /// per group, so the getters return real names before any setter has run.
        /// </summary>
        private string _fontFamilyTimer;
        private string _fontFamilyMarksTotal;
        private string _fontFamilyPoint;
        private string _fontFamilyHeader;

        /// <summary>
        /// Written only by updatePoint; SetPointColors, SetPointLeadingColorEnabled and
        /// SetWinnerHighlight read it to repaint the match-point boxes without needing the scores
        /// again.
        /// </summary>
        private int _pointLeadState; // 0 = draw/none, 1 = A leading, 2 = B leading
        /// <summary>
        /// Affects only the rectangular pair; the square pair has its own method below.
        /// </summary>
        public void SetPanelsVisible(bool visible)
        {
            panelBackA.Visible = visible;
            panelBackB.Visible = visible;
        }
        public void SetPanelsMVisible(bool visible)
        {
            panelBackA_M.Visible = visible;
            panelBackB_M.Visible = visible;
        }

        // Per-panel rectangle background toggle: set panelTimerA/B.BackgroundImage.
        public void SetPanelsBackgroundVisible(bool visible)
        {
            // Assigning null removes the picture, and assigning the field back restores the very
            // image InitializeComponent loaded, so toggling never reloads resources.
            panelTimerA.BackgroundImage = visible ? _rectBgImage1 : null;
            panelTimerB.BackgroundImage = visible ? _rectBgImage2 : null;
        }
        public void SetPanelsMBackgroundVisible(bool visible)
        {
            panelTimerA_M.BackgroundImage = visible ? _squareBgImage1 : null;
            panelTimerB_M.BackgroundImage = visible ? _squareBgImage2 : null;
        }
        /// <summary>
        /// When either flag is true, all three lead-coloring methods divert to ApplyWinnerBoxes, so
        /// later lead changes from updatePoint stop altering match-point colors until
        /// SetWinnerHighlight(false, false) clears both.
        /// </summary>
        private bool _winnerA = false;
        private bool _winnerB = false;

        // Uniform color schema.
        private LedBoxColors _totalColors = MarkColorHelper.TotalDefaults;
        /// <summary>
        /// Used for both lead coloring (ApplyPointBox) and winner coloring (ApplyWinnerBox) of the
        /// four match-point labels.
        /// </summary>
        private LedBoxColors _pointColors = MarkColorHelper.PointDefaults;
        /// <summary>
        /// Passed as the leading flag for the side that leads. When false, both sides get the
        /// non-leading style even while one is ahead.
        /// </summary>
        private bool _pointLeadingColorEnabled = true;
        /// <summary>
        /// Passed to every MarkColorHelper.Apply call on the twelve arrow labels; toggling it
        /// recolors them from their current Text.
        /// </summary>
        private bool _marksColoringEnabled = true;
        private Color _timerBorderColor = MarkColorHelper.TimerBorderDefault;
        /// <summary>
        /// Starts transparent, matching the design-time header tables; header backgrounds change
        /// only through SetHeaderColors.
        /// </summary>
        private Color _headerBg = Color.Transparent;
        /// <summary>
        /// The header Paint handlers read this field on every paint rather than capturing its
        /// value, so changing it and invalidating the headers is enough to redraw the border.
        /// </summary>
        private Color _headerBorder = Color.Transparent;
        /// <summary>
        /// Seeded in the constructor from side A's design-time label colors, then applied to all
        /// eight header labels by SetHeaderColors.
        /// </summary>
        private Color _headerTeamFont;
        private Color _headerContingentFont;

        // Rectangular panel images — panelTimerA/B.BackgroundImage (set in InitializeComponent).
        // Captured in the constructor so toggling restores the same image instead of reloading it.
        private Image _rectBgImage1;
        /// <summary>
        /// Kept so SetPanelsBackgroundVisible can switch the rectangular panels' image off and back
        /// on.
        /// </summary>
        private Image _rectBgImage2;

        // Square panel images — panelTimerA_M/B_M.BackgroundImage (same trick as the rectangle set).
        private Image _squareBgImage1;
        /// <summary>
        /// Kept so SetPanelsMBackgroundVisible can switch the square panels' image off and back on.
        /// </summary>
        private Image _squareBgImage2;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Docked to fill the form and parents all four outer panels, so both layouts share one
        /// black canvas.
        /// </summary>
        private Panel panel1;
        private Label labelTeamNameB;
        private Panel panelFlagA;
        private Panel panelFlagB;
        private Label labelTeamNameA;
        private TightLabel labelArrowA1;
        private TightLabel labelEndScoreB;
        private TightLabel labelArrowB3;
        private TightLabel labelArrowB2;
        private TightLabel labelArrowB1;
        private TightLabel labelEndScoreA;
        private TightLabel labelArrowA3;
        private TightLabel labelArrowA2;
        private TightLabel labelTimerB;
        private TightLabel labelMatchScoreA;
        private TightLabel labelMatchScoreB;
        private TightLabel labelTimerA;
        private TableLayoutPanel tlpLED1;
        private TableLayoutPanel tlpLED2;
        private Panel panelTimerA;
        private Panel panelTimerB;
        /// <summary>
        /// Outer frames with 5 px padding around the inner timer panels; their BackColor shows as a
        /// border, which AthleteYgJalanDulu switches between Lime and Black.
        /// </summary>
        private Panel panelBackB;
        private Panel panelBackA;
        private Label labelAthleteNamesB;
        private Label labelAthleteNamesA;
        private TableLayoutPanel tlpHeaderA;
        private TableLayoutPanel tlpHeaderB;
        private Panel panelBackA_M;
        private Panel panelTimerA_M;
        private TableLayoutPanel tlpHeaderA_M;
        private Panel panelFlagA_M;
        private Label labelTeamNameA_M;
        private Label labelAthleteNamesA_M;
        /// <summary>
        /// The square layout's arrow, end-score and match-score labels are plain Labels, not
        /// TightLabels, so they have no CornerRadius and are left out of
        /// ApplyRoundedCornersToLabels.
        /// </summary>
        private Label labelArrowA1_M;
        private Label labelArrowA2_M;
        private Label labelArrowA3_M;
        private TightLabel labelTimerA_M;
        private Label labelEndScoreA_M;
        private Label labelMatchScoreA_M;
        private Panel panelBackB_M;
        private Panel panelTimerB_M;
        private TableLayoutPanel tlpHeaderB_M;
        private Panel panelFlagB_M;
        private Label labelTeamNameB_M;
        private Label labelAthleteNamesB_M;
        private Label labelArrowB1_M;
        private Label labelArrowB2_M;
        private Label labelArrowB3_M;
        private TightLabel labelTimerB_M;
        private Label labelEndScoreB_M;
        private Label labelMatchScoreB_M;
        private TableLayoutPanel tlpLED1_M;
        /// <summary>
        /// Side B's square grid, the counterpart of tlpLED1_M.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;

        // Prevent flickering
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The form and all its children paint bottom-up in one off-screen pass, so
                // transparent labels drawn over the background images do not flash on frequent
                // timer and score updates.
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
                return cp;
            }
        }
        public LedCompoundIndividual()
        {
            // Must run first; every following line reads controls or images that it creates.
            InitializeComponent();

            // Capture the rectangle-mode images that were baked into BackgroundImage by
            // InitializeComponent. We never Load() these at runtime.
            _rectBgImage1 = panelTimerA.BackgroundImage;
            // The rectangular images are read here, before any toggle can null them, so the
            // captured references are the design-time images.
            _rectBgImage2 = panelTimerB.BackgroundImage;

            // Capture the square-mode images baked into panelTimerA/B_M.BackgroundImage.
            _squareBgImage1 = panelTimerA_M.BackgroundImage;
            // Same capture for the square panels' images.
            _squareBgImage2 = panelTimerB_M.BackgroundImage;

            // Pushes the default Total and Timer-border schemas onto the labels so the screen
            // matches what the getters report. Point colors are not applied here: match-point
            // labels keep their design-time look until updatePoint or a point setter runs.
            ApplyTotalColorsToLabels();
            ApplyTimerBorderToLabels();

            // Font families are read from the design-time fonts so GetFontFamily* reflects what is
            // on screen before any override.
            _fontFamilyTimer    = labelTimerA.Font.FontFamily.Name;
            _fontFamilyMarksTotal = labelArrowA1.Font.FontFamily.Name;
            _fontFamilyPoint    = labelMatchScoreA.Font.FontFamily.Name;
            _fontFamilyHeader   = labelTeamNameA.Font.FontFamily.Name;

            // Capture design-time header font colors from the side A labels.
            _headerTeamFont       = labelTeamNameA.ForeColor;
            // Only side A is sampled; SetHeaderColors later applies one team color and one
            // contingent color to both sides and both layouts.
            _headerContingentFont = labelAthleteNamesA.ForeColor;

            // Need Padding on header tables so the painted edges do not overlap cell text.
            var inner = new Padding(2);
            // The 2 px padding insets the cells so a border painted on the table edge does not sit
            // under the cell text.
            tlpHeaderA.Padding    = inner;
            tlpHeaderB.Padding    = inner;
            tlpHeaderA_M.Padding  = inner;
            tlpHeaderB_M.Padding  = inner;
            // Each handler draws a border on its own table using the current _headerBorder, which
            // keeps all four headers in step when the color changes.
            tlpHeaderA.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderA, e.Graphics, _headerBorder);
            tlpHeaderB.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderB, e.Graphics, _headerBorder);
            tlpHeaderA_M.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderA_M, e.Graphics, _headerBorder);
            tlpHeaderB_M.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderB_M, e.Graphics, _headerBorder);
        }

        /// <summary>
        /// Applies one background color to all four header tables, rectangular and square.
        /// </summary>
        private void ApplyHeaderBackgrounds()
        {
            tlpHeaderA.BackColor  = _headerBg;
            tlpHeaderB.BackColor  = _headerBg;
            tlpHeaderA_M.BackColor  = _headerBg;
            tlpHeaderB_M.BackColor  = _headerBg;
        }

        /// <summary>
        /// Forces each header to repaint so the Paint handlers redraw the border with the latest
        /// _headerBorder.
        /// </summary>
        private void InvalidateHeaderBorders()
        {
            tlpHeaderA.Invalidate();
            tlpHeaderB.Invalidate();
            tlpHeaderA_M.Invalidate();
            tlpHeaderB_M.Invalidate();
        }

        private void ApplyHeaderFontsToLabels()
        {
            // Team name / athlete-contingent labels — side A and side B,
            // rectangle and square layouts.
            labelTeamNameA.ForeColor      = _headerTeamFont;
            labelTeamNameB.ForeColor      = _headerTeamFont;
            labelTeamNameA_M.ForeColor    = _headerTeamFont;
            labelTeamNameB_M.ForeColor    = _headerTeamFont;

            labelAthleteNamesA.ForeColor  = _headerContingentFont;
            labelAthleteNamesB.ForeColor  = _headerContingentFont;
            labelAthleteNamesA_M.ForeColor = _headerContingentFont;
            labelAthleteNamesB_M.ForeColor = _headerContingentFont;
        }

        // Apply the whole header schema in one call.
        public void SetHeaderColors(LedHeaderColors colors)
        {
            // Fields are stored before anything is applied, because the invalidation at the end
            // triggers Paint handlers that read _headerBorder.
            _headerBg              = colors.Background;
            _headerBorder          = colors.Border;
            _headerTeamFont        = colors.TeamFont;
            _headerContingentFont  = colors.ContingentFont;

            ApplyHeaderBackgrounds();
            ApplyHeaderFontsToLabels();
            InvalidateHeaderBorders();
        }

        public LedHeaderColors GetHeaderColors()
        {
            // Returns a new object built from the four current fields, so later changes to the
            // returned object do not affect the form.
            return new LedHeaderColors
            {
                Background     = _headerBg,
                Border         = _headerBorder,
                TeamFont       = _headerTeamFont,
                ContingentFont = _headerContingentFont
            };
        }

        /// <summary>
        /// Apply the current Total LED colors to the 4 Total labels (rectangle A/B + square A/B).
        /// Idempotent — safe to call any time. ArrowA1/A2/A3 are intentionally NOT covered.
        /// </summary>
        private void ApplyTotalColorsToLabels()
        {
            // Covers the end-score labels of both sides in both layouts; SetTotalColors relies on
            // this to restyle all four at once.
            MarkColorHelper.ApplyStaticBox(labelEndScoreA,   _totalColors);
            MarkColorHelper.ApplyStaticBox(labelEndScoreB,   _totalColors);
            MarkColorHelper.ApplyStaticBox(labelEndScoreA_M, _totalColors);
            MarkColorHelper.ApplyStaticBox(labelEndScoreB_M, _totalColors);
        }

        /// <summary>
        /// Apply the (single, shared) Timer border color to the 4 countdown labels (rectangle A/B + square A/B).
        /// </summary>
        private void ApplyTimerBorderToLabels()
        {
            // One shared border color goes to all four countdown labels, side A and B, rectangular
            // and square.
            MarkColorHelper.ApplyTimerBorder(labelTimerA,   _timerBorderColor);
            MarkColorHelper.ApplyTimerBorder(labelTimerB,   _timerBorderColor);
            MarkColorHelper.ApplyTimerBorder(labelTimerA_M, _timerBorderColor);
            MarkColorHelper.ApplyTimerBorder(labelTimerB_M, _timerBorderColor);
        }

        /// <summary>
        /// Stores the schema, then repaints at once; the getter returns the same stored value.
        /// </summary>
        public void SetTotalColors(LedBoxColors colors)
        {
            _totalColors = colors;
            ApplyTotalColorsToLabels();
        }

        /// <summary>
        /// Apply the point schema and repaint the match-point labels for the current lead state.
        /// </summary>
        public void SetPointColors(LedBoxColors colors)
        {
            // Only the stored schema changes; the branch reuses the last lead state, so no score
            // needs to be passed again. Each branch still yields to the winner boxes if a winner
            // is set.
            _pointColors = colors;

            if (_pointLeadState == 1) changecolorAthlete1menang_v2();
            else if (_pointLeadState == 2) changecolorAthlete2menang_v2();
            else changecolorAthleteSeri_v2();
        }
        /// <summary>
        /// Stores the color and pushes it to all four timer labels.
        /// </summary>
        public void SetTimerBorderColor(Color color) {
            _timerBorderColor = color;
            ApplyTimerBorderToLabels();
        }

        /// <summary>
        /// Returns the currently selected Total schema.
        /// </summary>
        public LedBoxColors GetTotalColors()
        {
            return _totalColors;
        }

        public LedBoxColors GetPointColors()
        {
            return _pointColors;
        }

        public void SetPointLeadingColorEnabled(bool enabled)
        {
            // Repaints with the stored lead state. For example, if A leads (state 1) and this is
            // set to false, A's box is repainted with the non-leading style, like B's.
            _pointLeadingColorEnabled = enabled;
            if (_pointLeadState == 1)      changecolorAthlete1menang_v2();
            else if (_pointLeadState == 2) changecolorAthlete2menang_v2();
            else                           changecolorAthleteSeri_v2();
        }

        public bool GetPointLeadingColorEnabled()
        {
            return _pointLeadingColorEnabled;
        }

        /// <summary>
        /// Recompute and apply marks coloring on every arrow label (rect panel A/B + square panel A/B).
        /// Uses each label's current Text, so this is the path used when the toggle is flipped live
        /// while scores are already on screen.
        /// </summary>
        private void ApplyMarksColoringToLabels()
        {
            // Uses each label's current Text, so labels already showing marks are recolored in
            // place without new data.
            MarkColorHelper.Apply(labelArrowA1, labelArrowA1.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowA2, labelArrowA2.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowA3, labelArrowA3.Text, _marksColoringEnabled);

            MarkColorHelper.Apply(labelArrowB1, labelArrowB1.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowB2, labelArrowB2.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowB3, labelArrowB3.Text, _marksColoringEnabled);

            MarkColorHelper.Apply(labelArrowA1_M, labelArrowA1_M.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowA2_M, labelArrowA2_M.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowA3_M, labelArrowA3_M.Text, _marksColoringEnabled);

            MarkColorHelper.Apply(labelArrowB1_M, labelArrowB1_M.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowB2_M, labelArrowB2_M.Text, _marksColoringEnabled);
            MarkColorHelper.Apply(labelArrowB3_M, labelArrowB3_M.Text, _marksColoringEnabled);
        }

        public void SetMarksColoringEnabled(bool enabled)
        {
            // Returns early when the value is unchanged, which skips recoloring all twelve labels.
            if (_marksColoringEnabled == enabled) return;
            _marksColoringEnabled = enabled;
            ApplyMarksColoringToLabels();
        }

        public bool GetMarksColoringEnabled()
        {
            return _marksColoringEnabled;
        }

        public Color GetTimerBorderColor()
        {
            return _timerBorderColor;
        }

        // ===== Rounded Corners =====
        private void ApplyRoundedCornersToLabels()
        {
            // Only the TightLabel readouts get the radius: all eight rectangular readouts and the
            // two square timers.
            int r = _roundedCorners ? 10 : 0;
            labelTimerA.CornerRadius   = r;
            labelTimerB.CornerRadius   = r;
            labelTimerA_M.CornerRadius = r;
            labelTimerB_M.CornerRadius = r;
            labelEndScoreA.CornerRadius = r;
            labelEndScoreB.CornerRadius = r;
            labelMatchScoreA.CornerRadius = r;
            labelMatchScoreB.CornerRadius = r;
            labelArrowA1.CornerRadius = r;
            labelArrowA2.CornerRadius = r;
            labelArrowA3.CornerRadius = r;
            labelArrowB1.CornerRadius = r;
            labelArrowB2.CornerRadius = r;
            labelArrowB3.CornerRadius = r;
        }

        public void SetRoundedCorners(bool enabled)
        {
            _roundedCorners = enabled;
            ApplyRoundedCornersToLabels();
        }
        public bool GetRoundedCorners()
        {
            return _roundedCorners;
        }

        // ===== Font Family =====
        private void ApplyFontFamilyTimerToLabels()
        {
            // Timer family goes to the countdown labels of both sides in both layouts.
            MarkColorHelper.ApplyFontFamily(labelTimerA,   _fontFamilyTimer);
            MarkColorHelper.ApplyFontFamily(labelTimerB,   _fontFamilyTimer);
            MarkColorHelper.ApplyFontFamily(labelTimerA_M, _fontFamilyTimer);
            MarkColorHelper.ApplyFontFamily(labelTimerB_M, _fontFamilyTimer);
        }

        private void ApplyFontFamilyMarksTotalToLabels()
        {
            // The marks-total family covers all twelve arrow labels and the four end-score labels,
            // so arrows and totals always share one typeface.
            MarkColorHelper.ApplyFontFamily(labelArrowA1, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowA2, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowA3, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB1, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB2, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB3, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowA1_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowA2_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowA3_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB1_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB2_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelArrowB3_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelEndScoreA, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelEndScoreB, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelEndScoreA_M, _fontFamilyMarksTotal);
            MarkColorHelper.ApplyFontFamily(labelEndScoreB_M, _fontFamilyMarksTotal);
        }

        private void ApplyFontFamilyPointToLabels()
        {
            // Point family goes to the four match-score labels.
            MarkColorHelper.ApplyFontFamily(labelMatchScoreA,   _fontFamilyPoint);
            MarkColorHelper.ApplyFontFamily(labelMatchScoreB,   _fontFamilyPoint);
            MarkColorHelper.ApplyFontFamily(labelMatchScoreA_M, _fontFamilyPoint);
            MarkColorHelper.ApplyFontFamily(labelMatchScoreB_M, _fontFamilyPoint);
        }

        private void ApplyFontFamilyHeaderToLabels()
        {
            // Header family goes to both header label kinds, in both layouts.
            MarkColorHelper.ApplyFontFamily(labelTeamNameA,      _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelTeamNameB,      _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelTeamNameA_M,    _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelTeamNameB_M,    _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelAthleteNamesA,  _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelAthleteNamesB,  _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelAthleteNamesA_M, _fontFamilyHeader);
            MarkColorHelper.ApplyFontFamily(labelAthleteNamesB_M, _fontFamilyHeader);
        }

        public void SetFontFamilyTimer(string family)
        {
            // Each font-family setter stores the name first, so the matching getter reports it,
            // then applies it to its group.
            _fontFamilyTimer = family;
            ApplyFontFamilyTimerToLabels();
        }

        public void SetFontFamilyMarksTotal(string family)
        {
            _fontFamilyMarksTotal = family;
            ApplyFontFamilyMarksTotalToLabels();
        }

        public void SetFontFamilyPoint(string family)
        {
            _fontFamilyPoint = family;
            ApplyFontFamilyPointToLabels();
        }

        public void SetFontFamilyHeader(string family)
        {
            _fontFamilyHeader = family;
            ApplyFontFamilyHeaderToLabels();
        }

        public string GetFontFamilyTimer()      { return _fontFamilyTimer; }
        public string GetFontFamilyMarksTotal() { return _fontFamilyMarksTotal; }
        public string GetFontFamilyPoint()      { return _fontFamilyPoint; }
        public string GetFontFamilyHeader()     { return _fontFamilyHeader; }

        private void FormDisplayLED_Load(object sender, EventArgs e)
        {
            // Runs on Load, so the form places itself when it is first shown.
            BukakFormDiNextScreen();
        }
        /// <summary>
        /// Manual start position makes the assigned Location take effect. With more than one
        /// monitor, the form goes to the top-left of the first non-primary working area. With one
        /// monitor, it is inset 20 px from the top-right corner: for a working area whose right
        /// edge is 1920 and a form 1580 wide, x = 1920 − 1580 − 20 = 320, and y = Top + 20.
        /// </summary>
        public void BukakFormDiNextScreen()
        {
            // tampilkan di layar kedua:
            this.StartPosition = FormStartPosition.Manual;

            if (Screen.AllScreens.Length > 1)
            {
                Screen secondScreen = GetSecondaryScreen();
                this.Location = secondScreen.WorkingArea.Location;
            }
            else
            {
                // kalau cuma satu monitor, tampilkan di kanan atas
                Screen primScreen = Screen.PrimaryScreen;
                int x = primScreen.WorkingArea.Right - this.Width - 20;
                int y = primScreen.WorkingArea.Top + 20;
                this.Location = new Point(x, y);
            }

            // Show is what lets ShowOnSecondScreen open the form when called from outside.
            this.Show();
        }


        public void ShowOnSecondScreen()
        {
            BukakFormDiNextScreen();
        }

        /// <summary>
        /// Returns the first non-primary screen in Screen.AllScreens order, or null when there is a
        /// single monitor or no non-primary screen is found.
        /// </summary>
        public Screen GetSecondaryScreen()
        {
            if (Screen.AllScreens.Length == 1)
                return null;

            foreach (Screen s in Screen.AllScreens)
            {
                if (!s.Primary)
                    return s;
            }

            return null;
        }
        /// <summary>
        /// Sets side B's countdown text color in both layouts; Athlete1Color does the same for side
        /// A.
        /// </summary>
        public void Athlete2Color(Color x)
        {
            labelTimerB.ForeColor = x;
            labelTimerB_M.ForeColor = x;
        }
        public void Athlete1Color(Color x)
        {
            labelTimerA.ForeColor = x;
            labelTimerA_M.ForeColor = x;

        }

        /// <summary>
        /// Text is shown as given; the parse only decides coloring. int.TryParse leaves 0 on
        /// failure, so an empty or non-numeric value counts as 0. For example, "6" against "4"
        /// gives state 1 (A leads), and "5" against "" also gives state 1.
        /// </summary>
        public void updatePoint(string pointAthlete1, string pointAthlete2)
        {
            labelMatchScoreA.Text = pointAthlete1;
            labelMatchScoreB.Text = pointAthlete2;
            labelMatchScoreA_M.Text = pointAthlete1;
            labelMatchScoreB_M.Text = pointAthlete2;
            int scoreA, scoreB;


            int.TryParse(pointAthlete1, out scoreA);
            int.TryParse(pointAthlete2, out scoreB);

            // The three branches cover every pair of ints, so _pointLeadState is always updated
            // and one coloring method always runs.
            if (scoreA > scoreB)
            {
                _pointLeadState = 1;
                changecolorAthlete1menang_v2();
            }
            else if (scoreA < scoreB)
            {
                _pointLeadState = 2;
                changecolorAthlete2menang_v2();
            }
            else if (scoreA == scoreB)
            {
                _pointLeadState = 0;
                changecolorAthleteSeri_v2();
            }
        }
        /// <summary>
        /// Text only; end-score coloring comes from the Total schema set elsewhere, not from the
        /// values.
        /// </summary>
        public void updateScore(string pointAthlete1, string pointAthlete2)
        {
            labelEndScoreA.Text = pointAthlete1;
            labelEndScoreB.Text = pointAthlete2;
            labelEndScoreA_M.Text = pointAthlete1;
            labelEndScoreB_M.Text = pointAthlete2;
        }

        /// <summary>
        /// With a winner set, only the match-point boxes switch to winner and loser styling. With
        /// both flags false, the stored lead state is reapplied, so lead colors come back. Both
        /// true gives both sides the winner style.
        /// </summary>
        public void SetWinnerHighlight(bool athlete1Winner, bool athlete2Winner)
        {
            _winnerA = athlete1Winner;
            _winnerB = athlete2Winner;

            if (_winnerA || _winnerB) ApplyWinnerBoxes();
            else if (_pointLeadState == 1)      changecolorAthlete1menang_v2();
            else if (_pointLeadState == 2)      changecolorAthlete2menang_v2();
            else                                changecolorAthleteSeri_v2();
        }

        // Set match-point labels only, by winner / loser.
        // Used when overall match winner is chosen — independent of the within-match lead coloring.
        private void ApplyWinnerBoxes()
        {
            // Each side's flag picks its winner or non-winner style; both layouts are set.
            MarkColorHelper.ApplyWinnerBox(labelMatchScoreA,   _winnerA, _pointColors);
            MarkColorHelper.ApplyWinnerBox(labelMatchScoreB,   _winnerB, _pointColors);
            MarkColorHelper.ApplyWinnerBox(labelMatchScoreA_M, _winnerA, _pointColors);
            MarkColorHelper.ApplyWinnerBox(labelMatchScoreB_M, _winnerB, _pointColors);
        }

        /// <summary>
        /// Public and callable directly, but it does not change _pointLeadState. A later
        /// SetPointColors or SetPointLeadingColorEnabled therefore repaints according to the last
        /// updatePoint, not according to this call.
        /// </summary>
        public void changecolorAthlete1menang_v2()
        {
            if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }

            // A gets the leading style only if leading coloring is enabled; B is always painted
            // non-leading so a previous B lead is cleared.
            MarkColorHelper.ApplyPointBox(labelMatchScoreA,   _pointLeadingColorEnabled, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreB,   false,                     _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, _pointLeadingColorEnabled, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false,                     _pointColors);
        }

        public void changecolorAthlete2menang_v2()
        {
            if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }

            // Mirror of the side A method: B may get the leading style and A is reset to
            // non-leading.
            MarkColorHelper.ApplyPointBox(labelMatchScoreB,   _pointLeadingColorEnabled, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreA,   false,                     _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, _pointLeadingColorEnabled, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false,                     _pointColors);
        }

        public void changecolorAthleteSeri_v2()
        {
            // The winner check comes first here too, so a draw in points does not erase winner
            // styling.
            if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }

            // Draw: neither side gets the leading color.
            MarkColorHelper.ApplyPointBox(labelMatchScoreB,   false, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreA,   false, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false, _pointColors);
            MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false, _pointColors);
        }

        /// <summary>
        /// Interface adapters that forward to the older method names with unchanged arguments.
        /// </summary>
        public void SetAthlete1TimerColor(Color color) { Athlete1Color(color); }

        public void SetAthlete2TimerColor(Color color) { Athlete2Color(color); }

        public void SetActiveAthlete(bool athlete1Active, bool athlete2Active) { AthleteYgJalanDulu(athlete1Active, athlete2Active); }

        public void UpdateMatchType(string matchType)
        {
            tulisnamaMatchType(matchType);
        }

        public void SetGraphicMode(bool graphicOn)
        {
            if (graphicOn)
            {
                graphicON();
                return;
            }
            graphicOFF();
        }

        /// <summary>
        /// Moves both rectangular panels horizontally by the same number of pixels, so they stay
        /// aligned; a negative delta moves them left.
        /// </summary>
        public void ScrollPanels(int deltaX)
        {
            panelBackA.Left += deltaX;
            panelBackB.Left += deltaX;
        }
        public void ScrollPanelsM(int deltaX)
        {
            panelBackA_M.Left += deltaX;
            panelBackB_M.Left += deltaX;
        }
        /// <summary>
        /// Control.Scale multiplies both location and size of each panel and its children. With
        /// factor 1.1, panelBackA at (681, 0) and 614×153 becomes about (749, 0) and 675×168, and
        /// panelBackB's top goes from 153 to about 168, so the two stay stacked.
        /// </summary>
        public void ScalePanels(float factor)
        {
            var sz = new SizeF(factor, factor);
            panelBackA.Scale(sz);
            panelBackB.Scale(sz);
        }
        public void ScalePanelsM(float factor)
        {
            var sz = new SizeF(factor, factor);
            panelBackA_M.Scale(sz);
            panelBackB_M.Scale(sz);
        }

        /// <summary>
        /// Side B is placed directly under side A. For example, height 200 puts B's top at A.Top +
        /// 200; its Left is not changed.
        /// </summary>
        public void SetPanelsSize(int width, int height)
        {
            panelBackA.Size = new Size(width, height);
            panelBackB.Size = new Size(width, height);
            panelBackB.Top = panelBackA.Top + height;
        }
        /// <summary>
        /// In the square layout, side B is placed directly to the right of side A, at A.Left +
        /// width.
        /// </summary>
        public void SetPanelsMSize(int width, int height)
        {
            panelBackA_M.Size = new Size(width, height);
            panelBackB_M.Size = new Size(width, height);
            panelBackB_M.Left = panelBackA_M.Left + width;
        }
        /// <summary>
        /// Side A's panel stands for its pair, since the size setters keep both panels the same
        /// size.
        /// </summary>
        public Size GetPanelsSize() { return panelBackA.Size; }
        public Size GetPanelsMSize() { return panelBackA_M.Size; }
        public Point GetPanelsLocation() { return panelBackA.Location; }
        public Point GetPanelsMLocation() { return panelBackA_M.Location; }
        /// <summary>
        /// Each font-size setter builds one Font from the group's side A label, keeping that family
        /// and style and taking the size in points, then shares it between the labels. The marks
        /// setter changes only the arrow labels, not the end scores that share their family.
        /// </summary>
        public void SetFontSizeTimer(int size) { var f = new Font(labelTimerA.Font.FontFamily, size, labelTimerA.Font.Style); labelTimerA.Font = f; labelTimerB.Font = f; }
        public void SetFontSizeMarks(int size) { var f = new Font(labelArrowA1.Font.FontFamily, size, labelArrowA1.Font.Style); labelArrowA1.Font = f; labelArrowA2.Font = f; labelArrowA3.Font = f; labelArrowB1.Font = f; labelArrowB2.Font = f; labelArrowB3.Font = f; }
        public void SetFontSizeTotal(int size) { var f = new Font(labelEndScoreA.Font.FontFamily, size, labelEndScoreA.Font.Style); labelEndScoreA.Font = f; labelEndScoreB.Font = f; }
        public void SetFontSizePoint(int size) { var f = new Font(labelMatchScoreA.Font.FontFamily, size, labelMatchScoreA.Font.Style); labelMatchScoreA.Font = f; labelMatchScoreB.Font = f; }

        /// <summary>
        /// Square-layout counterparts; the rectangular and square sizes are set independently.
        /// </summary>
        public void SetFontSizeTimerM(int size) { var f = new Font(labelTimerA_M.Font.FontFamily, size, labelTimerA_M.Font.Style); labelTimerA_M.Font = f; labelTimerB_M.Font = f; }
        public void SetFontSizeMarksM(int size) { var f = new Font(labelArrowA1_M.Font.FontFamily, size, labelArrowA1_M.Font.Style); labelArrowA1_M.Font = f; labelArrowA2_M.Font = f; labelArrowA3_M.Font = f; labelArrowB1_M.Font = f; labelArrowB2_M.Font = f; labelArrowB3_M.Font = f; }
        public void SetFontSizeTotalM(int size) { var f = new Font(labelEndScoreA_M.Font.FontFamily, size, labelEndScoreA_M.Font.Style); labelEndScoreA_M.Font = f; labelEndScoreB_M.Font = f; }
        public void SetFontSizePointM(int size) { var f = new Font(labelMatchScoreA_M.Font.FontFamily, size, labelMatchScoreA_M.Font.Style); labelMatchScoreA_M.Font = f; labelMatchScoreB_M.Font = f; }
        /// <summary>
        /// Team-name and contingent sizes for the rectangular headers; the square ones have their
        /// own setters below.
        /// </summary>
        public void SetFontSizeTeamName(int size) { var f = new Font(labelTeamNameA.Font.FontFamily, size, labelTeamNameA.Font.Style); labelTeamNameA.Font = f; labelTeamNameB.Font = f; }
        public void SetFontSizeContingent(int size) { var f = new Font(labelAthleteNamesA.Font.FontFamily, size, labelAthleteNamesA.Font.Style); labelAthleteNamesA.Font = f; labelAthleteNamesB.Font = f; }
        public void SetFontSizeTeamNameM(int size) { var f = new Font(labelTeamNameA_M.Font.FontFamily, size, labelTeamNameA_M.Font.Style); labelTeamNameA_M.Font = f; labelTeamNameB_M.Font = f; }
        public void SetFontSizeContingentM(int size) { var f = new Font(labelAthleteNamesA_M.Font.FontFamily, size, labelAthleteNamesA_M.Font.Style); labelAthleteNamesA_M.Font = f; labelAthleteNamesB_M.Font = f; }

        /// <summary>
        /// name1 and name2 go into the team-name labels of both layouts.
        /// </summary>
        public void UpdateAthleteNames(string name1, string name2)
        {
            labelTeamNameA.Text = name1;
            labelTeamNameB.Text = name2;

            labelTeamNameA_M.Text = name1;
            labelTeamNameB_M.Text = name2;
        }

        /// <summary>
        /// The contingent strings go into the athlete-names labels of both layouts.
        /// </summary>
        public void UpdateContingent(string contingent1, string contingent2)
        {
            labelAthleteNamesA.Text = contingent1;
            labelAthleteNamesB.Text = contingent2;

            labelAthleteNamesA_M.Text = contingent1;
            labelAthleteNamesB_M.Text = contingent2;
        }

        public void UpdateFlag1(Image flag)
        {
            // The same Image instance is shown, stretched, in both layouts' flag panels.
            panelFlagA.BackgroundImage = flag;
            panelFlagA_M.BackgroundImage = flag;
        }

        public void UpdateFlag2(Image flag)
        {
            panelFlagB.BackgroundImage = flag;
            panelFlagB_M.BackgroundImage = flag;
        }

        public void UpdateMarksAthlete1(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            // Each label's text is set and then colored from the same string, so text and color
            // always match.
            labelArrowA1.Text = m1; MarkColorHelper.Apply(labelArrowA1, m1, _marksColoringEnabled);
            labelArrowA2.Text = m2; MarkColorHelper.Apply(labelArrowA2, m2, _marksColoringEnabled);
            labelArrowA3.Text = m3; MarkColorHelper.Apply(labelArrowA3, m3, _marksColoringEnabled);

            labelArrowA1_M.Text = m1; MarkColorHelper.Apply(labelArrowA1_M, m1, _marksColoringEnabled);
            labelArrowA2_M.Text = m2; MarkColorHelper.Apply(labelArrowA2_M, m2, _marksColoringEnabled);
            labelArrowA3_M.Text = m3; MarkColorHelper.Apply(labelArrowA3_M, m3, _marksColoringEnabled);
        }

        public void UpdateMarksAthlete2(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            // Side B's counterpart, filling the rectangular and square arrow labels in the same
            // order.
            labelArrowB1.Text = m1; MarkColorHelper.Apply(labelArrowB1, m1, _marksColoringEnabled);
            labelArrowB2.Text = m2; MarkColorHelper.Apply(labelArrowB2, m2, _marksColoringEnabled);
            labelArrowB3.Text = m3; MarkColorHelper.Apply(labelArrowB3, m3, _marksColoringEnabled);

            labelArrowB1_M.Text = m1; MarkColorHelper.Apply(labelArrowB1_M, m1, _marksColoringEnabled);
            labelArrowB2_M.Text = m2; MarkColorHelper.Apply(labelArrowB2_M, m2, _marksColoringEnabled);
            labelArrowB3_M.Text = m3; MarkColorHelper.Apply(labelArrowB3_M, m3, _marksColoringEnabled);
        }

        public void UpdateEndScore(string score1, string score2)
        {
            updateScore(score1, score2);
        }

        public void UpdateMatchScore(string point1, string point2)
        {
            updatePoint(point1, point2);
        }

        public void SetPointColorAthlete1Winning()
        {
            changecolorAthlete1menang_v2();
        }

        public void SetPointColorAthlete2Winning()
        {
            changecolorAthlete2menang_v2();
        }

        public void SetPointColorDraw()
        {
            changecolorAthleteSeri_v2();
        }

        /// <summary>
        /// Both sides' countdowns are written as given; colors are set separately through the
        /// Athlete*Color methods.
        /// </summary>
        public void UpdateTimer(string timer1, string timer2)
        {
            labelTimerA.Text = timer1;
            labelTimerB.Text = timer2;

            labelTimerA_M.Text = timer1;
            labelTimerB_M.Text = timer2;
        }

        public void tulisnamaMatchType(string x)
        {
        }

        public void graphicON()
        {
        }
        
        public void graphicOFF()
        {
        }
        
        /// <summary>
        /// Highlights the active side's frame in Lime. The side B check runs second, so it decides
        /// mixed cases: (true, false) gives A Lime and B Black; (false, true) gives B Lime; (true,
        /// true) ends with A Black and B Lime; (false, false) leaves all four frames Black.
        /// </summary>
        public void AthleteYgJalanDulu(bool Athlete1, bool Athlete2)
        {
            if (Athlete1)
            {
                panelBackB.BackColor = Color.Black;
                panelBackA.BackColor = Color.Lime;
                panelBackB_M.BackColor = Color.Black;
                panelBackA_M.BackColor = Color.Lime;
            }
            else
            {
                panelBackA.BackColor = Color.Black;
                panelBackB.BackColor = Color.Black;
                panelBackA_M.BackColor = Color.Black;
                panelBackB_M.BackColor = Color.Black;
            }
            if (Athlete2)
            {
                panelBackA.BackColor = Color.Black;
                panelBackB.BackColor = Color.Lime;
                panelBackA_M.BackColor = Color.Black;
                panelBackB_M.BackColor = Color.Lime;
            }
            else
            {
                panelBackB.BackColor = Color.Black;
                panelBackB_M.BackColor = Color.Black;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when disposing explicitly, then lets Form release
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The rectangular panels sit at x 681, A at y 0 and B at y
        /// 153, each 614×153. Their six columns split 24/13/13/13/13/24 percent; side A reads
        /// timer, three arrows, end score, match score, and side B mirrors this with the match
        /// score first and the timer last. The square panels are 307×307 at (0, 0) and (307, 0),
        /// with four rows of 25/31/22/22 percent. The background images come from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedCompoundIndividual));
            this.panel1 = new Panel();
            this.panelBackA = new Panel();
            this.panelTimerA = new Panel();
            this.tlpLED1 = new TableLayoutPanel();
            this.tlpHeaderA = new TableLayoutPanel();
            this.labelAthleteNamesA = new Label();
            this.panelFlagA = new Panel();
            this.labelTeamNameA = new Label();
            this.labelTimerA = new TightLabel();
            this.labelArrowA1 = new TightLabel();
            this.labelArrowA2 = new TightLabel();
            this.labelArrowA3 = new TightLabel();
            this.labelEndScoreA = new TightLabel();
            this.labelMatchScoreA = new TightLabel();
            this.panelBackB = new Panel();
            this.panelTimerB = new Panel();
            this.tlpLED2 = new TableLayoutPanel();
            this.tlpHeaderB = new TableLayoutPanel();
            this.panelFlagB = new Panel();
            this.labelTeamNameB = new Label();
            this.labelAthleteNamesB = new Label();
            this.labelMatchScoreB = new TightLabel();
            this.labelEndScoreB = new TightLabel();
            this.labelArrowB1 = new TightLabel();
            this.labelArrowB2 = new TightLabel();
            this.labelArrowB3 = new TightLabel();
            this.labelTimerB = new TightLabel();
            this.panelBackA_M = new Panel();
            this.panelTimerA_M = new Panel();
            this.tlpLED1_M = new TableLayoutPanel();
            this.labelArrowA2_M = new Label();
            this.labelArrowA3_M = new Label();
            this.labelArrowA1_M = new Label();
            this.tlpHeaderA_M = new TableLayoutPanel();
            this.labelAthleteNamesA_M = new Label();
            this.panelFlagA_M = new Panel();
            this.labelTeamNameA_M = new Label();
            this.labelTimerA_M = new TightLabel();
            this.labelEndScoreA_M = new Label();
            this.labelMatchScoreA_M = new Label();
            this.panelBackB_M = new Panel();
            this.panelTimerB_M = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tlpHeaderB_M = new TableLayoutPanel();
            this.panelFlagB_M = new Panel();
            this.labelTeamNameB_M = new Label();
            this.labelAthleteNamesB_M = new Label();
            this.labelTimerB_M = new TightLabel();
            this.labelArrowB1_M = new Label();
            this.labelArrowB2_M = new Label();
            this.labelArrowB3_M = new Label();
            this.labelMatchScoreB_M = new Label();
            this.labelEndScoreB_M = new Label();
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
            this.tableLayoutPanel2.SuspendLayout();
            this.tlpHeaderB_M.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.BackColor = Color.Black;
            this.panel1.Controls.Add(this.panelBackA);
            this.panel1.Controls.Add(this.panelBackB);
            this.panel1.Controls.Add(this.panelBackA_M);
            this.panel1.Controls.Add(this.panelBackB_M);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1580, 723);
            this.panel1.TabIndex = 0;
            // 
            // panelBackA
            // 
            this.panelBackA.BackColor = Color.DimGray;
            this.panelBackA.Controls.Add(this.panelTimerA);
            this.panelBackA.Location = new Point(681, 0);
            this.panelBackA.Margin = new Padding(0);
            this.panelBackA.Name = "panelBackA";
            this.panelBackA.Padding = new Padding(5);
            this.panelBackA.Size = new Size(614, 153);
            this.panelBackA.TabIndex = 14;
            // 
            // panelTimerA
            // 
            this.panelTimerA.BackColor = Color.Black;
            this.panelTimerA.BackgroundImage = (Image)resources.GetObject("panelTimerA.BackgroundImage");
            this.panelTimerA.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelTimerA.Controls.Add(this.tlpLED1);
            this.panelTimerA.Dock = DockStyle.Fill;
            this.panelTimerA.Location = new Point(5, 5);
            this.panelTimerA.Margin = new Padding(4, 5, 4, 5);
            this.panelTimerA.Name = "panelTimerA";
            this.panelTimerA.Size = new Size(604, 143);
            this.panelTimerA.TabIndex = 10;
            // 
            // tlpLED1
            // 
            this.tlpLED1.BackColor = Color.Transparent;
            this.tlpLED1.ColumnCount = 6;
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24F));
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24F));
            this.tlpLED1.Controls.Add(this.tlpHeaderA, 0, 0);
            this.tlpLED1.Controls.Add(this.labelTimerA, 0, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA1, 1, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA2, 2, 1);
            this.tlpLED1.Controls.Add(this.labelArrowA3, 3, 1);
            this.tlpLED1.Controls.Add(this.labelEndScoreA, 4, 1);
            this.tlpLED1.Controls.Add(this.labelMatchScoreA, 5, 1);
            this.tlpLED1.Dock = DockStyle.Fill;
            this.tlpLED1.Location = new Point(0, 0);
            this.tlpLED1.Margin = new Padding(0);
            this.tlpLED1.Name = "tlpLED1";
            this.tlpLED1.RowCount = 2;
            this.tlpLED1.RowStyles.Add(new RowStyle(SizeType.Percent, 42F));
            this.tlpLED1.RowStyles.Add(new RowStyle(SizeType.Percent, 58F));
            this.tlpLED1.Size = new Size(604, 143);
            this.tlpLED1.TabIndex = 102;
            // 
            // tlpHeaderA
            // 
            this.tlpHeaderA.BackColor = Color.Transparent;
            this.tlpHeaderA.ColumnCount = 2;
            this.tlpLED1.SetColumnSpan(this.tlpHeaderA, 6);
            this.tlpHeaderA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tlpHeaderA.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 80F));
            this.tlpHeaderA.Controls.Add(this.labelAthleteNamesA, 1, 1);
            this.tlpHeaderA.Controls.Add(this.panelFlagA, 0, 0);
            this.tlpHeaderA.Controls.Add(this.labelTeamNameA, 1, 0);
            this.tlpHeaderA.Dock = DockStyle.Fill;
            this.tlpHeaderA.Location = new Point(0, 0);
            this.tlpHeaderA.Margin = new Padding(0);
            this.tlpHeaderA.Name = "tlpHeaderA";
            this.tlpHeaderA.RowCount = 2;
            this.tlpHeaderA.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderA.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderA.Size = new Size(604, 60);
            this.tlpHeaderA.TabIndex = 15;
            // 
            // labelAthleteNamesA
            // 
            this.labelAthleteNamesA.BackColor = Color.Transparent;
            this.labelAthleteNamesA.AutoSize = false;
            this.labelAthleteNamesA.AutoEllipsis = true;
            this.labelAthleteNamesA.Dock = DockStyle.Fill;
            this.labelAthleteNamesA.Font = new Font("Ebrima", 12F, FontStyle.Bold);
            this.labelAthleteNamesA.ForeColor = Color.Gold;
            this.labelAthleteNamesA.Location = new Point(120, 30);
            this.labelAthleteNamesA.Margin = new Padding(0);
            this.labelAthleteNamesA.Name = "labelAthleteNamesA";
            this.labelAthleteNamesA.Size = new Size(392, 30);
            this.labelAthleteNamesA.TabIndex = 1;
            this.labelAthleteNamesA.Text = "Athlete";
            this.labelAthleteNamesA.TextAlign = ContentAlignment.MiddleLeft;
            this.labelAthleteNamesA.UseCompatibleTextRendering = true;
            // 
            // panelFlagA
            // 
            this.panelFlagA.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelFlagA.BorderStyle = BorderStyle.FixedSingle;
            this.panelFlagA.Dock = DockStyle.Fill;
            this.panelFlagA.Location = new Point(3, 3);
            this.panelFlagA.Margin = new Padding(3, 3, 9, 2);
            this.panelFlagA.Name = "panelFlagA";
            this.tlpHeaderA.SetRowSpan(this.panelFlagA, 2);
            this.panelFlagA.Size = new Size(108, 55);
            this.panelFlagA.TabIndex = 2;
            // 
            // labelTeamNameA
            // 
            this.labelTeamNameA.BackColor = Color.Transparent;
            this.labelTeamNameA.AutoSize = false;
            this.labelTeamNameA.AutoEllipsis = true;
            this.labelTeamNameA.Dock = DockStyle.Fill;
            this.labelTeamNameA.Font = new Font("Ebrima", 15F, FontStyle.Bold);
            this.labelTeamNameA.ForeColor = Color.Gold;
            this.labelTeamNameA.Location = new Point(120, 0);
            this.labelTeamNameA.Margin = new Padding(0);
            this.labelTeamNameA.Name = "labelTeamNameA";
            this.labelTeamNameA.Size = new Size(392, 30);
            this.labelTeamNameA.TabIndex = 0;
            this.labelTeamNameA.Text = "TEAM";
            this.labelTeamNameA.TextAlign = ContentAlignment.MiddleLeft;
            this.labelTeamNameA.UseCompatibleTextRendering = true;
            // 
            // labelTimerA
            // 
            this.labelTimerA.AutoSize = true;
            this.labelTimerA.BackColor = Color.Transparent;
            this.labelTimerA.Dock = DockStyle.Fill;
            this.labelTimerA.Font = new Font("Bahnschrift Condensed", 45F);
            this.labelTimerA.ForeColor = Color.Red;
            this.labelTimerA.Location = new Point(0, 60);
            this.labelTimerA.Margin = new Padding(0);
            this.labelTimerA.Name = "labelTimerA";
            this.labelTimerA.Size = new Size(144, 83);
            this.labelTimerA.TabIndex = 1;
            this.labelTimerA.Text = "00";
            this.labelTimerA.TextAlign = ContentAlignment.TopCenter;
            this.labelTimerA.UseMnemonic = false;
            // 
            // labelArrowA1
            // 
            this.labelArrowA1.AutoSize = true;
            this.labelArrowA1.BackColor = Color.Transparent;
            this.labelArrowA1.Dock = DockStyle.Fill;
            this.labelArrowA1.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA1.ForeColor = Color.White;
            this.labelArrowA1.Location = new Point(144, 60);
            this.labelArrowA1.Margin = new Padding(0);
            this.labelArrowA1.Name = "labelArrowA1";
            this.labelArrowA1.RightToLeft = RightToLeft.Yes;
            this.labelArrowA1.Size = new Size(78, 83);
            this.labelArrowA1.TabIndex = 3;
            this.labelArrowA1.Text = "10";
            this.labelArrowA1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA1.UseCompatibleTextRendering = true;
            // 
            // labelArrowA2
            // 
            this.labelArrowA2.AutoSize = true;
            this.labelArrowA2.BackColor = Color.Transparent;
            this.labelArrowA2.Dock = DockStyle.Fill;
            this.labelArrowA2.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA2.ForeColor = Color.White;
            this.labelArrowA2.Location = new Point(222, 60);
            this.labelArrowA2.Margin = new Padding(0);
            this.labelArrowA2.Name = "labelArrowA2";
            this.labelArrowA2.RightToLeft = RightToLeft.Yes;
            this.labelArrowA2.Size = new Size(78, 83);
            this.labelArrowA2.TabIndex = 3;
            this.labelArrowA2.Text = "10";
            this.labelArrowA2.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA2.UseCompatibleTextRendering = true;
            // 
            // labelArrowA3
            // 
            this.labelArrowA3.AutoSize = true;
            this.labelArrowA3.BackColor = Color.Transparent;
            this.labelArrowA3.Dock = DockStyle.Fill;
            this.labelArrowA3.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA3.ForeColor = Color.White;
            this.labelArrowA3.Location = new Point(300, 60);
            this.labelArrowA3.Margin = new Padding(0);
            this.labelArrowA3.Name = "labelArrowA3";
            this.labelArrowA3.RightToLeft = RightToLeft.Yes;
            this.labelArrowA3.Size = new Size(78, 83);
            this.labelArrowA3.TabIndex = 3;
            this.labelArrowA3.Text = "10";
            this.labelArrowA3.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA3.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreA
            // 
            this.labelEndScoreA.AutoSize = true;
            this.labelEndScoreA.BackColor = Color.Transparent;
            this.labelEndScoreA.Dock = DockStyle.Fill;
            this.labelEndScoreA.Font = new Font("Bahnschrift Condensed", 25F, FontStyle.Bold);
            this.labelEndScoreA.ForeColor = Color.Orange;
            this.labelEndScoreA.Location = new Point(378, 60);
            this.labelEndScoreA.Margin = new Padding(0);
            this.labelEndScoreA.Name = "labelEndScoreA";
            this.labelEndScoreA.RightToLeft = RightToLeft.No;
            this.labelEndScoreA.Size = new Size(78, 83);
            this.labelEndScoreA.TabIndex = 3;
            this.labelEndScoreA.Text = "30";
            this.labelEndScoreA.TextAlign = ContentAlignment.MiddleCenter;
            this.labelEndScoreA.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreA
            // 
            this.labelMatchScoreA.AutoSize = true;
            this.labelMatchScoreA.BackColor = Color.Transparent;
            this.labelMatchScoreA.Dock = DockStyle.Fill;
            this.labelMatchScoreA.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelMatchScoreA.ForeColor = Color.White;
            this.labelMatchScoreA.Location = new Point(456, 60);
            this.labelMatchScoreA.Margin = new Padding(0);
            this.labelMatchScoreA.Name = "labelMatchScoreA";
            this.labelMatchScoreA.RightToLeft = RightToLeft.No;
            this.labelMatchScoreA.Size = new Size(148, 83);
            this.labelMatchScoreA.TabIndex = 3;
            this.labelMatchScoreA.Text = "150";
            this.labelMatchScoreA.TextAlign = ContentAlignment.MiddleCenter;
            this.labelMatchScoreA.UseCompatibleTextRendering = true;
            // 
            // panelBackB
            // 
            this.panelBackB.BackColor = Color.DimGray;
            this.panelBackB.Controls.Add(this.panelTimerB);
            this.panelBackB.Location = new Point(681, 153);
            this.panelBackB.Margin = new Padding(0);
            this.panelBackB.Name = "panelBackB";
            this.panelBackB.Padding = new Padding(5);
            this.panelBackB.Size = new Size(614, 153);
            this.panelBackB.TabIndex = 14;
            // 
            // panelTimerB
            // 
            this.panelTimerB.BackColor = Color.Black;
            this.panelTimerB.BackgroundImage = (Image)resources.GetObject("panelTimerB.BackgroundImage");
            this.panelTimerB.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelTimerB.Controls.Add(this.tlpLED2);
            this.panelTimerB.Dock = DockStyle.Fill;
            this.panelTimerB.Location = new Point(5, 5);
            this.panelTimerB.Margin = new Padding(0);
            this.panelTimerB.Name = "panelTimerB";
            this.panelTimerB.Size = new Size(604, 143);
            this.panelTimerB.TabIndex = 14;
            // 
            // tlpLED2
            // 
            this.tlpLED2.BackColor = Color.Transparent;
            this.tlpLED2.ColumnCount = 6;
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24F));
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tlpLED2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24F));
            this.tlpLED2.Controls.Add(this.tlpHeaderB, 0, 0);
            this.tlpLED2.Controls.Add(this.labelMatchScoreB, 0, 1);
            this.tlpLED2.Controls.Add(this.labelEndScoreB, 4, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB1, 1, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB2, 2, 1);
            this.tlpLED2.Controls.Add(this.labelArrowB3, 3, 1);
            this.tlpLED2.Controls.Add(this.labelTimerB, 5, 1);
            this.tlpLED2.Dock = DockStyle.Fill;
            this.tlpLED2.Location = new Point(0, 0);
            this.tlpLED2.Margin = new Padding(0);
            this.tlpLED2.Name = "tlpLED2";
            this.tlpLED2.RowCount = 2;
            this.tlpLED2.RowStyles.Add(new RowStyle(SizeType.Percent, 42F));
            this.tlpLED2.RowStyles.Add(new RowStyle(SizeType.Percent, 58F));
            this.tlpLED2.Size = new Size(604, 143);
            this.tlpLED2.TabIndex = 102;
            // 
            // tlpHeaderB
            // 
            this.tlpHeaderB.BackColor = Color.Transparent;
            this.tlpHeaderB.ColumnCount = 2;
            this.tlpLED2.SetColumnSpan(this.tlpHeaderB, 6);
            this.tlpHeaderB.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 80F));
            this.tlpHeaderB.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tlpHeaderB.Controls.Add(this.panelFlagB, 1, 0);
            this.tlpHeaderB.Controls.Add(this.labelTeamNameB, 0, 0);
            this.tlpHeaderB.Controls.Add(this.labelAthleteNamesB, 0, 1);
            this.tlpHeaderB.Dock = DockStyle.Fill;
            this.tlpHeaderB.Location = new Point(0, 0);
            this.tlpHeaderB.Margin = new Padding(0);
            this.tlpHeaderB.Name = "tlpHeaderB";
            this.tlpHeaderB.RowCount = 2;
            this.tlpHeaderB.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderB.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderB.Size = new Size(604, 60);
            this.tlpHeaderB.TabIndex = 15;
            // 
            // panelFlagB
            // 
            this.panelFlagB.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelFlagB.BorderStyle = BorderStyle.FixedSingle;
            this.panelFlagB.Dock = DockStyle.Fill;
            this.panelFlagB.Location = new Point(492, 3);
            this.panelFlagB.Margin = new Padding(10, 3, 3, 2);
            this.panelFlagB.Name = "panelFlagB";
            this.tlpHeaderB.SetRowSpan(this.panelFlagB, 2);
            this.panelFlagB.Size = new Size(109, 55);
            this.panelFlagB.TabIndex = 2;
            // 
            // labelTeamNameB
            // 
            this.labelTeamNameB.AutoSize = false;
            this.labelTeamNameB.AutoEllipsis = true;
            this.labelTeamNameB.BackColor = Color.Transparent;
            this.labelTeamNameB.Font = new Font("Ebrima", 15F, FontStyle.Bold);
            this.labelTeamNameB.ForeColor = Color.Gold;
            this.labelTeamNameB.Location = new Point(90, 0);
            this.labelTeamNameB.Margin = new Padding(0);
            this.labelTeamNameB.Name = "labelTeamNameB";
            this.labelTeamNameB.Size = new Size(392, 30);
            this.labelTeamNameB.TabIndex = 0;
            this.labelTeamNameB.Text = "TEAM";
            this.labelTeamNameB.TextAlign = ContentAlignment.MiddleRight;
            this.labelTeamNameB.UseCompatibleTextRendering = true;
            // 
            // labelAthleteNamesB
            // 
            this.labelAthleteNamesB.AutoSize = false;
            this.labelAthleteNamesB.AutoEllipsis = true;
            this.labelAthleteNamesB.BackColor = Color.Transparent;
            this.labelAthleteNamesB.Font = new Font("Ebrima", 12F, FontStyle.Bold);
            this.labelAthleteNamesB.ForeColor = Color.Gold;
            this.labelAthleteNamesB.Location = new Point(90, 30);
            this.labelAthleteNamesB.Margin = new Padding(0);
            this.labelAthleteNamesB.Name = "labelAthleteNamesB";
            this.labelAthleteNamesB.Size = new Size(392, 28);
            this.labelAthleteNamesB.TabIndex = 1;
            this.labelAthleteNamesB.Text = "Athlete";
            this.labelAthleteNamesB.TextAlign = ContentAlignment.MiddleRight;
            this.labelAthleteNamesB.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreB
            // 
            this.labelMatchScoreB.AutoSize = true;
            this.labelMatchScoreB.BackColor = Color.Transparent;
            this.labelMatchScoreB.Dock = DockStyle.Fill;
            this.labelMatchScoreB.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelMatchScoreB.ForeColor = Color.White;
            this.labelMatchScoreB.Location = new Point(0, 60);
            this.labelMatchScoreB.Margin = new Padding(0);
            this.labelMatchScoreB.Name = "labelMatchScoreB";
            this.labelMatchScoreB.RightToLeft = RightToLeft.No;
            this.labelMatchScoreB.Size = new Size(144, 83);
            this.labelMatchScoreB.TabIndex = 3;
            this.labelMatchScoreB.Text = "150";
            this.labelMatchScoreB.TextAlign = ContentAlignment.MiddleCenter;
            this.labelMatchScoreB.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreB
            // 
            this.labelEndScoreB.AutoSize = true;
            this.labelEndScoreB.BackColor = Color.Transparent;
            this.labelEndScoreB.Dock = DockStyle.Fill;
            this.labelEndScoreB.Font = new Font("Bahnschrift Condensed", 25F, FontStyle.Bold);
            this.labelEndScoreB.ForeColor = Color.Orange;
            this.labelEndScoreB.Location = new Point(378, 60);
            this.labelEndScoreB.Margin = new Padding(0);
            this.labelEndScoreB.Name = "labelEndScoreB";
            this.labelEndScoreB.Size = new Size(78, 83);
            this.labelEndScoreB.TabIndex = 3;
            this.labelEndScoreB.Text = "30";
            this.labelEndScoreB.TextAlign = ContentAlignment.MiddleCenter;
            this.labelEndScoreB.UseCompatibleTextRendering = true;
            // 
            // labelArrowB1
            // 
            this.labelArrowB1.AutoSize = true;
            this.labelArrowB1.BackColor = Color.Transparent;
            this.labelArrowB1.Dock = DockStyle.Fill;
            this.labelArrowB1.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB1.ForeColor = Color.White;
            this.labelArrowB1.Location = new Point(144, 60);
            this.labelArrowB1.Margin = new Padding(0);
            this.labelArrowB1.Name = "labelArrowB1";
            this.labelArrowB1.Size = new Size(78, 83);
            this.labelArrowB1.TabIndex = 3;
            this.labelArrowB1.Text = "10";
            this.labelArrowB1.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB1.UseCompatibleTextRendering = true;
            // 
            // labelArrowB2
            // 
            this.labelArrowB2.AutoSize = true;
            this.labelArrowB2.BackColor = Color.Transparent;
            this.labelArrowB2.Dock = DockStyle.Fill;
            this.labelArrowB2.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB2.ForeColor = Color.White;
            this.labelArrowB2.Location = new Point(222, 60);
            this.labelArrowB2.Margin = new Padding(0);
            this.labelArrowB2.Name = "labelArrowB2";
            this.labelArrowB2.Size = new Size(78, 83);
            this.labelArrowB2.TabIndex = 3;
            this.labelArrowB2.Text = "10";
            this.labelArrowB2.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB2.UseCompatibleTextRendering = true;
            // 
            // labelArrowB3
            // 
            this.labelArrowB3.AutoSize = true;
            this.labelArrowB3.BackColor = Color.Transparent;
            this.labelArrowB3.Dock = DockStyle.Fill;
            this.labelArrowB3.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB3.ForeColor = Color.White;
            this.labelArrowB3.Location = new Point(300, 60);
            this.labelArrowB3.Margin = new Padding(0);
            this.labelArrowB3.Name = "labelArrowB3";
            this.labelArrowB3.Size = new Size(78, 83);
            this.labelArrowB3.TabIndex = 3;
            this.labelArrowB3.Text = "10";
            this.labelArrowB3.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB3.UseCompatibleTextRendering = true;
            // 
            // labelTimerB
            // 
            this.labelTimerB.AutoSize = true;
            this.labelTimerB.BackColor = Color.Transparent;
            this.labelTimerB.Dock = DockStyle.Fill;
            this.labelTimerB.Font = new Font("Bahnschrift Condensed", 45F);
            this.labelTimerB.ForeColor = Color.Red;
            this.labelTimerB.Location = new Point(456, 60);
            this.labelTimerB.Margin = new Padding(0);
            this.labelTimerB.Name = "labelTimerB";
            this.labelTimerB.Size = new Size(148, 83);
            this.labelTimerB.TabIndex = 1;
            this.labelTimerB.Text = "00";
            this.labelTimerB.TextAlign = ContentAlignment.TopCenter;
            this.labelTimerB.UseMnemonic = false;
            // 
            // panelBackA_M
            // 
            this.panelBackA_M.BackColor = Color.DimGray;
            this.panelBackA_M.Controls.Add(this.panelTimerA_M);
            this.panelBackA_M.Location = new Point(0, 0);
            this.panelBackA_M.Margin = new Padding(0);
            this.panelBackA_M.Name = "panelBackA_M";
            this.panelBackA_M.Padding = new Padding(5);
            this.panelBackA_M.Size = new Size(307, 307);
            this.panelBackA_M.TabIndex = 100;
            // 
            // panelTimerA_M
            // 
            this.panelTimerA_M.BackColor = Color.Black;
            this.panelTimerA_M.BackgroundImage = (Image)resources.GetObject("panelTimerA_M.BackgroundImage");
            this.panelTimerA_M.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelTimerA_M.Controls.Add(this.tlpLED1_M);
            this.panelTimerA_M.Dock = DockStyle.Fill;
            this.panelTimerA_M.Location = new Point(5, 5);
            this.panelTimerA_M.Margin = new Padding(0);
            this.panelTimerA_M.Name = "panelTimerA_M";
            this.panelTimerA_M.Size = new Size(297, 297);
            this.panelTimerA_M.TabIndex = 10;
            // 
            // tlpLED1_M
            // 
            this.tlpLED1_M.BackColor = Color.Transparent;
            this.tlpLED1_M.ColumnCount = 6;
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tlpLED1_M.Controls.Add(this.labelArrowA2_M, 2, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA3_M, 4, 2);
            this.tlpLED1_M.Controls.Add(this.labelArrowA1_M, 0, 2);
            this.tlpLED1_M.Controls.Add(this.tlpHeaderA_M, 0, 0);
            this.tlpLED1_M.Controls.Add(this.labelTimerA_M, 0, 1);
            this.tlpLED1_M.Controls.Add(this.labelEndScoreA_M, 0, 3);
            this.tlpLED1_M.Controls.Add(this.labelMatchScoreA_M, 3, 3);
            this.tlpLED1_M.Dock = DockStyle.Fill;
            this.tlpLED1_M.Location = new Point(0, 0);
            this.tlpLED1_M.Name = "tlpLED1_M";
            this.tlpLED1_M.RowCount = 4;
            this.tlpLED1_M.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tlpLED1_M.RowStyles.Add(new RowStyle(SizeType.Percent, 31F));
            this.tlpLED1_M.RowStyles.Add(new RowStyle(SizeType.Percent, 22F));
            this.tlpLED1_M.RowStyles.Add(new RowStyle(SizeType.Percent, 22F));
            this.tlpLED1_M.Size = new Size(297, 297);
            this.tlpLED1_M.TabIndex = 102;
            // 
            // labelArrowA2_M
            // 
            this.labelArrowA2_M.AutoSize = true;
            this.labelArrowA2_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelArrowA2_M, 2);
            this.labelArrowA2_M.Dock = DockStyle.Fill;
            this.labelArrowA2_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA2_M.ForeColor = Color.White;
            this.labelArrowA2_M.Location = new Point(98, 166);
            this.labelArrowA2_M.Margin = new Padding(0);
            this.labelArrowA2_M.Name = "labelArrowA2_M";
            this.labelArrowA2_M.Size = new Size(98, 65);
            this.labelArrowA2_M.TabIndex = 3;
            this.labelArrowA2_M.Text = "10";
            this.labelArrowA2_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA2_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA3_M
            // 
            this.labelArrowA3_M.AutoSize = true;
            this.labelArrowA3_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelArrowA3_M, 2);
            this.labelArrowA3_M.Dock = DockStyle.Fill;
            this.labelArrowA3_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA3_M.ForeColor = Color.White;
            this.labelArrowA3_M.Location = new Point(196, 166);
            this.labelArrowA3_M.Margin = new Padding(0);
            this.labelArrowA3_M.Name = "labelArrowA3_M";
            this.labelArrowA3_M.Size = new Size(101, 65);
            this.labelArrowA3_M.TabIndex = 3;
            this.labelArrowA3_M.Text = "10";
            this.labelArrowA3_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA3_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowA1_M
            // 
            this.labelArrowA1_M.AutoSize = true;
            this.labelArrowA1_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelArrowA1_M, 2);
            this.labelArrowA1_M.Dock = DockStyle.Fill;
            this.labelArrowA1_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowA1_M.ForeColor = Color.White;
            this.labelArrowA1_M.Location = new Point(0, 166);
            this.labelArrowA1_M.Margin = new Padding(0);
            this.labelArrowA1_M.Name = "labelArrowA1_M";
            this.labelArrowA1_M.Size = new Size(98, 65);
            this.labelArrowA1_M.TabIndex = 3;
            this.labelArrowA1_M.Text = "10";
            this.labelArrowA1_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowA1_M.UseCompatibleTextRendering = true;
            // 
            // tlpHeaderA_M
            // 
            this.tlpHeaderA_M.BackColor = Color.Transparent;
            this.tlpHeaderA_M.ColumnCount = 2;
            this.tlpLED1_M.SetColumnSpan(this.tlpHeaderA_M, 6);
            this.tlpHeaderA_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tlpHeaderA_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75F));
            this.tlpHeaderA_M.Controls.Add(this.labelAthleteNamesA_M, 0, 1);
            this.tlpHeaderA_M.Controls.Add(this.panelFlagA_M, 0, 0);
            this.tlpHeaderA_M.Controls.Add(this.labelTeamNameA_M, 1, 0);
            this.tlpHeaderA_M.Dock = DockStyle.Fill;
            this.tlpHeaderA_M.Location = new Point(0, 0);
            this.tlpHeaderA_M.Margin = new Padding(0);
            this.tlpHeaderA_M.Name = "tlpHeaderA_M";
            this.tlpHeaderA_M.RowCount = 2;
            this.tlpHeaderA_M.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderA_M.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderA_M.Size = new Size(297, 74);
            this.tlpHeaderA_M.TabIndex = 15;
            // 
            // labelAthleteNamesA_M
            // 
            this.labelAthleteNamesA_M.BackColor = Color.Transparent;
            this.tlpHeaderA_M.SetColumnSpan(this.labelAthleteNamesA_M, 2);
            this.labelAthleteNamesA_M.AutoSize = false;
            this.labelAthleteNamesA_M.AutoEllipsis = true;
            this.labelAthleteNamesA_M.Dock = DockStyle.Fill;
            this.labelAthleteNamesA_M.Font = new Font("Ebrima", 12F, FontStyle.Bold);
            this.labelAthleteNamesA_M.ForeColor = Color.Gold;
            this.labelAthleteNamesA_M.Location = new Point(0, 37);
            this.labelAthleteNamesA_M.Margin = new Padding(0);
            this.labelAthleteNamesA_M.Name = "labelAthleteNamesA_M";
            this.labelAthleteNamesA_M.Size = new Size(267, 37);
            this.labelAthleteNamesA_M.TabIndex = 2;
            this.labelAthleteNamesA_M.Text = "ATHLETE";
            this.labelAthleteNamesA_M.TextAlign = ContentAlignment.MiddleLeft;
            this.labelAthleteNamesA_M.UseCompatibleTextRendering = true;
            // 
            // panelFlagA_M
            // 
            this.panelFlagA_M.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelFlagA_M.BorderStyle = BorderStyle.FixedSingle;
            this.panelFlagA_M.Dock = DockStyle.Fill;
            this.panelFlagA_M.Location = new Point(3, 3);
            this.panelFlagA_M.Margin = new Padding(3, 3, 9, 2);
            this.panelFlagA_M.Name = "panelFlagA_M";
            this.panelFlagA_M.Size = new Size(62, 32);
            this.panelFlagA_M.TabIndex = 2;
            // 
            // labelTeamNameA_M
            // 
            this.labelTeamNameA_M.BackColor = Color.Transparent;
            this.labelTeamNameA_M.AutoSize = false;
            this.labelTeamNameA_M.AutoEllipsis = true;
            this.labelTeamNameA_M.Dock = DockStyle.Fill;
            this.labelTeamNameA_M.Font = new Font("Ebrima", 15F, FontStyle.Bold);
            this.labelTeamNameA_M.ForeColor = Color.Gold;
            this.labelTeamNameA_M.Location = new Point(74, 0);
            this.labelTeamNameA_M.Margin = new Padding(0);
            this.labelTeamNameA_M.Name = "labelTeamNameA_M";
            this.labelTeamNameA_M.Size = new Size(193, 37);
            this.labelTeamNameA_M.TabIndex = 0;
            this.labelTeamNameA_M.Text = "TEAM";
            this.labelTeamNameA_M.TextAlign = ContentAlignment.MiddleLeft;
            this.labelTeamNameA_M.UseCompatibleTextRendering = true;
            // 
            // labelTimerA_M
            // 
            this.labelTimerA_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelTimerA_M, 6);
            this.labelTimerA_M.Dock = DockStyle.Fill;
            this.labelTimerA_M.Font = new Font("Bahnschrift Condensed", 50F);
            this.labelTimerA_M.ForeColor = Color.Red;
            this.labelTimerA_M.Location = new Point(0, 74);
            this.labelTimerA_M.Margin = new Padding(0);
            this.labelTimerA_M.Name = "labelTimerA_M";
            this.labelTimerA_M.Size = new Size(297, 92);
            this.labelTimerA_M.TabIndex = 1;
            this.labelTimerA_M.Text = "00";
            this.labelTimerA_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelTimerA_M.UseMnemonic = false;
            // 
            // labelEndScoreA_M
            // 
            this.labelEndScoreA_M.AutoSize = true;
            this.labelEndScoreA_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelEndScoreA_M, 3);
            this.labelEndScoreA_M.Dock = DockStyle.Fill;
            this.labelEndScoreA_M.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelEndScoreA_M.ForeColor = Color.Orange;
            this.labelEndScoreA_M.Location = new Point(0, 231);
            this.labelEndScoreA_M.Margin = new Padding(0);
            this.labelEndScoreA_M.Name = "labelEndScoreA_M";
            this.labelEndScoreA_M.Size = new Size(147, 66);
            this.labelEndScoreA_M.TabIndex = 0;
            this.labelEndScoreA_M.Text = "30";
            this.labelEndScoreA_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelEndScoreA_M.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreA_M
            // 
            this.labelMatchScoreA_M.AutoSize = true;
            this.labelMatchScoreA_M.BackColor = Color.Transparent;
            this.tlpLED1_M.SetColumnSpan(this.labelMatchScoreA_M, 3);
            this.labelMatchScoreA_M.Dock = DockStyle.Fill;
            this.labelMatchScoreA_M.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelMatchScoreA_M.ForeColor = Color.White;
            this.labelMatchScoreA_M.Location = new Point(147, 231);
            this.labelMatchScoreA_M.Margin = new Padding(0);
            this.labelMatchScoreA_M.Name = "labelMatchScoreA_M";
            this.labelMatchScoreA_M.Size = new Size(150, 66);
            this.labelMatchScoreA_M.TabIndex = 3;
            this.labelMatchScoreA_M.Text = "150";
            this.labelMatchScoreA_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelMatchScoreA_M.UseCompatibleTextRendering = true;
            // 
            // panelBackB_M
            // 
            this.panelBackB_M.BackColor = Color.DimGray;
            this.panelBackB_M.Controls.Add(this.panelTimerB_M);
            this.panelBackB_M.Location = new Point(307, 0);
            this.panelBackB_M.Margin = new Padding(0);
            this.panelBackB_M.Name = "panelBackB_M";
            this.panelBackB_M.Padding = new Padding(5);
            this.panelBackB_M.Size = new Size(307, 307);
            this.panelBackB_M.TabIndex = 101;
            // 
            // panelTimerB_M
            // 
            this.panelTimerB_M.BackColor = Color.Black;
            this.panelTimerB_M.BackgroundImage = (Image)resources.GetObject("panelTimerB_M.BackgroundImage");
            this.panelTimerB_M.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelTimerB_M.Controls.Add(this.tableLayoutPanel2);
            this.panelTimerB_M.Dock = DockStyle.Fill;
            this.panelTimerB_M.Location = new Point(5, 5);
            this.panelTimerB_M.Margin = new Padding(0);
            this.panelTimerB_M.Name = "panelTimerB_M";
            this.panelTimerB_M.Size = new Size(297, 297);
            this.panelTimerB_M.TabIndex = 14;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Controls.Add(this.tlpHeaderB_M, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelTimerB_M, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelArrowB1_M, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelArrowB2_M, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelArrowB3_M, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelMatchScoreB_M, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelEndScoreB_M, 3, 3);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 31F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 22F));
            this.tableLayoutPanel2.Size = new Size(297, 297);
            this.tableLayoutPanel2.TabIndex = 103;
            // 
            // tlpHeaderB_M
            // 
            this.tlpHeaderB_M.BackColor = Color.Transparent;
            this.tlpHeaderB_M.ColumnCount = 2;
            this.tableLayoutPanel2.SetColumnSpan(this.tlpHeaderB_M, 6);
            this.tlpHeaderB_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75F));
            this.tlpHeaderB_M.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tlpHeaderB_M.Controls.Add(this.panelFlagB_M, 1, 0);
            this.tlpHeaderB_M.Controls.Add(this.labelTeamNameB_M, 0, 0);
            this.tlpHeaderB_M.Controls.Add(this.labelAthleteNamesB_M, 0, 1);
            this.tlpHeaderB_M.Dock = DockStyle.Fill;
            this.tlpHeaderB_M.Location = new Point(0, 0);
            this.tlpHeaderB_M.Margin = new Padding(0);
            this.tlpHeaderB_M.Name = "tlpHeaderB_M";
            this.tlpHeaderB_M.RowCount = 2;
            this.tlpHeaderB_M.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderB_M.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeaderB_M.Size = new Size(297, 74);
            this.tlpHeaderB_M.TabIndex = 15;
            // 
            // panelFlagB_M
            // 
            this.panelFlagB_M.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelFlagB_M.BorderStyle = BorderStyle.FixedSingle;
            this.panelFlagB_M.Dock = DockStyle.Fill;
            this.panelFlagB_M.Location = new Point(232, 3);
            this.panelFlagB_M.Margin = new Padding(10, 3, 3, 2);
            this.panelFlagB_M.Name = "panelFlagB_M";
            this.panelFlagB_M.Size = new Size(62, 32);
            this.panelFlagB_M.TabIndex = 2;
            // 
            // labelTeamNameB_M
            // 
            this.labelTeamNameB_M.BackColor = Color.Transparent;
            this.labelTeamNameB_M.AutoSize = false;
            this.labelTeamNameB_M.AutoEllipsis = true;
            this.labelTeamNameB_M.Dock = DockStyle.Fill;
            this.labelTeamNameB_M.Font = new Font("Ebrima", 15F, FontStyle.Bold);
            this.labelTeamNameB_M.ForeColor = Color.Gold;
            this.labelTeamNameB_M.Location = new Point(29, 0);
            this.labelTeamNameB_M.Margin = new Padding(0);
            this.labelTeamNameB_M.Name = "labelTeamNameB_M";
            this.labelTeamNameB_M.Size = new Size(193, 37);
            this.labelTeamNameB_M.TabIndex = 0;
            this.labelTeamNameB_M.Text = "TEAM";
            this.labelTeamNameB_M.TextAlign = ContentAlignment.MiddleRight;
            this.labelTeamNameB_M.UseCompatibleTextRendering = true;
            // 
            // labelAthleteNamesB_M
            // 
            this.labelAthleteNamesB_M.BackColor = Color.Transparent;
            this.tlpHeaderB_M.SetColumnSpan(this.labelAthleteNamesB_M, 2);
            this.labelAthleteNamesB_M.AutoSize = false;
            this.labelAthleteNamesB_M.AutoEllipsis = true;
            this.labelAthleteNamesB_M.Dock = DockStyle.Fill;
            this.labelAthleteNamesB_M.Font = new Font("Ebrima", 12F, FontStyle.Bold);
            this.labelAthleteNamesB_M.ForeColor = Color.Gold;
            this.labelAthleteNamesB_M.Location = new Point(29, 37);
            this.labelAthleteNamesB_M.Margin = new Padding(0);
            this.labelAthleteNamesB_M.Name = "labelAthleteNamesB_M";
            this.labelAthleteNamesB_M.Size = new Size(268, 37);
            this.labelAthleteNamesB_M.TabIndex = 2;
            this.labelAthleteNamesB_M.Text = "ATHLETE";
            this.labelAthleteNamesB_M.TextAlign = ContentAlignment.MiddleRight;
            this.labelAthleteNamesB_M.UseCompatibleTextRendering = true;
            // 
            // labelTimerB_M
            // 
            this.labelTimerB_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelTimerB_M, 6);
            this.labelTimerB_M.Dock = DockStyle.Fill;
            this.labelTimerB_M.Font = new Font("Bahnschrift Condensed", 50F);
            this.labelTimerB_M.ForeColor = Color.Red;
            this.labelTimerB_M.Location = new Point(0, 74);
            this.labelTimerB_M.Margin = new Padding(0);
            this.labelTimerB_M.Name = "labelTimerB_M";
            this.labelTimerB_M.Size = new Size(297, 92);
            this.labelTimerB_M.TabIndex = 1;
            this.labelTimerB_M.Text = "00";
            this.labelTimerB_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelTimerB_M.UseMnemonic = false;
            // 
            // labelArrowB1_M
            // 
            this.labelArrowB1_M.AutoSize = true;
            this.labelArrowB1_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelArrowB1_M, 2);
            this.labelArrowB1_M.Dock = DockStyle.Fill;
            this.labelArrowB1_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB1_M.ForeColor = Color.White;
            this.labelArrowB1_M.Location = new Point(0, 166);
            this.labelArrowB1_M.Margin = new Padding(0);
            this.labelArrowB1_M.Name = "labelArrowB1_M";
            this.labelArrowB1_M.Size = new Size(98, 65);
            this.labelArrowB1_M.TabIndex = 3;
            this.labelArrowB1_M.Text = "10";
            this.labelArrowB1_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB1_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB2_M
            // 
            this.labelArrowB2_M.AutoSize = true;
            this.labelArrowB2_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelArrowB2_M, 2);
            this.labelArrowB2_M.Dock = DockStyle.Fill;
            this.labelArrowB2_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB2_M.ForeColor = Color.White;
            this.labelArrowB2_M.Location = new Point(98, 166);
            this.labelArrowB2_M.Margin = new Padding(0);
            this.labelArrowB2_M.Name = "labelArrowB2_M";
            this.labelArrowB2_M.Size = new Size(98, 65);
            this.labelArrowB2_M.TabIndex = 3;
            this.labelArrowB2_M.Text = "10";
            this.labelArrowB2_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB2_M.UseCompatibleTextRendering = true;
            // 
            // labelArrowB3_M
            // 
            this.labelArrowB3_M.AutoSize = true;
            this.labelArrowB3_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelArrowB3_M, 2);
            this.labelArrowB3_M.Dock = DockStyle.Fill;
            this.labelArrowB3_M.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Bold);
            this.labelArrowB3_M.ForeColor = Color.White;
            this.labelArrowB3_M.Location = new Point(196, 166);
            this.labelArrowB3_M.Margin = new Padding(0);
            this.labelArrowB3_M.Name = "labelArrowB3_M";
            this.labelArrowB3_M.Size = new Size(101, 65);
            this.labelArrowB3_M.TabIndex = 3;
            this.labelArrowB3_M.Text = "10";
            this.labelArrowB3_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelArrowB3_M.UseCompatibleTextRendering = true;
            // 
            // labelMatchScoreB_M
            // 
            this.labelMatchScoreB_M.AutoSize = true;
            this.labelMatchScoreB_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelMatchScoreB_M, 3);
            this.labelMatchScoreB_M.Dock = DockStyle.Fill;
            this.labelMatchScoreB_M.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelMatchScoreB_M.ForeColor = Color.White;
            this.labelMatchScoreB_M.Location = new Point(0, 231);
            this.labelMatchScoreB_M.Margin = new Padding(0);
            this.labelMatchScoreB_M.Name = "labelMatchScoreB_M";
            this.labelMatchScoreB_M.RightToLeft = RightToLeft.No;
            this.labelMatchScoreB_M.Size = new Size(147, 66);
            this.labelMatchScoreB_M.TabIndex = 3;
            this.labelMatchScoreB_M.Text = "30";
            this.labelMatchScoreB_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelMatchScoreB_M.UseCompatibleTextRendering = true;
            // 
            // labelEndScoreB_M
            // 
            this.labelEndScoreB_M.AutoSize = true;
            this.labelEndScoreB_M.BackColor = Color.Transparent;
            this.tableLayoutPanel2.SetColumnSpan(this.labelEndScoreB_M, 3);
            this.labelEndScoreB_M.Dock = DockStyle.Fill;
            this.labelEndScoreB_M.Font = new Font("Bahnschrift Condensed", 30F, FontStyle.Bold);
            this.labelEndScoreB_M.ForeColor = Color.Orange;
            this.labelEndScoreB_M.Location = new Point(147, 231);
            this.labelEndScoreB_M.Margin = new Padding(0);
            this.labelEndScoreB_M.Name = "labelEndScoreB_M";
            this.labelEndScoreB_M.Size = new Size(150, 66);
            this.labelEndScoreB_M.TabIndex = 0;
            this.labelEndScoreB_M.Text = "150";
            this.labelEndScoreB_M.TextAlign = ContentAlignment.MiddleCenter;
            this.labelEndScoreB_M.UseCompatibleTextRendering = true;
            // 
            // LedCompoundIndividual
            // 
            this.AutoScaleDimensions = new SizeF(9F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1580, 723);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4, 5, 4, 5);
            this.Name = "LedCompoundIndividual";
            this.Text = "Compound Individual — LED Display";
            this.Load += new EventHandler(this.FormDisplayLED_Load);
            this.panel1.ResumeLayout(false);
            this.panelBackA.ResumeLayout(false);
            this.panelTimerA.ResumeLayout(false);
            this.tlpLED1.ResumeLayout(false);
            this.tlpLED1.PerformLayout();
            this.tlpHeaderA.ResumeLayout(false);
            this.tlpHeaderA.PerformLayout();
            this.panelBackB.ResumeLayout(false);
            this.panelTimerB.ResumeLayout(false);
            this.tlpLED2.ResumeLayout(false);
            this.tlpLED2.PerformLayout();
            this.tlpHeaderB.ResumeLayout(false);
            this.tlpHeaderB.PerformLayout();
            this.panelBackA_M.ResumeLayout(false);
            this.panelTimerA_M.ResumeLayout(false);
            this.tlpLED1_M.ResumeLayout(false);
            this.tlpLED1_M.PerformLayout();
            this.tlpHeaderA_M.ResumeLayout(false);
            this.tlpHeaderA_M.PerformLayout();
            this.panelBackB_M.ResumeLayout(false);
            this.panelTimerB_M.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tlpHeaderB_M.ResumeLayout(false);
            this.tlpHeaderB_M.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
