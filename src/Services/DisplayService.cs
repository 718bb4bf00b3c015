/*
 * Keeps one score display for its whole lifetime. The constructor rejects a null display and at
 * once replays any saved LED settings onto it. After that, every public method passes its
 * arguments or return value straight through to that same display. The setters here change only
 * the live display: this class reads the settings file once, in the constructor, and never writes
 * it. Disposal closes the display and, when the display also implements IDisposable, disposes it,
 * only on the first call however often Dispose is called.
 */
using System;
using System.Drawing;
using Display = ArcheryScoringSystem.Display;
using Utilities = ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem.Services
{

    /// <summary>
    /// Wrapper around the score display that replays saved LED settings and
    /// forwards display calls.
    /// </summary>
    public class DisplayService : IDisposable
    {
        /// <summary>
        /// Non-null from construction onward, so no forwarding method checks it.
        /// </summary>
        private readonly Display.IScoreDisplay _display;
        /// <summary>
        /// Set by the first Dispose(bool) call so that later calls do not close or dispose the
        /// display a second time.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Saved settings are applied inside the constructor, so callers only ever get a service
        /// whose panels already carry the saved layout, fonts and colors.
        /// </summary>
        public DisplayService(Display.IScoreDisplay display)
        {
            // The null check runs before ApplySavedLedSettings, which dereferences _display on its
            // first display call.
            _display = display ?? throw new ArgumentNullException(nameof(display));
            ApplySavedLedSettings();
        }

        /// <summary>
        /// Replays saved LED settings over the fresh panels. The panels are
        /// recreated on every launch, so panel layout + fonts must be
        /// reapplied here in display (hardware) coordinates. Applies nothing
        /// when no settings file exists yet.
        /// </summary>
        private void ApplySavedLedSettings()
        {
            // With no saved file nothing is touched, so every size, font, color and family keeps
            // the display's own default.
            if (!LedSettingsService.Exists()) return;
            var s = LedSettingsService.Load();

            // Size is set before the scroll below; the scroll reads the panel location only after
            // the resize.
            _display.SetPanelsSize(s.RectW, s.RectH);
            // ScrollPanels takes a relative shift, so the current X is subtracted to land on the
            // saved absolute X. For example, saved RectX 120 with the panels now at X 40 scrolls
            // by 80; if they are already at 120 the shift is 0.
            _display.ScrollPanels(s.RectX - _display.GetPanelsLocation().X);
            _display.SetFontSizeTimer(s.RectFontTimer);
            _display.SetFontSizeMarks(s.RectFontMarks);
            _display.SetFontSizeTotal(s.RectFontTotal);
            _display.SetFontSizePoint(s.RectFontPoint);
            _display.SetPanelsBackgroundVisible(s.RectBgOn);

            // The same size-then-scroll sequence as the rect panels, for the square (M) panel set
            // and its own saved fields.
            _display.SetPanelsMSize(s.SquareW, s.SquareH);
            // Relative shift again: saved SquareX minus the M panels' current X.
            _display.ScrollPanelsM(s.SquareX - _display.GetPanelsMLocation().X);
            _display.SetFontSizeTimerM(s.SqFontTimer);
            _display.SetFontSizeMarksM(s.SqFontMarks);
            _display.SetFontSizeTotalM(s.SqFontTotal);
            _display.SetFontSizePointM(s.SqFontPoint);
            _display.SetPanelsMBackgroundVisible(s.SquareBgOn);

            // Team/contingent header fonts.
            _display.SetFontSizeTeamName(s.RectFontTeam);
            // Rect and square panels each get their own team and contingent sizes from separate
            // saved fields.
            _display.SetFontSizeContingent(s.RectFontContingent);
            _display.SetFontSizeTeamNameM(s.SqFontTeam);
            _display.SetFontSizeContingentM(s.SqFontContingent);

            // Appearance — only when the operator picked custom colors.
            if (s.HasCustomBoxColors)
            {
                // Color.FromArgb(int) unpacks each stored int as a 32-bit ARGB value, so alpha is
                // restored along with red, green and blue.
                _display.SetTotalColors(new Utilities.LedBoxColors(
                    Color.FromArgb(s.TotalBg), Color.FromArgb(s.TotalBorder), Color.FromArgb(s.TotalFont)));
                _display.SetPointColors(new Utilities.LedBoxColors(
                    Color.FromArgb(s.PointBg), Color.FromArgb(s.PointBorder), Color.FromArgb(s.PointFont)));
                // The timer border color is saved under the same custom-box-colors flag, so it is
                // restored only together with the total and point colors.
                _display.SetTimerBorderColor(Color.FromArgb(s.TimerBorder));
            }

            // Header colors have a flag of their own, so they can stay at defaults while the box
            // colors are custom, or the other way round.
            if (s.HasCustomHeaderColors)
            {
                // All four header colors are sent in one object, so a saved custom header always
                // replaces background, border and both fonts together.
                _display.SetHeaderColors(new Utilities.LedHeaderColors
                {
                    Background = Color.FromArgb(s.HeaderBg),
                    Border = Color.FromArgb(s.HeaderBorder),
                    TeamFont = Color.FromArgb(s.HeaderTeamFont),
                    ContingentFont = Color.FromArgb(s.HeaderContingentFont),
                });
            }

            // These three switches are applied whatever their saved value, so a saved false turns
            // each feature off.
            _display.SetRoundedCorners(s.RoundedCornersOn);
            _display.SetPointLeadingColorEnabled(s.PointLeadingColorOn);
            _display.SetMarksColoringEnabled(s.MarksColoringOn);

            // Per-zone font families — only when one was saved; otherwise the
            // panel keeps its default.
            if (!string.IsNullOrEmpty(s.FontFamilyTimer))
                _display.SetFontFamilyTimer(s.FontFamilyTimer);
            // Null and empty both count as no saved family, so the marks/total zone keeps its
            // current font.
            if (!string.IsNullOrEmpty(s.FontFamilyMarksTotal))
                _display.SetFontFamilyMarksTotal(s.FontFamilyMarksTotal);
            if (!string.IsNullOrEmpty(s.FontFamilyPoint))
                _display.SetFontFamilyPoint(s.FontFamilyPoint);
            if (!string.IsNullOrEmpty(s.FontFamilyHeader))
                _display.SetFontFamilyHeader(s.FontFamilyHeader);
        }

        /// <summary>
        /// Each method from here to the disposal region calls the display method of the same name
        /// with the same arguments and returns its result unchanged; none checks _disposed.
        /// </summary>
        public void ShowOnSecondScreen()
        {
            _display.ShowOnSecondScreen();
        }

        public void UpdateAthleteNames(string name1, string name2)
        {
            _display.UpdateAthleteNames(name1, name2);
        }

        public void UpdateContingent(string contingent1, string contingent2)
        {
            _display.UpdateContingent(contingent1, contingent2);
        }

        public void UpdateFlag1(Image flag)
        {
            _display.UpdateFlag1(flag);
        }

        public void UpdateFlag2(Image flag)
        {
            _display.UpdateFlag2(flag);
        }

        /// <summary>
        /// Takes exactly six mark strings per athlete, passed through in order.
        /// </summary>
        public void UpdateMarksAthlete1(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            _display.UpdateMarksAthlete1(m1, m2, m3, m4, m5, m6);
        }

        public void UpdateMarksAthlete2(string m1, string m2, string m3, string m4, string m5, string m6)
        {
            _display.UpdateMarksAthlete2(m1, m2, m3, m4, m5, m6);
        }

        public void UpdateEndScore(string score1, string score2)
        {
            _display.UpdateEndScore(score1, score2);
        }

        public void UpdateMatchScore(string point1, string point2)
        {
            _display.UpdateMatchScore(point1, point2);
        }

        public void SetPointColorAthlete1Winning()
        {
            _display.SetPointColorAthlete1Winning();
        }

        public void SetPointColorAthlete2Winning()
        {
            _display.SetPointColorAthlete2Winning();
        }

        public void SetPointColorDraw()
        {
            _display.SetPointColorDraw();
        }

        public void SetWinnerHighlight(bool athlete1Winner, bool athlete2Winner)
        {
            _display.SetWinnerHighlight(athlete1Winner, athlete2Winner);
        }

        public void UpdateTimer(string timer1, string timer2)
        {
            _display.UpdateTimer(timer1, timer2);
        }

        public void SetAthlete1TimerColor(Color color)
        {
            _display.SetAthlete1TimerColor(color);
        }

        public void SetAthlete2TimerColor(Color color)
        {
            _display.SetAthlete2TimerColor(color);
        }

        public void SetActiveAthlete(bool athlete1Active, bool athlete2Active)
        {
            _display.SetActiveAthlete(athlete1Active, athlete2Active);
        }

        public void UpdateMatchType(string matchType)
        {
            _display.UpdateMatchType(matchType);
        }

        public void SetGraphicMode(bool graphicOn)
        {
            _display.SetGraphicMode(graphicOn);
        }

        /// <summary>
        /// The argument is a relative shift, the same kind of value ApplySavedLedSettings computes
        /// from the saved X and the current location.
        /// </summary>
        public void ScrollPanels(int deltaX)
        {
            _display.ScrollPanels(deltaX);
        }

        public void ScrollPanelsM(int deltaX)
        {
            _display.ScrollPanelsM(deltaX);
        }

        /// <summary>
        /// Scaling is a separate display call; ApplySavedLedSettings never calls it and restores
        /// sizes through SetPanelsSize instead.
        /// </summary>
        public void ScalePanels(float factor)
        {
            _display.ScalePanels(factor);
        }

        public void ScalePanelsM(float factor)
        {
            _display.ScalePanelsM(factor);
        }

        public void SetPanelsVisible(bool visible)
        {
            _display.SetPanelsVisible(visible);
        }

        public void SetPanelsMVisible(bool visible)
        {
            _display.SetPanelsMVisible(visible);
        }

        public void SetPanelsBackgroundVisible(bool visible)
        {
            _display.SetPanelsBackgroundVisible(visible);
        }

        public void SetPanelsMBackgroundVisible(bool visible)
        {
            _display.SetPanelsMBackgroundVisible(visible);
        }

        /// <summary>
        /// Changes only the live panels; the saved RectW and RectH are untouched.
        /// </summary>
        public void SetPanelsSize(int width, int height)
        {
            _display.SetPanelsSize(width, height);
        }

        public void SetPanelsMSize(int width, int height)
        {
            _display.SetPanelsMSize(width, height);
        }

        public Size GetPanelsSize()
        {
            return _display.GetPanelsSize();
        }

        public Size GetPanelsMSize()
        {
            return _display.GetPanelsMSize();
        }

        /// <summary>
        /// Returns the location that ApplySavedLedSettings subtracts from the saved X to turn it
        /// into a scroll distance.
        /// </summary>
        public Point GetPanelsLocation()
        {
            return _display.GetPanelsLocation();
        }

        public Point GetPanelsMLocation()
        {
            return _display.GetPanelsMLocation();
        }

        public void SetFontSizeTimer(int size)
        {
            _display.SetFontSizeTimer(size);
        }

        public void SetFontSizeMarks(int size)
        {
            _display.SetFontSizeMarks(size);
        }

        public void SetFontSizeTotal(int size)
        {
            _display.SetFontSizeTotal(size);
        }

        public void SetFontSizePoint(int size)
        {
            _display.SetFontSizePoint(size);
        }

        public void SetFontSizeTimerM(int size)
        {
            _display.SetFontSizeTimerM(size);
        }

        public void SetFontSizeMarksM(int size)
        {
            _display.SetFontSizeMarksM(size);
        }

        public void SetFontSizeTotalM(int size)
        {
            _display.SetFontSizeTotalM(size);
        }

        public void SetFontSizePointM(int size)
        {
            _display.SetFontSizePointM(size);
        }

        public void SetFontSizeTeamName(int size)
        {
            _display.SetFontSizeTeamName(size);
        }

        public void SetFontSizeContingent(int size)
        {
            _display.SetFontSizeContingent(size);
        }

        public void SetFontSizeTeamNameM(int size)
        {
            _display.SetFontSizeTeamNameM(size);
        }

        public void SetFontSizeContingentM(int size)
        {
            _display.SetFontSizeContingentM(size);
        }

        /// <summary>
        /// Passed straight to the display; ApplySavedLedSettings calls the display's setter
        /// directly and not this method.
        /// </summary>
        public void SetTotalColors(Utilities.LedBoxColors colors)
        {
            _display.SetTotalColors(colors);
        }

        public void SetPointColors(Utilities.LedBoxColors colors)
        {
            _display.SetPointColors(colors);
        }

        /// <summary>
        /// Paired with SetTotalColors so a caller can read the live colors back, for example to
        /// save them.
        /// </summary>
        public Utilities.LedBoxColors GetTotalColors()
        {
            return _display.GetTotalColors();
        }

        public Utilities.LedBoxColors GetPointColors()
        {
            return _display.GetPointColors();
        }

        public void SetTimerBorderColor(Color color)
        {
            _display.SetTimerBorderColor(color);
        }

        public Color GetTimerBorderColor()
        {
            return _display.GetTimerBorderColor();
        }

        public void SetHeaderColors(Utilities.LedHeaderColors colors)
        {
            _display.SetHeaderColors(colors);
        }

        public Utilities.LedHeaderColors GetHeaderColors()
        {
            return _display.GetHeaderColors();
        }

        public void SetRoundedCorners(bool enabled)
        {
            _display.SetRoundedCorners(enabled);
        }

        public bool GetRoundedCorners()
        {
            return _display.GetRoundedCorners();
        }

        public void SetPointLeadingColorEnabled(bool enabled)
        {
            _display.SetPointLeadingColorEnabled(enabled);
        }

        public bool GetPointLeadingColorEnabled()
        {
            return _display.GetPointLeadingColorEnabled();
        }

        public void SetMarksColoringEnabled(bool enabled)
        {
            _display.SetMarksColoringEnabled(enabled);
        }

        public bool GetMarksColoringEnabled()
        {
            return _display.GetMarksColoringEnabled();
        }

        /// <summary>
        /// Unlike ApplySavedLedSettings, this forwards null or empty families to the display
        /// unchecked.
        /// </summary>
        public void SetFontFamilyTimer(string family)
        {
            _display.SetFontFamilyTimer(family);
        }

        public void SetFontFamilyMarksTotal(string family)
        {
            _display.SetFontFamilyMarksTotal(family);
        }

        public void SetFontFamilyPoint(string family)
        {
            _display.SetFontFamilyPoint(family);
        }

        public void SetFontFamilyHeader(string family)
        {
            _display.SetFontFamilyHeader(family);
        }

        public string GetFontFamilyTimer()
        {
            return _display.GetFontFamilyTimer();
        }

        public string GetFontFamilyMarksTotal()
        {
            return _display.GetFontFamilyMarksTotal();
        }

        public string GetFontFamilyPoint()
        {
            return _display.GetFontFamilyPoint();
        }

        public string GetFontFamilyHeader()
        {
            return _display.GetFontFamilyHeader();
        }


        #region IDisposable

        /// <summary>
        /// GC.SuppressFinalize is called after Dispose(true) has finished, and only if it does not
        /// throw.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false the display is left alone and only the flag is set; the display
        /// object is released only when disposing is true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Close runs first and for every display, even one that does not implement
                    // IDisposable.
                    _display.Close();

                    // The pattern match both tests for IDisposable and gives the cast reference,
                    // so a display without it is only closed.
                    if (_display is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }

                // Set even when disposing is false, so no later call to Dispose(bool) will close
                // the display.
                _disposed = true;
            }
        }

        #endregion

    }

}
