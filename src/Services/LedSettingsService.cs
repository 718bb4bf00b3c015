/*
 * Reads and writes the LED panel settings as one key=value line per field. Load starts from the
 * built-in defaults and overwrites only the keys it can parse: Size handles widths, heights and
 * font sizes (positive only), Int handles positions and ARGB colours (any integer), and Bool
 * handles switches. Save writes every field back with matching formatters, so a saved file loads
 * back to the same values, except font names, which OneLine flattens. Both paths share FilePath,
 * which a non-empty FilePathOverride redirects. Both log failures instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// The LED panel settings written by LedSettingForm and replayed by DisplayService, LedPodium
    /// and FormPodium: one key=value file shared by every LED window.
    /// </summary>
    public static class LedSettingsService
    {
        /// <summary>
        /// Resolved once when the type is first used, under the user's roaming application data
        /// folder.
        /// </summary>
        private static readonly string DefaultFilePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "led_settings.cfg");

        // Ujian: tukar laluan fail tetapan.
        internal static string FilePathOverride;
        /// <summary>
        /// Read on every access, so setting or clearing FilePathOverride redirects later Exists,
        /// Load and Save calls; null and empty both mean the default.
        /// </summary>
        private static string FilePath => string.IsNullOrEmpty(FilePathOverride) ? DefaultFilePath : FilePathOverride;

        /// <summary>
        /// Colours are ARGB integers (Color.ToArgb). The two Has* flags are not stored: Load sets
        /// them when the file holds the box or header colour keys.
        /// </summary>
        public struct LedSettings
        {
            /// <summary>
            /// Load requires the widths and heights to be positive, while the X values go through
            /// Int and may be zero or negative, e.g. RECT_X=-20 is kept but RECT_W=-20 leaves 614.
            /// </summary>
            public int RectW, RectH, RectX;
            public int SquareW, SquareH, SquareX;
            /// <summary>
            /// All font sizes here and in the two lines below load through Size, so a zero or
            /// negative value keeps its default.
            /// </summary>
            public int RectFontTimer, RectFontMarks, RectFontTotal, RectFontPoint;
            public int SqFontTimer, SqFontMarks, SqFontTotal, SqFontPoint;
            public int RectFontTeam, RectFontContingent, SqFontTeam, SqFontContingent;
            /// <summary>
            /// Colours are loaded with Int rather than Size because ToArgb of an opaque colour has
            /// alpha 255 in the top byte and so is negative; Color.Gold, for one, is stored as a
            /// negative number.
            /// </summary>
            public int TotalBg, TotalBorder, TotalFont;
            public int PointBg, PointBorder, PointFont;
            public int TimerBorder;
            public int HeaderBg, HeaderBorder, HeaderTeamFont, HeaderContingentFont;
            /// <summary>
            /// Parsed with bool.TryParse, which accepts the true and false that Save writes in any
            /// letter case; any other text keeps the default.
            /// </summary>
            public bool RectBgOn, SquareBgOn, RoundedCornersOn, PointLeadingColorOn, MarksColoringOn;
            /// <summary>
            /// Kept exactly as read, with no check that such a font is installed.
            /// </summary>
            public string FontFamilyTimer, FontFamilyMarksTotal, FontFamilyPoint, FontFamilyHeader;
            /// <summary>
            /// Since Save writes every colour key, a file it produced loads with both flags true.
            /// </summary>
            public bool HasCustomBoxColors, HasCustomHeaderColors;
        }

        /// <summary>The LED windows' designer look and LedSettingForm's start values.</summary>
        private static LedSettings Defaults => new LedSettings
        {
            RectW = 614, RectH = 153, RectX = 681,
            SquareW = 307, SquareH = 307, SquareX = 0,
            RectFontTimer = 30, RectFontMarks = 16, RectFontTotal = 28, RectFontPoint = 30,
            SqFontTimer = 50, SqFontMarks = 16, SqFontTotal = 28, SqFontPoint = 30,
            RectFontTeam = 15, RectFontContingent = 12, SqFontTeam = 15, SqFontContingent = 12,
            TotalBg = MarkColorHelper.TotalDefaults.Background.ToArgb(),
            TotalBorder = MarkColorHelper.TotalDefaults.Border.ToArgb(),
            TotalFont = MarkColorHelper.TotalDefaults.Font.ToArgb(),
            PointBg = MarkColorHelper.PointDefaults.Background.ToArgb(),
            PointBorder = MarkColorHelper.PointDefaults.Border.ToArgb(),
            PointFont = MarkColorHelper.PointDefaults.Font.ToArgb(),
            TimerBorder = MarkColorHelper.TimerBorderDefault.ToArgb(),
            HeaderBg = Color.Transparent.ToArgb(),
            HeaderBorder = Color.Transparent.ToArgb(),
            HeaderTeamFont = Color.Gold.ToArgb(),
            HeaderContingentFont = Color.Gold.ToArgb(),
            RectBgOn = true, SquareBgOn = true, RoundedCornersOn = false,
            PointLeadingColorOn = true, MarksColoringOn = true,
            FontFamilyTimer = "", FontFamilyMarksTotal = "", FontFamilyPoint = "", FontFamilyHeader = "",
        };

        /// <summary>
        /// Reports only whether the file is there, not whether Load can read it; any exception
        /// counts as absent.
        /// </summary>
        public static bool Exists()
        {
            try { return File.Exists(FilePath); }
            catch { return false; }
        }

        /// <summary>
        /// Never throws. Keys missing from the file, unreadable values and sizes that are not
        /// positive keep their defaults, so no font size comes back as 0.
        /// </summary>
        public static LedSettings Load()
        {
            // Starting from a fresh copy of the defaults is what lets a key that is absent or
            // unparseable keep its default.
            LedSettings s = Defaults;
            try
            {
                // Pairs are applied in order, so when a key occurs twice the later parseable value
                // wins; if reading throws midway, the values applied before the failure are still
                // returned.
                foreach (KeyValuePair<string, string> kv in CfgFile.ReadPairs(FilePath, '='))
                {
                    string v = kv.Value;
                    // Keys matching no case are skipped without error.
                    switch (kv.Key)
                    {
                        case "RECT_W": Size(v, ref s.RectW); break;
                        case "RECT_H": Size(v, ref s.RectH); break;
                        case "RECT_X": Int(v, ref s.RectX); break;
                        case "SQUARE_W": Size(v, ref s.SquareW); break;
                        case "SQUARE_H": Size(v, ref s.SquareH); break;
                        case "SQUARE_X": Int(v, ref s.SquareX); break;
                        case "RECT_FONT_TIMER": Size(v, ref s.RectFontTimer); break;
                        case "RECT_FONT_MARKS": Size(v, ref s.RectFontMarks); break;
                        case "RECT_FONT_TOTAL": Size(v, ref s.RectFontTotal); break;
                        case "RECT_FONT_POINT": Size(v, ref s.RectFontPoint); break;
                        case "SQ_FONT_TIMER": Size(v, ref s.SqFontTimer); break;
                        case "SQ_FONT_MARKS": Size(v, ref s.SqFontMarks); break;
                        case "SQ_FONT_TOTAL": Size(v, ref s.SqFontTotal); break;
                        case "SQ_FONT_POINT": Size(v, ref s.SqFontPoint); break;
                        case "RECT_FONT_TEAM": Size(v, ref s.RectFontTeam); break;
                        case "RECT_FONT_CONTINGENT": Size(v, ref s.RectFontContingent); break;
                        case "SQ_FONT_TEAM": Size(v, ref s.SqFontTeam); break;
                        case "SQ_FONT_CONTINGENT": Size(v, ref s.SqFontContingent); break;
                        // Any saved box colour makes the display replay all of them; a missing
                        // one replays its default.
                        case "TOTAL_BG": s.HasCustomBoxColors |= Int(v, ref s.TotalBg); break;
                        case "TOTAL_BORDER": s.HasCustomBoxColors |= Int(v, ref s.TotalBorder); break;
                        case "TOTAL_FONT": s.HasCustomBoxColors |= Int(v, ref s.TotalFont); break;
                        case "POINT_BG": s.HasCustomBoxColors |= Int(v, ref s.PointBg); break;
                        case "POINT_BORDER": s.HasCustomBoxColors |= Int(v, ref s.PointBorder); break;
                        case "POINT_FONT": s.HasCustomBoxColors |= Int(v, ref s.PointFont); break;
                        case "TIMER_BORDER": s.HasCustomBoxColors |= Int(v, ref s.TimerBorder); break;
                        // The header colours have their own flag, so a file with only header keys
                        // sets HasCustomHeaderColors and leaves HasCustomBoxColors false; a value
                        // that does not parse sets neither flag.
                        case "HEADER_BG": s.HasCustomHeaderColors |= Int(v, ref s.HeaderBg); break;
                        case "HEADER_BORDER": s.HasCustomHeaderColors |= Int(v, ref s.HeaderBorder); break;
                        case "HEADER_TEAM_FONT": s.HasCustomHeaderColors |= Int(v, ref s.HeaderTeamFont); break;
                        case "HEADER_CONTINGENT_FONT": s.HasCustomHeaderColors |= Int(v, ref s.HeaderContingentFont); break;
                        case "RECT_BG_ON": Bool(v, ref s.RectBgOn); break;
                        case "SQUARE_BG_ON": Bool(v, ref s.SquareBgOn); break;
                        case "ROUNDED_CORNERS_ON": Bool(v, ref s.RoundedCornersOn); break;
                        case "POINT_LEADING_COLOR_ON": Bool(v, ref s.PointLeadingColorOn); break;
                        case "MARKS_COLORING_ON": Bool(v, ref s.MarksColoringOn); break;
                        // Font family values are taken as is, including an empty value, and are
                        // not trimmed here.
                        case "FONT_FAMILY_TIMER": s.FontFamilyTimer = v; break;
                        case "FONT_FAMILY_MARKS_TOTAL": s.FontFamilyMarksTotal = v; break;
                        case "FONT_FAMILY_POINT": s.FontFamilyPoint = v; break;
                        case "FONT_FAMILY_HEADER": s.FontFamilyHeader = v; break;
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("LedSettingsService.Load failed", ex);
            }
            return s;
        }

        /// <summary>Writes every field; a failure is logged and the previous file stays.</summary>
        public static void Save(LedSettings s)
        {
            try
            {
                // Creates the folder on first save; for an existing folder this does nothing.
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                // WriteAllLines replaces the whole file, so any other key that was in it is
                // dropped.
                File.WriteAllLines(FilePath, new[]
                {
                    "RECT_W=" + Str(s.RectW), "RECT_H=" + Str(s.RectH), "RECT_X=" + Str(s.RectX),
                    "SQUARE_W=" + Str(s.SquareW), "SQUARE_H=" + Str(s.SquareH), "SQUARE_X=" + Str(s.SquareX),
                    "RECT_FONT_TIMER=" + Str(s.RectFontTimer), "RECT_FONT_MARKS=" + Str(s.RectFontMarks),
                    "RECT_FONT_TOTAL=" + Str(s.RectFontTotal), "RECT_FONT_POINT=" + Str(s.RectFontPoint),
                    "SQ_FONT_TIMER=" + Str(s.SqFontTimer), "SQ_FONT_MARKS=" + Str(s.SqFontMarks),
                    "SQ_FONT_TOTAL=" + Str(s.SqFontTotal), "SQ_FONT_POINT=" + Str(s.SqFontPoint),
                    "RECT_FONT_TEAM=" + Str(s.RectFontTeam), "RECT_FONT_CONTINGENT=" + Str(s.RectFontContingent),
                    "SQ_FONT_TEAM=" + Str(s.SqFontTeam), "SQ_FONT_CONTINGENT=" + Str(s.SqFontContingent),
                    "TOTAL_BG=" + Str(s.TotalBg), "TOTAL_BORDER=" + Str(s.TotalBorder), "TOTAL_FONT=" + Str(s.TotalFont),
                    "POINT_BG=" + Str(s.PointBg), "POINT_BORDER=" + Str(s.PointBorder), "POINT_FONT=" + Str(s.PointFont),
                    "TIMER_BORDER=" + Str(s.TimerBorder),
                    "HEADER_BG=" + Str(s.HeaderBg), "HEADER_BORDER=" + Str(s.HeaderBorder),
                    "HEADER_TEAM_FONT=" + Str(s.HeaderTeamFont), "HEADER_CONTINGENT_FONT=" + Str(s.HeaderContingentFont),
                    "RECT_BG_ON=" + Str(s.RectBgOn), "SQUARE_BG_ON=" + Str(s.SquareBgOn),
                    "ROUNDED_CORNERS_ON=" + Str(s.RoundedCornersOn),
                    "POINT_LEADING_COLOR_ON=" + Str(s.PointLeadingColorOn),
                    "MARKS_COLORING_ON=" + Str(s.MarksColoringOn),
                    "FONT_FAMILY_TIMER=" + OneLine(s.FontFamilyTimer),
                    "FONT_FAMILY_MARKS_TOTAL=" + OneLine(s.FontFamilyMarksTotal),
                    "FONT_FAMILY_POINT=" + OneLine(s.FontFamilyPoint),
                    "FONT_FAMILY_HEADER=" + OneLine(s.FontFamilyHeader),
                });
            }
            catch (Exception ex)
            {
                LoggerService.Error("LedSettingsService.Save failed", ex);
            }
        }

        /// <summary>
        /// Invariant culture matches the invariant parse in Int and Size, so numbers round-trip
        /// whatever the machine's regional settings.
        /// </summary>
        private static string Str(int v) => v.ToString(CultureInfo.InvariantCulture);
        /// <summary>
        /// Lower-case literals that bool.TryParse reads back.
        /// </summary>
        private static string Str(bool v) => v ? "true" : "false";
        /// <summary>
        /// Null becomes empty; CR is removed and LF becomes a space so a value cannot spill onto a
        /// new key=value line, e.g. "Arial\r\nBlack" is saved as "Arial Black".
        /// </summary>
        private static string OneLine(string v) => (v ?? "").Replace("\r", "").Replace("\n", " ");

        /// <summary>
        /// Returns whether the text parsed, which the colour cases use to set the Has* flags; on
        /// failure the field keeps its value.
        /// </summary>
        private static bool Int(string s, ref int field)
        {
            if (!int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v)) return false;
            field = v;
            return true;
        }

        /// <summary>Sizes must be positive: "0" or "-4" keep the default.</summary>
        private static void Size(string s, ref int field)
        {
            // Unlike Int it reports nothing, so size keys never affect the Has* flags.
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) && v > 0) field = v;
        }

        private static void Bool(string s, ref bool field)
        {
            // Leaves the field unchanged for text such as yes or 1, which bool.TryParse rejects.
            if (bool.TryParse(s, out bool v)) field = v;
        }
    }
}
