/*
 * Defines every operation the audience score display offers the rest of the program, using only
 * plain strings, numbers, colours and flags. Match content is pushed through per-athlete setters,
 * most of which take both athletes' values in one call. Layout, font, colour and style settings
 * follow. Most panel and font members come as a plain and an M-suffixed pair with identical
 * signatures. Colour, layout, corner and font-family settings have getters, so their values can be
 * read back.
 */
using ArcheryScoringSystem.Utilities;
using System.Drawing;

namespace ArcheryScoringSystem.Display
{
    /// <summary>
    /// Contract for the audience-facing score display.
    /// </summary>
    public interface IScoreDisplay
    {
        // Display control
        void ShowOnSecondScreen();
        void Close();

        // Compatibility/content update methods
        void UpdateAthleteNames(string name1, string name2);
        void UpdateContingent(string contingent1, string contingent2);
        void UpdateFlag1(System.Drawing.Image flag);
        void UpdateFlag2(System.Drawing.Image flag);
        /// <summary>
        /// Six mark strings per athlete, one per mark position. The display receives text, so the
        /// caller decides the formatting and any blanks.
        /// </summary>
        void UpdateMarksAthlete1(string m1, string m2, string m3, string m4, string m5, string m6);
        void UpdateMarksAthlete2(string m1, string m2, string m3, string m4, string m5, string m6);
        void UpdateEndScore(string score1, string score2);
        void UpdateMatchScore(string point1, string point2);
        /// <summary>
        /// The lead state is chosen by which of these three parameterless calls is made, not by an
        /// argument.
        /// </summary>
        void SetPointColorAthlete1Winning();
        void SetPointColorAthlete2Winning();
        void SetPointColorDraw();
        void SetWinnerHighlight(bool athlete1Winner, bool athlete2Winner);
        void UpdateTimer(string timer1, string timer2);
        void SetAthlete1TimerColor(Color color);
        void SetAthlete2TimerColor(Color color);
        void SetActiveAthlete(bool athlete1Active, bool athlete2Active);
        void UpdateMatchType(string matchType);
        void SetGraphicMode(bool graphicOn);

        // Panel control methods
        void ScrollPanels(int deltaX);
        void ScrollPanelsM(int deltaX);
        void ScalePanels(float factor);
        void ScalePanelsM(float factor);
        void SetPanelsVisible(bool visible);
        void SetPanelsMVisible(bool visible);
        void SetPanelsBackgroundVisible(bool visible);
        void SetPanelsMBackgroundVisible(bool visible);
        void SetPanelsSize(int width, int height);
        void SetPanelsMSize(int width, int height);
        Size GetPanelsSize();
        Size GetPanelsMSize();
        Point GetPanelsLocation();
        Point GetPanelsMLocation();

        // Font controls
        void SetFontSizeTimer(int size);
        void SetFontSizeMarks(int size);
        void SetFontSizeTotal(int size);
        void SetFontSizePoint(int size);
        void SetFontSizeTimerM(int size);
        void SetFontSizeMarksM(int size);
        void SetFontSizeTotalM(int size);
        void SetFontSizePointM(int size);
        void SetFontSizeTeamName(int size);
        void SetFontSizeContingent(int size);
        void SetFontSizeTeamNameM(int size);
        void SetFontSizeContingentM(int size);

        // Color controls
        void SetTotalColors(LedBoxColors colors);
        void SetPointColors(LedBoxColors colors);
        LedBoxColors GetTotalColors();
        LedBoxColors GetPointColors();
        void SetTimerBorderColor(Color color);
        Color GetTimerBorderColor();

        // Header color controls
        void SetHeaderColors(LedHeaderColors colors);
        LedHeaderColors GetHeaderColors();

        // Corner radius controls
        void SetRoundedCorners(bool enabled);
        bool GetRoundedCorners();
        void SetPointLeadingColorEnabled(bool enabled);
        bool GetPointLeadingColorEnabled();
        void SetMarksColoringEnabled(bool enabled);
        bool GetMarksColoringEnabled();

        // Font family controls, per display element
        void SetFontFamilyTimer(string family);
        void SetFontFamilyMarksTotal(string family);
        void SetFontFamilyPoint(string family);
        void SetFontFamilyHeader(string family);
        string GetFontFamilyTimer();
        string GetFontFamilyMarksTotal();
        string GetFontFamilyPoint();
        string GetFontFamilyHeader();
    }
}
