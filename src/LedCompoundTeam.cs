/*
 * Drives a borderless form that shows a two-team compound match twice: once in a wide layout,
 * where team A's panel sits above team B's, and once in a square layout, where the two _M panels
 * sit side by side. Every Update method writes its value into both layouts at once. Colours, font
 * families and corner radii are first stored in fields and then pushed to the labels through
 * MarkColorHelper, so a later reapply uses the stored value. The colour of the match-score boxes
 * depends on two pieces of shared state, the last lead seen by updatePoint and the explicit winner
 * flags, and the winner flags win in every colouring path.
 */
using ArcheryScoringSystem.Display;
using ArcheryScoringSystem.Utilities;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    public partial class LedCompoundTeam : Form, IScoreDisplay
{
    /// <summary>
    /// Only the TightLabel instances get a radius from this; ApplyRoundedCornersToLabels turns true
    /// into 10 and false into 0.
    /// </summary>
    private bool _roundedCorners = false;
    /// <summary>
    /// The four family fields are seeded in the constructor from the designer fonts, so the Get
    /// methods return a real family name even before any Set call.
    /// </summary>
    private string _fontFamilyTimer;
    private string _fontFamilyMarksTotal;
    private string _fontFamilyPoint;
    private string _fontFamilyHeader;

    /// <summary>
    /// Records who led on match score at the last updatePoint: 0 for a tie, 1 for team A, 2 for
    /// team B. SetPointColors, SetPointLeadingColorEnabled and SetWinnerHighlight read it to
    /// repaint the boxes without needing new scores.
    /// </summary>
    private int _pointLeadState = 0;
    /// <summary>
    /// Explicit winner flags set by SetWinnerHighlight; while either one is true, every
    /// point-colour method draws winner boxes instead of lead colours.
    /// </summary>
    private bool _winnerA;
    private bool _winnerB;

    /// <summary>
    /// Seeded from the designer's ForeColor of the team-name and athlete-name labels, so
    /// GetHeaderColors reports those colours until SetHeaderColors replaces them.
    /// </summary>
    private Color _headerTeamFont;
    private Color _headerContingentFont;

    // bg timer disimpan juga sebagai instance agar bisa di-toggle graphic on/off.
    private Image _rectBgImage1; // bg timer kotak   — tim A
    /// <summary>
    /// These keep references to the designer images so that SetPanelsBackgroundVisible and
    /// SetPanelsMBackgroundVisible can put an image back after setting it to null.
    /// </summary>
    private Image _rectBgImage2; // bg timer kotak   — tim B
    private Image _squareBgImage1; // bg timer persegi   — tim A
    private Image _squareBgImage2; // bg timer persegi   — tim B
    /// <summary>
    /// The order matters here: InitializeComponent must run first, because every later line reads
    /// controls it creates.
    /// </summary>
    public LedCompoundTeam()
    {
        InitializeComponent();
        // The images are captured before anything can clear them, because clearing a
        // BackgroundImage leaves no other copy to restore from.
        _rectBgImage1 = panelTimerA.BackgroundImage; // bg timer kotak   — tim A
        _rectBgImage2 = panelTimerB.BackgroundImage; // bg timer kotak   — tim B
        _squareBgImage1 = panelTimerA_M.BackgroundImage; // bg timer persegi   — tim A
        _squareBgImage2 = panelTimerB_M.BackgroundImage; // bg timer persegi   — tim B
        // These push the default totals colours and timer border onto the labels, replacing the
        // null FillColor and BorderColor the designer left on the TightLabels.
        ApplyTotalColorsToLabels();
        ApplyTimerBorderToLabels();
        // The family names are read from one representative label per group, for example
        // labelArrowA1 for all marks and end totals, so every label in a group is assumed to start
        // with the same family.
        _fontFamilyTimer = labelTimerA.Font.FontFamily.Name;
        _fontFamilyMarksTotal = labelArrowA1.Font.FontFamily.Name;
        _fontFamilyPoint = labelMatchScoreA.Font.FontFamily.Name;
        _fontFamilyHeader = labelTeamNameA.Font.FontFamily.Name;
        _headerTeamFont = labelTeamNameA.ForeColor;
        _headerContingentFont = labelAthleteNamesA.ForeColor;
        // Padding kosong antara flag/teks & border header.
        var sponsorPad = new Padding(2);
        // One Padding instance is shared by all four headers; Padding is a struct, so each
        // assignment copies it.
        tlpHeaderA.Padding = sponsorPad;
        tlpHeaderB.Padding = sponsorPad;
        tlpHeaderA_M.Padding = sponsorPad;
        tlpHeaderB_M.Padding = sponsorPad;
        // Each lambda reads the _headerBorder field when the paint happens rather than when the
        // handler is added, so SetHeaderColors only needs to change the field and invalidate for
        // the new border to appear.
        tlpHeaderA.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderA, e.Graphics, _headerBorder);
        tlpHeaderB.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderB, e.Graphics, _headerBorder);
        tlpHeaderA_M.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderA_M, e.Graphics, _headerBorder);
        tlpHeaderB_M.Paint += (s, e) => MarkColorHelper.DrawHeaderBorder(tlpHeaderB_M, e.Graphics, _headerBorder);
    }
    /// <summary>
    /// Both start transparent through field initialisers, which run before the constructor body, so
    /// the first header paint draws with a transparent border.
    /// </summary>
    private Color _headerBg = Color.Transparent;
    private Color _headerBorder = Color.Transparent;

    private void ApplyHeaderBackgrounds()
    {
        tlpHeaderA.BackColor = _headerBg;
        tlpHeaderB.BackColor = _headerBg;
        tlpHeaderA_M.BackColor = _headerBg;
        tlpHeaderB_M.BackColor = _headerBg;
    }
    /// <summary>
    /// Invalidate only queues a repaint; the border then comes from the Paint handlers added in the
    /// constructor.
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
        labelTeamNameA.ForeColor = _headerTeamFont;
        labelTeamNameB.ForeColor = _headerTeamFont;
        labelTeamNameA_M.ForeColor = _headerTeamFont;
        labelTeamNameB_M.ForeColor = _headerTeamFont;
        labelAthleteNamesA.ForeColor = _headerContingentFont;
        labelAthleteNamesB.ForeColor = _headerContingentFont;
        labelAthleteNamesA_M.ForeColor = _headerContingentFont;
        labelAthleteNamesB_M.ForeColor = _headerContingentFont;
    }
    /// <summary>
    /// The four colours are stored first and then applied, so the stored state and what the labels
    /// show stay in step; the border only takes effect on the repaint that InvalidateHeaderBorders
    /// queues.
    /// </summary>
    public void SetHeaderColors(LedHeaderColors colors)
    {
        _headerBg = colors.Background;
        _headerBorder = colors.Border;
        _headerTeamFont = colors.TeamFont;
        _headerContingentFont = colors.ContingentFont;
        ApplyHeaderBackgrounds();
        ApplyHeaderFontsToLabels();
        InvalidateHeaderBorders();
    }
    /// <summary>
    /// Returns a fresh object built from the fields, so a caller that changes it does not change
    /// this form until it calls SetHeaderColors.
    /// </summary>
    public LedHeaderColors GetHeaderColors()
    {
        return new LedHeaderColors
        {
            Background = _headerBg,
            Border = _headerBorder,
            TeamFont = _headerTeamFont,
            ContingentFont = _headerContingentFont
        };
    }
    /// <summary>
    /// Defaults come from MarkColorHelper; _pointColors is read by both the lead colouring and the
    /// winner-box colouring.
    /// </summary>
    private LedBoxColors _totalColors = MarkColorHelper.TotalDefaults;
    private LedBoxColors _pointColors = MarkColorHelper.PointDefaults;
    private bool _pointLeadingColorEnabled = true;
    private bool _marksColoringEnabled = true;
    private Color _timerBorderColor = MarkColorHelper.TimerBorderDefault;

    /// <summary>
    /// Applied only to the four end-score labels, in both the wide and the square layout.
    /// </summary>
    private void ApplyTotalColorsToLabels()
    {
        MarkColorHelper.ApplyStaticBox(labelEndScoreA, _totalColors);
        MarkColorHelper.ApplyStaticBox(labelEndScoreB, _totalColors);
        MarkColorHelper.ApplyStaticBox(labelEndScoreA_M, _totalColors);
        MarkColorHelper.ApplyStaticBox(labelEndScoreB_M, _totalColors);
    }
    private void ApplyTimerBorderToLabels()
    {
        MarkColorHelper.ApplyTimerBorder(labelTimerA, _timerBorderColor);
        MarkColorHelper.ApplyTimerBorder(labelTimerB, _timerBorderColor);
        MarkColorHelper.ApplyTimerBorder(labelTimerA_M, _timerBorderColor);
        MarkColorHelper.ApplyTimerBorder(labelTimerB_M, _timerBorderColor);
    }
    public void SetTotalColors(LedBoxColors colors)
    {
        _totalColors = colors;
        ApplyTotalColorsToLabels();
    }
    /// <summary>
    /// After the colours are stored, the boxes are repainted for whichever lead _pointLeadState
    /// records; each of those methods still gives the winner flags priority.
    /// </summary>
    public void SetPointColors(LedBoxColors colors)
    {
        _pointColors = colors;
        // Re-terapkan warna point box sesuai status lead terakhir (updatePoint menyetel point label).
        if (_pointLeadState == 1) changecolorAthlete1menang_v2();
        else if (_pointLeadState == 2) changecolorAthlete2menang_v2();
        else changecolorAthleteSeri_v2();
    }
    public void SetTimerBorderColor(Color color)
    {
        _timerBorderColor = color;
        ApplyTimerBorderToLabels();
    }
    public LedBoxColors GetTotalColors() => _totalColors;
    public LedBoxColors GetPointColors() => _pointColors;

    /// <summary>
    /// Turning this off makes the leading side use the same non-leading style as the other side,
    /// because the flag is passed as the "leading" argument to ApplyPointBox.
    /// </summary>
    public void SetPointLeadingColorEnabled(bool enabled)
    {
        _pointLeadingColorEnabled = enabled;
        // Re-apply point box sesuai status lead terakhir (tanpa perlu ubah skor).
        if (_pointLeadState == 1) changecolorAthlete1menang_v2();
        else if (_pointLeadState == 2) changecolorAthlete2menang_v2();
        else changecolorAthleteSeri_v2();
    }
    public bool GetPointLeadingColorEnabled() => _pointLeadingColorEnabled;
    public Color GetTimerBorderColor() => _timerBorderColor;

    /// <summary>
    /// The current Text of each label is colour-coded again, so a switch of the toggle recolours
    /// marks that were already on screen without new data.
    /// </summary>
    private void ApplyMarksColoringToLabels()
    {
        // Mark box: set warna berdasarkan teks + toggle.
        MarkColorHelper.Apply(labelArrowA1, labelArrowA1.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA2, labelArrowA2.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA3, labelArrowA3.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA4, labelArrowA4.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA5, labelArrowA5.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA6, labelArrowA6.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB1, labelArrowB1.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB2, labelArrowB2.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB3, labelArrowB3.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB4, labelArrowB4.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB5, labelArrowB5.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB6, labelArrowB6.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA1_M, labelArrowA1_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA2_M, labelArrowA2_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA3_M, labelArrowA3_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA4_M, labelArrowA4_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA5_M, labelArrowA5_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowA6_M, labelArrowA6_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB1_M, labelArrowB1_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB2_M, labelArrowB2_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB3_M, labelArrowB3_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB4_M, labelArrowB4_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB5_M, labelArrowB5_M.Text, _marksColoringEnabled);
        MarkColorHelper.Apply(labelArrowB6_M, labelArrowB6_M.Text, _marksColoringEnabled);
    }
    /// <summary>
    /// Returns early when the value is unchanged, which avoids recolouring all 24 mark labels for
    /// nothing.
    /// </summary>
    public void SetMarksColoringEnabled(bool enabled)
    {
        if (_marksColoringEnabled == enabled) return;
        _marksColoringEnabled = enabled;
        ApplyMarksColoringToLabels();
    }
    public bool GetMarksColoringEnabled() => _marksColoringEnabled;

    /// <summary>
    /// The square-layout marks and scores are plain Labels with no CornerRadius, so only the
    /// TightLabels are listed, including the two square-layout timers.
    /// </summary>
    private void ApplyRoundedCornersToLabels()
    {
        int r = _roundedCorners ? 10 : 0;
        labelTimerA.CornerRadius = r;
        labelTimerB.CornerRadius = r;
        labelTimerA_M.CornerRadius = r;
        labelTimerB_M.CornerRadius = r;
        labelEndScoreA.CornerRadius = r;
        labelEndScoreB.CornerRadius = r;
        labelMatchScoreA.CornerRadius = r;
        labelMatchScoreB.CornerRadius = r;
        labelArrowA1.CornerRadius = r;
        labelArrowA2.CornerRadius = r;
        labelArrowA3.CornerRadius = r;
        labelArrowA4.CornerRadius = r;
        labelArrowA5.CornerRadius = r;
        labelArrowA6.CornerRadius = r;
        labelArrowB1.CornerRadius = r;
        labelArrowB2.CornerRadius = r;
        labelArrowB3.CornerRadius = r;
        labelArrowB4.CornerRadius = r;
        labelArrowB5.CornerRadius = r;
        labelArrowB6.CornerRadius = r;
    }
    public void SetRoundedCorners(bool enabled)
    {
        _roundedCorners = enabled;
        ApplyRoundedCornersToLabels();
    }
    public bool GetRoundedCorners() => _roundedCorners;

    /// <summary>
    /// Each group of ApplyFontFamily methods covers both layouts, unlike the SetFontSize methods,
    /// which are split into wide and _M variants.
    /// </summary>
    private void ApplyFontFamilyTimerToLabels()
    {
        MarkColorHelper.ApplyFontFamily(labelTimerA, _fontFamilyTimer);
        MarkColorHelper.ApplyFontFamily(labelTimerB, _fontFamilyTimer);
        MarkColorHelper.ApplyFontFamily(labelTimerA_M, _fontFamilyTimer);
        MarkColorHelper.ApplyFontFamily(labelTimerB_M, _fontFamilyTimer);
    }
    /// <summary>
    /// The end-score totals share the marks' family field, so SetFontFamilyMarksTotal changes
    /// arrows and totals together.
    /// </summary>
    private void ApplyFontFamilyMarksTotalToLabels()
    {
        MarkColorHelper.ApplyFontFamily(labelArrowA1, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA2, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA3, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA4, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA5, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA6, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB1, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB2, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB3, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB4, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB5, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB6, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA1_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA2_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA3_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA4_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA5_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowA6_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB1_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB2_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB3_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB4_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB5_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelArrowB6_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelEndScoreA, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelEndScoreB, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelEndScoreA_M, _fontFamilyMarksTotal);
        MarkColorHelper.ApplyFontFamily(labelEndScoreB_M, _fontFamilyMarksTotal);
    }
    private void ApplyFontFamilyPointToLabels()
    {
        MarkColorHelper.ApplyFontFamily(labelMatchScoreA, _fontFamilyPoint);
        MarkColorHelper.ApplyFontFamily(labelMatchScoreB, _fontFamilyPoint);
        MarkColorHelper.ApplyFontFamily(labelMatchScoreA_M, _fontFamilyPoint);
        MarkColorHelper.ApplyFontFamily(labelMatchScoreB_M, _fontFamilyPoint);
    }
    private void ApplyFontFamilyHeaderToLabels()
    {
        MarkColorHelper.ApplyFontFamily(labelTeamNameA, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelTeamNameB, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelTeamNameA_M, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelTeamNameB_M, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelAthleteNamesA, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelAthleteNamesB, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelAthleteNamesA_M, _fontFamilyHeader);
        MarkColorHelper.ApplyFontFamily(labelAthleteNamesB_M, _fontFamilyHeader);
    }
    public void SetFontFamilyTimer(string family)
    {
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
    public string GetFontFamilyTimer() => _fontFamilyTimer;
    public string GetFontFamilyMarksTotal() => _fontFamilyMarksTotal;
    public string GetFontFamilyPoint() => _fontFamilyPoint;
    public string GetFontFamilyHeader() => _fontFamilyHeader;

    /// <summary>
    /// Bound to the form's Load event in InitializeComponent, so the screen placement happens when
    /// the form first loads.
    /// </summary>
    private void FormDisplayLED_Load(object sender, EventArgs e)
    {
        BukakFormDiNextScreen();
    }

    /// <summary>
    /// StartPosition is set to Manual first, because Windows Forms would otherwise ignore the
    /// Location set below.
    /// </summary>
    public void BukakFormDiNextScreen()
    {
        this.StartPosition = FormStartPosition.Manual;

        // With more than one monitor, the form goes to the top-left of the first non-primary
        // screen's working area.
        if (Screen.AllScreens.Length > 1)
        {
            Screen secondScreen = GetSecondaryScreen();
            this.Location = secondScreen.WorkingArea.Location;
        }
        else
        {
            // With one monitor, the form sits 20 pixels in from the top-right of the working area;
            // for example, with Right at 1920 and a width of 1564, x = 1920 − 1564 − 20 = 336.
            Screen primary = Screen.PrimaryScreen;

            int x = primary.WorkingArea.Right - this.Width - 20;
            int y = primary.WorkingArea.Top + 20;

            this.Location = new Point(x, y);
        }

        // The same placement also runs through ShowOnSecondScreen, which calls this method.
        this.Show();
    }

    /// <summary>
    /// Returns null on a single screen, and also when no screen reports Primary as false.
    /// </summary>
    public Screen GetSecondaryScreen()
    {
        if (Screen.AllScreens.Length == 1)
            return null;

        foreach (var screen in Screen.AllScreens)
        {
            if (!screen.Primary)
                return screen;
        }

        return null;
    }
    /// <summary>
    /// Both strings are shown exactly as given, but a string that does not parse counts as 0 when
    /// the lead is compared; so "5" against "abc" gives team A the lead, and "" against "2" gives
    /// it to team B.
    /// </summary>
    public void updatePoint(string pointAthlete1, string pointAthlete2)
    {
        labelMatchScoreA.Text = pointAthlete1;
        labelMatchScoreB.Text = pointAthlete2;
        labelMatchScoreA_M.Text = pointAthlete1;
        labelMatchScoreB_M.Text = pointAthlete2;
        int.TryParse(pointAthlete1, out int point1);
        int.TryParse(pointAthlete2, out int point2);
        // The three branches cover every case, so _pointLeadState is always updated before the
        // recolour.
        if (point1 > point2)
        {
            _pointLeadState = 1;
            changecolorAthlete1menang_v2(); // atlet 1 menang
        }
        else if (point1 < point2)
        {
            _pointLeadState = 2;
            changecolorAthlete2menang_v2(); // atlet 2 menang
        }
        else if (point1 == point2)
        {
            _pointLeadState = 0;
            changecolorAthleteSeri_v2(); // seri
        }


    }
    /// <summary>
    /// Writes the end totals to both layouts; their colours come from _totalColors and do not
    /// change here.
    /// </summary>
    public void updateScore(string pointAthlete1, string pointAthlete2)
    {
        labelEndScoreA.Text = pointAthlete1;
        labelEndScoreB.Text = pointAthlete2;
        labelEndScoreA_M.Text = pointAthlete1;
        labelEndScoreB_M.Text = pointAthlete2;
    }


    /// <summary>Menang eksplisit. false/false → tidak ada kotak menang.</summary>
    public void SetWinnerHighlight(bool athlete1Winner, bool athlete2Winner)
    {
        _winnerA = athlete1Winner;
        _winnerB = athlete2Winner;
        // If either flag is true, winner boxes are drawn; if both are false, the boxes fall back
        // to the lead colouring recorded in _pointLeadState.
        if (_winnerA || _winnerB)
            ApplyWinnerBoxes();
        else if (_pointLeadState == 1) changecolorAthlete1menang_v2();
        else if (_pointLeadState == 2) changecolorAthlete2menang_v2();
        else changecolorAthleteSeri_v2();
    }
    /// <summary>
    /// Each side's box gets its own winner flag, so both sides can be marked as winners at once
    /// when both flags are true.
    /// </summary>
    private void ApplyWinnerBoxes()
    {
        MarkColorHelper.ApplyWinnerBox(labelMatchScoreA, _winnerA, _pointColors);
        MarkColorHelper.ApplyWinnerBox(labelMatchScoreB, _winnerB, _pointColors);
        MarkColorHelper.ApplyWinnerBox(labelMatchScoreA_M, _winnerA, _pointColors);
        MarkColorHelper.ApplyWinnerBox(labelMatchScoreB_M, _winnerB, _pointColors);
    }

    // ===== atlet 1 unggul (winner flags didahulukan) =====
    public void changecolorAthlete1menang_v2()
    {
        // The early return puts the winner flags ahead of lead colouring; the same check opens all
        // three changecolor methods.
        if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }
        // Both layouts are coloured the same way: the leading side gets _pointLeadingColorEnabled,
        // the other side gets false.
        MarkColorHelper.ApplyPointBox(labelMatchScoreA, _pointLeadingColorEnabled, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreB, false, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, _pointLeadingColorEnabled, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false, _pointColors);
    }

    // ===== atlet 2 unggul (winner flags didahulukan) =====
    public void changecolorAthlete2menang_v2()
    {
        if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }
        MarkColorHelper.ApplyPointBox(labelMatchScoreB, _pointLeadingColorEnabled, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreA, false, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, _pointLeadingColorEnabled, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false, _pointColors);
    }

    // ===== seri (winner flags didahulukan) =====
    public void changecolorAthleteSeri_v2()
    {
        // On a tie, all four boxes get the non-leading style.
        if (_winnerA || _winnerB) { ApplyWinnerBoxes(); return; }
        MarkColorHelper.ApplyPointBox(labelMatchScoreB, false, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreA, false, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false, _pointColors);
        MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false, _pointColors);
    }

    /// <summary>
    /// The body is empty, so the match type passed in through UpdateMatchType is not shown on this
    /// form.
    /// </summary>
    public void tulisnamaMatchType(string x)
    {
    }

    /// <summary>
    /// The two ifs run one after the other. (true,false) leaves A lime and B black; (false,true)
    /// leaves B lime; (false,false) leaves all black; (true,true) ends with B lime and A black,
    /// because the second block overwrites the first.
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

    /// <summary>
    /// Only the two timer labels of team B change colour, one in each layout.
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

    private void labelArrowA3_Click(object sender, EventArgs e)
    {

    }

    private void labelArrowB5_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Both wide-layout timer labels are wired to this handler in InitializeComponent; its body is
    /// empty, so clicks have no effect.
    /// </summary>
    private void label1_Click(object sender, EventArgs e)
    {

    }

    private void labelAthleteNamesA_Click(object sender, EventArgs e)
    {

    }

    private void panelTimerA_Paint(object sender, PaintEventArgs e)
    {

    }

    private void labelAthleteNamesB_Click(object sender, EventArgs e)
    {

    }
    #region IScoreDisplay Implementation
    /// <summary>
    /// This region is the IScoreDisplay surface; most members forward to the older methods above or
    /// write the same value into both layouts.
    /// </summary>
    public void ShowOnSecondScreen()
    {
        BukakFormDiNextScreen();
    }
    /// <summary>
    /// The names given here go into the team-name labels, the upper header line, while
    /// UpdateContingent fills the athlete-name labels below them.
    /// </summary>
    public void UpdateAthleteNames(string name1, string name2)
    {
        labelTeamNameA.Text = name1;
        labelTeamNameB.Text = name2;
        labelTeamNameA_M.Text = name1;
        labelTeamNameB_M.Text = name2;
    }

    public void UpdateContingent(string contingent1, string contingent2)
    {
        labelAthleteNamesA.Text = contingent1;
        labelAthleteNamesB.Text = contingent2;
        labelAthleteNamesA_M.Text = contingent1;
        labelAthleteNamesB_M.Text = contingent2;
    }

    /// <summary>
    /// One Image instance is shared by both flag panels; both stretch it to fill.
    /// </summary>
    public void UpdateFlag1(Image flag)
    {
        panelFlagA.BackgroundImage = flag;
        panelFlagA_M.BackgroundImage = flag;
    }

    public void UpdateFlag2(Image flag)
    {
        panelFlagB.BackgroundImage = flag;
        panelFlagB_M.BackgroundImage = flag;
    }

    /// <summary>
    /// Each mark is written and then coloured from the new value rather than from the label, so the
    /// colour always matches the text just set.
    /// </summary>
    public void UpdateMarksAthlete1(string m1, string m2, string m3, string m4, string m5, string m6)
    {
        labelArrowA1.Text = m1; MarkColorHelper.Apply(labelArrowA1, m1, _marksColoringEnabled);
        labelArrowA2.Text = m2; MarkColorHelper.Apply(labelArrowA2, m2, _marksColoringEnabled);
        labelArrowA3.Text = m3; MarkColorHelper.Apply(labelArrowA3, m3, _marksColoringEnabled);
        labelArrowA4.Text = m4; MarkColorHelper.Apply(labelArrowA4, m4, _marksColoringEnabled);
        labelArrowA5.Text = m5; MarkColorHelper.Apply(labelArrowA5, m5, _marksColoringEnabled);
        labelArrowA6.Text = m6; MarkColorHelper.Apply(labelArrowA6, m6, _marksColoringEnabled);

        labelArrowA1_M.Text = m1; MarkColorHelper.Apply(labelArrowA1_M, m1, _marksColoringEnabled);
        labelArrowA2_M.Text = m2; MarkColorHelper.Apply(labelArrowA2_M, m2, _marksColoringEnabled);
        labelArrowA3_M.Text = m3; MarkColorHelper.Apply(labelArrowA3_M, m3, _marksColoringEnabled);
        labelArrowA4_M.Text = m4; MarkColorHelper.Apply(labelArrowA4_M, m4, _marksColoringEnabled);
        labelArrowA5_M.Text = m5; MarkColorHelper.Apply(labelArrowA5_M, m5, _marksColoringEnabled);
        labelArrowA6_M.Text = m6; MarkColorHelper.Apply(labelArrowA6_M, m6, _marksColoringEnabled);
    }

    public void UpdateMarksAthlete2(string m1, string m2, string m3, string m4, string m5, string m6)
    {
        labelArrowB1.Text = m1; MarkColorHelper.Apply(labelArrowB1, m1, _marksColoringEnabled);
        labelArrowB2.Text = m2; MarkColorHelper.Apply(labelArrowB2, m2, _marksColoringEnabled);
        labelArrowB3.Text = m3; MarkColorHelper.Apply(labelArrowB3, m3, _marksColoringEnabled);
        labelArrowB4.Text = m4; MarkColorHelper.Apply(labelArrowB4, m4, _marksColoringEnabled);
        labelArrowB5.Text = m5; MarkColorHelper.Apply(labelArrowB5, m5, _marksColoringEnabled);
        labelArrowB6.Text = m6; MarkColorHelper.Apply(labelArrowB6, m6, _marksColoringEnabled);

        labelArrowB1_M.Text = m1; MarkColorHelper.Apply(labelArrowB1_M, m1, _marksColoringEnabled);
        labelArrowB2_M.Text = m2; MarkColorHelper.Apply(labelArrowB2_M, m2, _marksColoringEnabled);
        labelArrowB3_M.Text = m3; MarkColorHelper.Apply(labelArrowB3_M, m3, _marksColoringEnabled);
        labelArrowB4_M.Text = m4; MarkColorHelper.Apply(labelArrowB4_M, m4, _marksColoringEnabled);
        labelArrowB5_M.Text = m5; MarkColorHelper.Apply(labelArrowB5_M, m5, _marksColoringEnabled);
        labelArrowB6_M.Text = m6; MarkColorHelper.Apply(labelArrowB6_M, m6, _marksColoringEnabled);
    }

    /// <summary>
    /// UpdateEndScore and UpdateMatchScore just forward to updateScore and updatePoint, so lead
    /// tracking happens only through the match-score path.
    /// </summary>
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
    /// This is an explicit interface implementation; the plain Close() call inside it resolves to
    /// Form.Close, not to itself, so it does not recurse.
    /// </summary>
    void IScoreDisplay.Close()
    {
        Close();
    }

    public void UpdateTimer(string timer1, string timer2)
    {
        labelTimerA.Text = timer1;
        labelTimerB.Text = timer2;
        labelTimerA_M.Text = timer1;
        labelTimerB_M.Text = timer2;
    }

    public void SetAthlete1TimerColor(Color color)
    {
        Athlete1Color(color);
    }

    public void SetAthlete2TimerColor(Color color)
    {
        Athlete2Color(color);
    }

    public void SetActiveAthlete(bool athlete1Active, bool athlete2Active)
    {
        AthleteYgJalanDulu(athlete1Active, athlete2Active);
    }

    public void UpdateMatchType(string matchType)
    {
        tulisnamaMatchType(matchType);
    }

    /// <summary>
    /// The body is empty; background images are switched through SetPanelsBackgroundVisible and
    /// SetPanelsMBackgroundVisible instead.
    /// </summary>
    public void SetGraphicMode(bool graphicOn) { }

    /// <summary>
    /// Both wide panels move together by deltaX pixels, so their relative placement is kept; for
    /// example, −5 moves both 5 pixels to the left.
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
    /// Control.Scale resizes each panel together with its children; a factor of 1.1 turns the
    /// designer's 614×153 into about 675×168.
    /// </summary>
    public void ScalePanels(float factor)
    {
        var sFactor = new SizeF(factor, factor);
        panelBackA.Scale(sFactor);
        panelBackB.Scale(sFactor);
    }
    public void ScalePanelsM(float factor)
    {
        var sFactor = new SizeF(factor, factor);
        panelBackA_M.Scale(sFactor);
        panelBackB_M.Scale(sFactor);
    }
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
    /// <summary>
    /// Passing false sets the image to null, and passing true restores the reference captured in
    /// the constructor.
    /// </summary>
    public void SetPanelsBackgroundVisible(bool visible)
    {
        panelTimerA.BackgroundImage = visible ? _rectBgImage1 : null;
        panelTimerB.BackgroundImage = visible ? _rectBgImage2 : null;
    }
    public void SetPanelsMBackgroundVisible(bool visible)
    {
        panelTimerA_M.BackgroundImage = visible ? _squareBgImage1 : null;
        panelTimerB_M.BackgroundImage = visible ? _squareBgImage2 : null;
    }
    /// <summary>
    /// Team B is placed directly under team A; with A.Top at 0 and a height of 153, B.Top becomes
    /// 153, which matches the designer layout. B's Left is not changed.
    /// </summary>
    public void SetPanelsSize(int width, int height)
    {
        panelBackA.Size = new Size(width, height);
        panelBackB.Size = new Size(width, height);
        panelBackB.Top = panelBackA.Top + height;
    }
    /// <summary>
    /// The square panels sit side by side: B_M starts where A_M ends, so a width of 307 puts B_M at
    /// 307, as in the designer.
    /// </summary>
    public void SetPanelsMSize(int width, int height)
    {
        panelBackA_M.Size = new Size(width, height);
        panelBackB_M.Size = new Size(width, height);
        panelBackB_M.Left = panelBackA_M.Left + width;
    }
    /// <summary>
    /// All four getters read team A's panel, on the basis that B is kept the same size through the
    /// Set methods.
    /// </summary>
    public Size GetPanelsSize() => panelBackA.Size;
    public Size GetPanelsMSize() => panelBackA_M.Size;
    public Point GetPanelsLocation() => panelBackA.Location;
    public Point GetPanelsMLocation() => panelBackA_M.Location;
    /// <summary>
    /// One new Font is built from team A's current family and style and shared by both wide timers,
    /// so a family set earlier through SetFontFamilyTimer is kept; the square timers need
    /// SetFontSizeTimerM.
    /// </summary>
    public void SetFontSizeTimer(int size)
    {
        var f = new Font(labelTimerA.Font.FontFamily, size, labelTimerA.Font.Style);
        labelTimerA.Font = f;
        labelTimerB.Font = f;
    }

    /// <summary>
    /// Only the twelve wide-layout mark labels are resized; the square ones use SetFontSizeMarksM.
    /// </summary>
    public void SetFontSizeMarks(int size)
    {
        var f = new Font(labelArrowA1.Font.FontFamily, size, labelArrowA1.Font.Style);
        labelArrowA1.Font = f; labelArrowA2.Font = f; labelArrowA3.Font = f;
        labelArrowA4.Font = f; labelArrowA5.Font = f; labelArrowA6.Font = f;
        labelArrowB1.Font = f; labelArrowB2.Font = f; labelArrowB3.Font = f;
        labelArrowB4.Font = f; labelArrowB5.Font = f; labelArrowB6.Font = f;
    }

    public void SetFontSizeTotal(int size)
    {
        var f = new Font(labelEndScoreA.Font.FontFamily, size, labelEndScoreA.Font.Style);
        labelEndScoreA.Font = f;
        labelEndScoreB.Font = f;
    }

    public void SetFontSizePoint(int size)
    {
        var f = new Font(labelMatchScoreA.Font.FontFamily, size, labelMatchScoreA.Font.Style);
        labelMatchScoreA.Font = f;
        labelMatchScoreB.Font = f;
    }

    public void SetFontSizeTimerM(int size)
    {
        var f = new Font(labelTimerA_M.Font.FontFamily, size, labelTimerA_M.Font.Style);
        labelTimerA_M.Font = f;
        labelTimerB_M.Font = f;
    }

    public void SetFontSizeMarksM(int size)
    {
        var f = new Font(labelArrowA1_M.Font.FontFamily, size, labelArrowA1_M.Font.Style);
        labelArrowA1_M.Font = f; labelArrowA2_M.Font = f; labelArrowA3_M.Font = f;
        labelArrowA4_M.Font = f; labelArrowA5_M.Font = f; labelArrowA6_M.Font = f;
        labelArrowB1_M.Font = f; labelArrowB2_M.Font = f; labelArrowB3_M.Font = f;
        labelArrowB4_M.Font = f; labelArrowB5_M.Font = f; labelArrowB6_M.Font = f;
    }

    public void SetFontSizeTotalM(int size)
    {
        var f = new Font(labelEndScoreA_M.Font.FontFamily, size, labelEndScoreA_M.Font.Style);
        labelEndScoreA_M.Font = f;
        labelEndScoreB_M.Font = f;
    }

    public void SetFontSizePointM(int size)
    {
        var f = new Font(labelMatchScoreA_M.Font.FontFamily, size, labelMatchScoreA_M.Font.Style);
        labelMatchScoreA_M.Font = f;
        labelMatchScoreB_M.Font = f;
    }

    /// <summary>
    /// Team-name and contingent sizes are likewise split, with wide-layout and _M variants.
    /// </summary>
    public void SetFontSizeTeamName(int size)
    {
        var f = new Font(labelTeamNameA.Font.FontFamily, size, labelTeamNameA.Font.Style);
        labelTeamNameA.Font = f;
        labelTeamNameB.Font = f;
    }

    public void SetFontSizeContingent(int size)
    {
        var f = new Font(labelAthleteNamesA.Font.FontFamily, size, labelAthleteNamesA.Font.Style);
        labelAthleteNamesA.Font = f;
        labelAthleteNamesB.Font = f;
    }

    public void SetFontSizeTeamNameM(int size)
    {
        var f = new Font(labelTeamNameA_M.Font.FontFamily, size, labelTeamNameA_M.Font.Style);
        labelTeamNameA_M.Font = f;
        labelTeamNameB_M.Font = f;
    }

    public void SetFontSizeContingentM(int size)
    {
        var f = new Font(labelAthleteNamesA_M.Font.FontFamily, size, labelAthleteNamesA_M.Font.Style);
        labelAthleteNamesA_M.Font = f;
        labelAthleteNamesB_M.Font = f;
    }
    #endregion

    /// <summary>
    /// Adds the WS_EX_COMPOSITED extended style, under which Windows paints the form and all its
    /// child controls together through double buffering, which limits flicker when many labels
    /// change at once.
    /// </summary>
    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams cp = base.CreateParams;
            cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
            return cp;
        }
    }

    private void panelBackB_Paint(object sender, PaintEventArgs e)
    {

    }
}
}
