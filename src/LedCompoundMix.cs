/*
 * Drives a borderless score window that shows each side, A and B, twice: a wide layout built from
 * panelBackA and panelBackB, and a square layout whose controls end in _M. Every update for names,
 * marks, totals, points and timers is written to both layouts, while panel movement, scaling,
 * visibility and most font-size setters work on one layout at a time. Styling choices such as
 * colours, font families, rounded corners and the point-lead state are kept in fields, so a later
 * setter can repaint every label from stored values. The constructor copies its starting values
 * from the designer controls, and the Load handler then places and shows the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    public partial class LedCompoundMix : Form, Display.IScoreDisplay
    {
        /// <summary>
        /// Chooses the CornerRadius that ApplyRoundedCornersToLabels sets on the TightLabel boxes:
        /// 10 when true, 0 when false.
        /// </summary>
        private bool _roundedCorners;
        /// <summary>
        /// Font family names for the four label groups, read from the designer fonts in the
        /// constructor. The getters return them and the matching Apply methods reuse them.
        /// </summary>
        private string _fontFamilyTimer;
        private string _fontFamilyMarksTotal;
        private string _fontFamilyPoint;
        private string _fontFamilyHeader;
        /// <summary>
        /// Records which side leads on points: 0 for level, 1 for side A ahead, 2 for side B ahead.
        /// updatePoint sets it, and the colour setters and SetWinnerHighlight read it to repaint
        /// the point boxes in the same state.
        /// </summary>
        private int _pointLeadState = 0;
        /// <summary>
        /// Winner flags from SetWinnerHighlight. While either flag is true, every point-colour
        /// method paints through ApplyWinnerBoxes and skips the lead colouring.
        /// </summary>
        private bool _winnerA;
        private bool _winnerB;
        /// <summary>
        /// Current header text colours. The constructor seeds them from the designer labels, and
        /// SetHeaderColors replaces them.
        /// </summary>
        private Color _headerTeamFont;
        private Color _headerContingentFont;
        /// <summary>
        /// Background images taken from the designer panels in the constructor.
        /// SetPanelsBackgroundVisible and SetPanelsMBackgroundVisible can clear an image to null
        /// and later restore it from these fields.
        /// </summary>
        private Image _rectBgImage1;
        private Image _rectBgImage2;
        private Image _squareBgImage1;
        private Image _squareBgImage2;
        /// <summary>
        /// Field initializers run before the constructor body, so these defaults are already set
        /// when the constructor calls ApplyTotalColorsToLabels.
        /// </summary>
        private Utilities.LedBoxColors _totalColors = Utilities.MarkColorHelper.TotalDefaults;
        private Utilities.LedBoxColors _pointColors = Utilities.MarkColorHelper.PointDefaults;
        /// <summary>
        /// When false, the leading side's point box gets the same non-leading style as the other
        /// side.
        /// </summary>
        private bool _pointLeadingColorEnabled = true;
        private bool _marksColoringEnabled = true;

        private Color _timerBorderColor = Utilities.MarkColorHelper.TimerBorderDefault;
        /// <summary>
        /// Header background and border start out transparent. The border is drawn by the Paint
        /// handlers attached in the constructor, which read this field each time they paint.
        /// </summary>
        private Color _headerBg = Color.Transparent;
        private Color _headerBorder = Color.Transparent;

        /// <summary>
        /// Builds the controls, records the designer's images, fonts and colours as the starting
        /// style, pushes the default total and timer-border colours onto the labels, and attaches
        /// border painting to the four headers.
        /// </summary>
        public LedCompoundMix()
        {
            InitializeComponent();
            // These reads must come after InitializeComponent. Before it the panels are null, and
            // these images are the only copies the background toggles can restore.
            _rectBgImage1 = panelTimerA.BackgroundImage;
            _rectBgImage2 = panelTimerB.BackgroundImage;
            _squareBgImage1 = panelTimerA_M.BackgroundImage;
            _squareBgImage2 = panelTimerB_M.BackgroundImage;
            ApplyTotalColorsToLabels();
            ApplyTimerBorderToLabels();
            // Each family is read from one A-side label as representative of its group. For the
            // timer group that gives the designer's font family.
            _fontFamilyTimer = labelTimerA.Font.FontFamily.Name;
            _fontFamilyMarksTotal = labelArrowA1.Font.FontFamily.Name;
            _fontFamilyPoint = labelMatchScoreA.Font.FontFamily.Name;
            _fontFamilyHeader = labelTeamNameA.Font.FontFamily.Name;
            _headerTeamFont = labelTeamNameA.ForeColor;
            _headerContingentFont = labelAthleteNamesA.ForeColor;

            // Gives every header a 2-pixel inner margin between its edge and its cells.
            Padding headerPad = new Padding(2);
            tlpHeaderA.Padding = headerPad;
            tlpHeaderB.Padding = headerPad;
            tlpHeaderA_M.Padding = headerPad;
            tlpHeaderB_M.Padding = headerPad;

            // Each lambda reads _headerBorder at paint time, not when it is attached. A colour
            // change therefore needs only an Invalidate, as InvalidateHeaderBorders does.
            tlpHeaderA.Paint += (s, e) => Utilities.MarkColorHelper.DrawHeaderBorder(tlpHeaderA, e.Graphics, _headerBorder);
            tlpHeaderB.Paint += (s, e) => Utilities.MarkColorHelper.DrawHeaderBorder(tlpHeaderB, e.Graphics, _headerBorder);
            tlpHeaderA_M.Paint += (s, e) => Utilities.MarkColorHelper.DrawHeaderBorder(tlpHeaderA_M, e.Graphics, _headerBorder);
            tlpHeaderB_M.Paint += (s, e) => Utilities.MarkColorHelper.DrawHeaderBorder(tlpHeaderB_M, e.Graphics, _headerBorder);
        }

        // ───── IScoreDisplay implementation ─────

        public void ShowOnSecondScreen()
        {
            BukakFormDiNextScreen();
        }

        /// <summary>
        /// The first argument goes to side A's top header row and the second to side B's, in both
        /// layouts.
        /// </summary>
        public void UpdateAthleteNames(string name1, string name2)
        {
            labelTeamNameA.Text = name1;
            labelTeamNameB.Text = name2;
            labelTeamNameA_M.Text = name1;
            labelTeamNameB_M.Text = name2;
        }

        /// <summary>
        /// Fills the second header row of each side, in both layouts.
        /// </summary>
        public void UpdateContingent(string contingent1, string contingent2)
        {
            labelAthleteNamesA.Text = contingent1;
            labelAthleteNamesB.Text = contingent2;
            labelAthleteNamesA_M.Text = contingent1;
            labelAthleteNamesB_M.Text = contingent2;
        }

        /// <summary>
        /// The same Image instance is shared by the wide and the square flag panels of side A.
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
        /// Only the first four values are shown, since each side has four mark boxes per layout.
        /// Each label's text is set before MarkColorHelper.Apply is called with that same value, so
        /// its styling matches the text.
        /// </summary>
        public void UpdateMarksAthlete1(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            labelArrowA1.Text = m1;
            Utilities.MarkColorHelper.Apply(labelArrowA1, m1, _marksColoringEnabled);
            labelArrowA2.Text = m2;
            Utilities.MarkColorHelper.Apply(labelArrowA2, m2, _marksColoringEnabled);
            labelArrowA3.Text = m3;
            Utilities.MarkColorHelper.Apply(labelArrowA3, m3, _marksColoringEnabled);
            labelArrowA4.Text = m4;
            Utilities.MarkColorHelper.Apply(labelArrowA4, m4, _marksColoringEnabled);

            labelArrowA1_M.Text = m1;
            Utilities.MarkColorHelper.Apply(labelArrowA1_M, m1, _marksColoringEnabled);
            labelArrowA2_M.Text = m2;
            Utilities.MarkColorHelper.Apply(labelArrowA2_M, m2, _marksColoringEnabled);
            labelArrowA3_M.Text = m3;
            Utilities.MarkColorHelper.Apply(labelArrowA3_M, m3, _marksColoringEnabled);
            labelArrowA4_M.Text = m4;
            Utilities.MarkColorHelper.Apply(labelArrowA4_M, m4, _marksColoringEnabled);
        }

        /// <summary>
        /// Mirrors UpdateMarksAthlete1 for side B's eight mark labels.
        /// </summary>
        public void UpdateMarksAthlete2(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            labelArrowB1.Text = m1;
            Utilities.MarkColorHelper.Apply(labelArrowB1, m1, _marksColoringEnabled);
            labelArrowB2.Text = m2;
            Utilities.MarkColorHelper.Apply(labelArrowB2, m2, _marksColoringEnabled);
            labelArrowB3.Text = m3;
            Utilities.MarkColorHelper.Apply(labelArrowB3, m3, _marksColoringEnabled);
            labelArrowB4.Text = m4;
            Utilities.MarkColorHelper.Apply(labelArrowB4, m4, _marksColoringEnabled);

            labelArrowB1_M.Text = m1;
            Utilities.MarkColorHelper.Apply(labelArrowB1_M, m1, _marksColoringEnabled);
            labelArrowB2_M.Text = m2;
            Utilities.MarkColorHelper.Apply(labelArrowB2_M, m2, _marksColoringEnabled);
            labelArrowB3_M.Text = m3;
            Utilities.MarkColorHelper.Apply(labelArrowB3_M, m3, _marksColoringEnabled);
            labelArrowB4_M.Text = m4;
            Utilities.MarkColorHelper.Apply(labelArrowB4_M, m4, _marksColoringEnabled);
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
        /// Unparsable text leaves the value at 0, which shows as "00". The "D2" format pads to at
        /// least two digits: "7" becomes "07", "120" stays "120", and "-3" becomes "-03".
        /// </summary>
        public void UpdateTimer(string timer1, string timer2)
        {

            int.TryParse(timer1, out int t1);
            int.TryParse(timer2, out int t2);
            labelTimerA.Text = t1.ToString("D2");
            labelTimerB.Text = t2.ToString("D2");
            labelTimerA_M.Text = t1.ToString("D2");
            labelTimerB_M.Text = t2.ToString("D2");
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

        public void SetGraphicMode(bool graphicOn)
        {
            // The Compound Mix layout has no graphic panel,
            // so this is intentionally a no-op.
        }

        /// <summary>
        /// Moves only the wide layout sideways; a negative deltaX moves it left. The square layout
        /// has its own method, ScrollPanelsM.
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
        /// Control.Scale resizes each panel and its child controls by the same factor in both
        /// directions. The two panels are scaled separately, so their relative placement is not
        /// recomputed here.
        /// </summary>
        public void ScalePanels(float factor)
        {
            var scale = new SizeF(factor, factor);
            panelBackA.Scale(scale);
            panelBackB.Scale(scale);
        }
        
        public void ScalePanelsM(float factor)
        {
            var scale = new SizeF(factor, factor);
            panelBackA_M.Scale(scale);
            panelBackB_M.Scale(scale);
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
        /// Passing false sets null so only the panel's black BackColor shows. Passing true puts
        /// back the images captured in the constructor.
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
        /// Keeps the wide layout stacked: B is placed directly under A. For example, with A at Top
        /// 0 and height 153, B's Top becomes 153.
        /// </summary>
        public void SetPanelsSize(int width, int height)
        {
            panelBackA.Size = new Size(width, height);
            panelBackB.Size = new Size(width, height);
            panelBackB.Top = panelBackA.Top + height;
        }

        /// <summary>
        /// Keeps the square layout side by side: B_M starts where A_M ends. With A_M at Left 0 and
        /// width 307, B_M's Left becomes 307.
        /// </summary>
        public void SetPanelsMSize(int width, int height)
        {
            panelBackA_M.Size = new Size(width, height);
            panelBackB_M.Size = new Size(width, height);
            panelBackB_M.Left = panelBackA_M.Left + width;
        }

        /// <summary>
        /// Only A's size and location are reported. The setters above keep B the same size, placed
        /// next to A.
        /// </summary>
        public Size GetPanelsSize()
        {
            return panelBackA.Size;
        }
        
        public Size GetPanelsMSize()
        {
            return panelBackA_M.Size;
        }

        public Point GetPanelsLocation()
        {
            return panelBackA.Location;
        }

        public Point GetPanelsMLocation()
        {
            return panelBackA_M.Location;
        }

        /// <summary>
        /// One new Font is built from side A's current family and style and shared by both labels.
        /// The size is in points. A size of zero or less makes the Font constructor throw.
        /// </summary>
        public void SetFontSizeTimer(int size)
        {
            Font newFont = new Font(labelTimerA.Font.FontFamily, size, labelTimerA.Font.Style);
            labelTimerA.Font = newFont;
            labelTimerB.Font = newFont;
        }

        /// <summary>
        /// Resizes only the eight mark labels of the wide layout. End totals have their own size
        /// setter, even though they share a font family with the marks.
        /// </summary>
        public void SetFontSizeMarks(int size)
        {
            Font newFont = new Font(labelArrowA1.Font.FontFamily, size, labelArrowA1.Font.Style);
            labelArrowA1.Font = newFont;
            labelArrowA2.Font = newFont;
            labelArrowA3.Font = newFont;
            labelArrowA4.Font = newFont;
            labelArrowB1.Font = newFont;
            labelArrowB2.Font = newFont;
            labelArrowB3.Font = newFont;
            labelArrowB4.Font = newFont;
        }

        public void SetFontSizeTotal(int size)
        {
            Font newFont = new Font(labelEndScoreA.Font.FontFamily, size, labelEndScoreA.Font.Style);
            labelEndScoreA.Font = newFont;
            labelEndScoreB.Font = newFont;
        }

        public void SetFontSizePoint(int size)
        {
            Font newFont = new Font(labelMatchScoreA.Font.FontFamily, size, labelMatchScoreA.Font.Style);
            labelMatchScoreA.Font = newFont;
            labelMatchScoreB.Font = newFont;
        }

        public void SetFontSizeTimerM(int size)
        {
            Font newFont = new Font(labelTimerA_M.Font.FontFamily, size, labelTimerA_M.Font.Style);
            labelTimerA_M.Font = newFont;
            labelTimerB_M.Font = newFont;
        }

        public void SetFontSizeMarksM(int size)
        {
            Font newFont = new Font(labelArrowA1_M.Font.FontFamily, size, labelArrowA1_M.Font.Style);
            labelArrowA1_M.Font = newFont;
            labelArrowA2_M.Font = newFont;
            labelArrowA3_M.Font = newFont;
            labelArrowA4_M.Font = newFont;
            labelArrowB1_M.Font = newFont;
            labelArrowB2_M.Font = newFont;
            labelArrowB3_M.Font = newFont;
            labelArrowB4_M.Font = newFont;
        }

        public void SetFontSizeTotalM(int size)
        {
            Font newFont = new Font(labelEndScoreA_M.Font.FontFamily, size, labelEndScoreA_M.Font.Style);
            labelEndScoreA_M.Font = newFont;
            labelEndScoreB_M.Font = newFont;
        }

        public void SetFontSizePointM(int size)
        {
            Font newFont = new Font(labelMatchScoreA_M.Font.FontFamily, size, labelMatchScoreA_M.Font.Style);
            labelMatchScoreA_M.Font = newFont;
            labelMatchScoreB_M.Font = newFont;
        }

        public void SetFontSizeTeamName(int size)
        {
            Font newFont = new Font(labelTeamNameA.Font.FontFamily, size, labelTeamNameA.Font.Style);
            labelTeamNameA.Font = newFont;
            labelTeamNameB.Font = newFont;
        }

        public void SetFontSizeContingent(int size)
        {
            Font newFont = new Font(labelAthleteNamesA.Font.FontFamily, size, labelAthleteNamesA.Font.Style);
            labelAthleteNamesA.Font = newFont;
            labelAthleteNamesB.Font = newFont;
        }

        public void SetFontSizeTeamNameM(int size)
        {
            Font newFont = new Font(labelTeamNameA_M.Font.FontFamily, size, labelTeamNameA_M.Font.Style);
            labelTeamNameA_M.Font = newFont;
            labelTeamNameB_M.Font = newFont;
        }

        public void SetFontSizeContingentM(int size)
        {
            Font newFont = new Font(labelAthleteNamesA_M.Font.FontFamily, size, labelAthleteNamesA_M.Font.Style);
            labelAthleteNamesA_M.Font = newFont;
            labelAthleteNamesB_M.Font = newFont;
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the window and all its child controls
        /// double-buffered as one pass. This reduces flicker when many labels change at once.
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

        private void ApplyHeaderBackgrounds()
        {
            tlpHeaderA.BackColor = _headerBg;
            tlpHeaderB.BackColor = _headerBg;
            tlpHeaderA_M.BackColor = _headerBg;
            tlpHeaderB_M.BackColor = _headerBg;
        }

        private void InvalidateHeaderBorders()
        {
            tlpHeaderA.Invalidate();
            tlpHeaderB.Invalidate();
            tlpHeaderA_M.Invalidate();
            tlpHeaderB_M.Invalidate();
        }

        /// <summary>
        /// Team-row labels use _headerTeamFont and contingent-row labels use _headerContingentFont,
        /// in both layouts.
        /// </summary>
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
        /// Stores all four colours first, then pushes backgrounds and text colours. Finally it
        /// invalidates the headers so their Paint handlers redraw the border with the new
        /// _headerBorder.
        /// </summary>
        public void SetHeaderColors(Utilities.LedHeaderColors colors)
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
        /// Builds a new LedHeaderColors from the stored fields, so it returns whatever the last
        /// SetHeaderColors or the constructor left.
        /// </summary>
        public Utilities.LedHeaderColors GetHeaderColors()
        {
            return new Utilities.LedHeaderColors
            {
                Background = _headerBg,
                Border = _headerBorder,
                TeamFont = _headerTeamFont,
                ContingentFont = _headerContingentFont
            };
        }

        /// <summary>
        /// Applies the same stored total colours to the end-score label of each side in both
        /// layouts.
        /// </summary>
        private void ApplyTotalColorsToLabels()
        {
            Utilities.MarkColorHelper.ApplyStaticBox(labelEndScoreA, _totalColors);
            Utilities.MarkColorHelper.ApplyStaticBox(labelEndScoreB, _totalColors);
            Utilities.MarkColorHelper.ApplyStaticBox(labelEndScoreA_M, _totalColors);
            Utilities.MarkColorHelper.ApplyStaticBox(labelEndScoreB_M, _totalColors);
        }

        private void ApplyTimerBorderToLabels()
        {
            Utilities.MarkColorHelper.ApplyTimerBorder(labelTimerA, _timerBorderColor);
            Utilities.MarkColorHelper.ApplyTimerBorder(labelTimerB, _timerBorderColor);
            Utilities.MarkColorHelper.ApplyTimerBorder(labelTimerA_M, _timerBorderColor);
            Utilities.MarkColorHelper.ApplyTimerBorder(labelTimerB_M, _timerBorderColor);
        }

        public void SetTotalColors(Utilities.LedBoxColors colors)
        {
            _totalColors = colors;
            ApplyTotalColorsToLabels();
        }

        /// <summary>
        /// A new palette is not visible until a colour method runs again. It therefore replays the
        /// method for the stored lead state; if a winner flag is set, that method paints the winner
        /// boxes instead.
        /// </summary>
        public void SetPointColors(Utilities.LedBoxColors colors)
        {
            _pointColors = colors;

            // Re-apply person currently in the lead using the new colors
            if (_pointLeadState == 1)
                changecolorAthlete1menang_v2();
            else if (_pointLeadState == 2)
                changecolorAthlete2menang_v2();
            else
                changecolorAthleteSeri_v2();
        }

        public void SetTimerBorderColor(Color color)
        {
            _timerBorderColor = color;
            ApplyTimerBorderToLabels();
        }

        public Utilities.LedBoxColors GetTotalColors() => _totalColors;
        public Utilities.LedBoxColors GetPointColors() => _pointColors;

        /// <summary>
        /// Replays the current lead state the same way SetPointColors does. For example, with side
        /// B ahead (state 2) and enabled set to false, B's box is repainted with the non-leading
        /// style.
        /// </summary>
        public void SetPointLeadingColorEnabled(bool enabled)
        {
            _pointLeadingColorEnabled = enabled;

            // Re-evaluate immediately so the toggle takes effect live
            if (_pointLeadState == 1)
                changecolorAthlete1menang_v2();
            else if (_pointLeadState == 2)
                changecolorAthlete2menang_v2();
            else
                changecolorAthleteSeri_v2();
        }

        public bool GetPointLeadingColorEnabled() => _pointLeadingColorEnabled;

        /// <summary>
        /// Re-styles all sixteen mark labels from the text they already show, so turning colouring
        /// on or off needs no new scores.
        /// </summary>
        private void ApplyMarksColoringToLabels()
        {
            Utilities.MarkColorHelper.Apply(labelArrowA1, labelArrowA1.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA2, labelArrowA2.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA3, labelArrowA3.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA4, labelArrowA4.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB1, labelArrowB1.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB2, labelArrowB2.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB3, labelArrowB3.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB4, labelArrowB4.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA1_M, labelArrowA1_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA2_M, labelArrowA2_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA3_M, labelArrowA3_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowA4_M, labelArrowA4_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB1_M, labelArrowB1_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB2_M, labelArrowB2_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB3_M, labelArrowB3_M.Text, _marksColoringEnabled);
            Utilities.MarkColorHelper.Apply(labelArrowB4_M, labelArrowB4_M.Text, _marksColoringEnabled);
        }

        public void SetMarksColoringEnabled(bool enabled)
        {
            // Skips the sixteen repaint calls when the setting is unchanged.
            if (_marksColoringEnabled == enabled)
                return;
            _marksColoringEnabled = enabled;
            ApplyMarksColoringToLabels();
        }

        public bool GetMarksColoringEnabled() => _marksColoringEnabled;
        public Color GetTimerBorderColor() => _timerBorderColor;

        /// <summary>
        /// Only TightLabel controls have CornerRadius. In the square layout the marks, totals and
        /// points are plain Labels, so only its two timers are included.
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
            labelArrowB1.CornerRadius = r;
            labelArrowB2.CornerRadius = r;
            labelArrowB3.CornerRadius = r;
            labelArrowB4.CornerRadius = r;
        }

        public void SetRoundedCorners(bool enabled)
        {
            _roundedCorners = enabled;
            ApplyRoundedCornersToLabels();
        }

        public bool GetRoundedCorners() => _roundedCorners;

        private void ApplyFontFamilyTimerToLabels()
        {
            Utilities.MarkColorHelper.ApplyFontFamily(labelTimerA, _fontFamilyTimer);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTimerB, _fontFamilyTimer);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTimerA_M, _fontFamilyTimer);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTimerB_M, _fontFamilyTimer);
        }

        /// <summary>
        /// One family covers both the mark labels and the end-total labels of both layouts. The
        /// point labels are handled by ApplyFontFamilyPointToLabels.
        /// </summary>
        private void ApplyFontFamilyMarksTotalToLabels()
        {
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA1, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA2, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA3, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA4, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB1, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB2, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB3, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB4, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA1_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA2_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA3_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowA4_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB1_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB2_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB3_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelArrowB4_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelEndScoreA, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelEndScoreB, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelEndScoreA_M, _fontFamilyMarksTotal);
            Utilities.MarkColorHelper.ApplyFontFamily(labelEndScoreB_M, _fontFamilyMarksTotal);
        }

        private void ApplyFontFamilyPointToLabels()
        {
            Utilities.MarkColorHelper.ApplyFontFamily(labelMatchScoreA, _fontFamilyPoint);
            Utilities.MarkColorHelper.ApplyFontFamily(labelMatchScoreB, _fontFamilyPoint);
            Utilities.MarkColorHelper.ApplyFontFamily(labelMatchScoreA_M, _fontFamilyPoint);
            Utilities.MarkColorHelper.ApplyFontFamily(labelMatchScoreB_M, _fontFamilyPoint);
        }

        private void ApplyFontFamilyHeaderToLabels()
        {
            Utilities.MarkColorHelper.ApplyFontFamily(labelTeamNameA, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTeamNameB, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTeamNameA_M, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelTeamNameB_M, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelAthleteNamesA, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelAthleteNamesB, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelAthleteNamesA_M, _fontFamilyHeader);
            Utilities.MarkColorHelper.ApplyFontFamily(labelAthleteNamesB_M, _fontFamilyHeader);
        }

        // Single family for timer counters
        public void SetFontFamilyTimer(string family)
        {
            _fontFamilyTimer = family;
            ApplyFontFamilyTimerToLabels();
        }

        // Marks + end totals
        public void SetFontFamilyMarksTotal(string family)
        {
            _fontFamilyMarksTotal = family; // shot scores + end totals only
            ApplyFontFamilyMarksTotalToLabels();
        }

        // Set points
        public void SetFontFamilyPoint(string family)
        {
            _fontFamilyPoint = family;
            ApplyFontFamilyPointToLabels();
        }

        // Team + contingent rows
        public void SetFontFamilyHeader(string family)
        {
            _fontFamilyHeader = family;
            ApplyFontFamilyHeaderToLabels();
        }

        public string GetFontFamilyTimer() => _fontFamilyTimer;
        public string GetFontFamilyMarksTotal() => _fontFamilyMarksTotal;
        public string GetFontFamilyPoint() => _fontFamilyPoint;
        public string GetFontFamilyHeader() => _fontFamilyHeader;

        // ───── Original methods ─────

        private void FormDisplayLED_Load(object sender, EventArgs e)
        {
            // Runs on form Load, so the window is placed on a monitor as soon as it first loads.
            BukakFormDiNextScreen();
        }

        /// <summary>
        /// Sets a manual start position, then chooses a location from the monitor count and shows
        /// the form. ShowOnSecondScreen reaches this same path.
        /// </summary>
        public void BukakFormDiNextScreen()
        {
            // Place LedCompoundMix on the full-screen (2nd) monitor.
            // Single-monitor: top-right corner.
            StartPosition = FormStartPosition.Manual;

            // With more than one monitor there is always a non-primary screen, so
            // GetSecondaryScreen returns a screen here and the form's top-left goes to that
            // screen's working-area corner.
            if (Screen.AllScreens.Length > 1)
            {
                Screen secondary = GetSecondaryScreen();
                Location = secondary.WorkingArea.Location;
            }
            else
            {
                var primary = Screen.PrimaryScreen;
                // With one monitor the form sits 20 pixels in from the right and top edges of the
                // working area. For example, a working area with Right 1920 and a form 1539 wide
                // gives x = 1920 - 1539 - 20 = 361.
                int x = primary.WorkingArea.Right - Width - 20;
                int y = primary.WorkingArea.Top + 20;
                Location = new Point(x, y);
            }

            this.Show();
        }
        
        /// <summary>
        /// Returns the first non-primary entry in Screen.AllScreens order. It returns null when
        /// there is only one screen.
        /// </summary>
        public Screen GetSecondaryScreen()
        {
            if(Screen.AllScreens.Length == 1)
            {
                return null;
            }
            else
            {
                foreach (Screen i in Screen.AllScreens)
                {
                    if (i.Primary == false)
                    {
                        return i;
                    }
                }
            }

            return null;
        }
        
        /// <summary>
        /// Writes the raw point text to all four point labels, then compares the parsed numbers to
        /// set the lead state and colour. Unparsable text counts as 0. For example, "5" against "3"
        /// gives state 1, "X" against "2" gives state 2, and two empty strings give state 0.
        /// </summary>
        public void updatePoint(string pointAthlete1, string pointAthlete2)
        {
            labelMatchScoreA.Text = pointAthlete1;
            labelMatchScoreB.Text = pointAthlete2;
            labelMatchScoreA_M.Text = pointAthlete1;
            labelMatchScoreB_M.Text = pointAthlete2;

            int.TryParse(pointAthlete1, out int p1);
            int.TryParse(pointAthlete2, out int p2);

            if (p1 > p2)
            {
                _pointLeadState = 1;
                changecolorAthlete1menang_v2();
            }
            else if (p1 < p2)
            {
                _pointLeadState = 2;
                changecolorAthlete2menang_v2();
            }
            else if (p1 == p2)
            {
                _pointLeadState = 0;
                changecolorAthleteSeri_v2();
            }
        }

        public void updateScore(string pointAthlete1, string pointAthlete2)
        {
            labelEndScoreA.Text = pointAthlete1;
            labelEndScoreB.Text = pointAthlete2;
            labelEndScoreA_M.Text = pointAthlete1;
            labelEndScoreB_M.Text = pointAthlete2;
        }

        /// <summary>
        /// If either flag is true the winner styling takes over. When both are false it replays the
        /// stored lead state, which puts back the normal lead colouring after a winner is cleared.
        /// </summary>
        public void SetWinnerHighlight(bool athlete1Winner, bool athlete2Winner)
        {
            _winnerA = athlete1Winner;
            _winnerB = athlete2Winner;

            if (_winnerA || _winnerB)
            {
                ApplyWinnerBoxes();
            }
            else if (_pointLeadState == 1)
            {
                changecolorAthlete1menang_v2();
            }
            else if (_pointLeadState == 2)
            {
                changecolorAthlete2menang_v2();
            }
            else
            {
                changecolorAthleteSeri_v2();
            }
        }

        /// <summary>
        /// Each side's point boxes in both layouts get that side's own winner flag, so a winning
        /// side and a losing side are painted differently from one palette.
        /// </summary>
        private void ApplyWinnerBoxes()
        {
            Utilities.MarkColorHelper.ApplyWinnerBox(labelMatchScoreA, _winnerA, _pointColors);
            Utilities.MarkColorHelper.ApplyWinnerBox(labelMatchScoreB, _winnerB, _pointColors);
            Utilities.MarkColorHelper.ApplyWinnerBox(labelMatchScoreA_M, _winnerA, _pointColors);
            Utilities.MarkColorHelper.ApplyWinnerBox(labelMatchScoreB_M, _winnerB, _pointColors);
        }

        /// <summary>
        /// Paints side A's point boxes as leading, or with the non-leading style when
        /// _pointLeadingColorEnabled is false. Side B's boxes always get the non-leading style, in
        /// both layouts.
        /// </summary>
        public void changecolorAthlete1menang_v2()
        {
            if (_winnerA || _winnerB)
            {
                // Winner locked — let Winner Color drive both boxes directly.
                ApplyWinnerBoxes();
                return;
            }

            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA, _pointLeadingColorEnabled, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB, false, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, _pointLeadingColorEnabled, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false, _pointColors);
        }

        /// <summary>
        /// Mirror of changecolorAthlete1menang_v2 with side B leading. It has the same winner check
        /// first.
        /// </summary>
        public void changecolorAthlete2menang_v2()
        {
            if (_winnerA || _winnerB)
            {
                ApplyWinnerBoxes();
                return;
            }

            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB, _pointLeadingColorEnabled, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA, false, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, _pointLeadingColorEnabled, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false, _pointColors);
        }

        /// <summary>
        /// Level points: all four point boxes get the non-leading style unless a winner is set.
        /// </summary>
        public void changecolorAthleteSeri_v2()
        {
            if (_winnerA || _winnerB)
            {
                ApplyWinnerBoxes();
                return;
            }

            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB, false, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA, false, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreB_M, false, _pointColors);
            Utilities.MarkColorHelper.ApplyPointBox(labelMatchScoreA_M, false, _pointColors);
        }

        public void tulisnamaMatchType(string x)
        {
            
        }

        /// <summary>
        /// Outlines the active side's panels in Lime and the other side's in Black, in both
        /// layouts. The second check overrides the first. (true, false) gives A Lime and B Black,
        /// (false, true) gives B Lime, (true, true) also ends with B Lime and A Black, and (false,
        /// false) leaves all four Black.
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
        /// Recolours only the timer digits of side B in both layouts. The timer border colour is
        /// set separately through SetTimerBorderColor.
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

        private void panelBackB_Paint(object sender, PaintEventArgs e)
        {
            
        }
    }
}
