using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Konten teks yang ditayangkan layar podium + preferensi tampilan.
    /// All string fields use empty string as "not set".
    /// The integer size fields use 0 as "not set" (= font picker default).
    /// </summary>
    internal sealed class PodiumContent
    {
        public string EventName   = "";   // EVENT
        public string First       = "";   // FIRST  — juara 1
        public string Second      = "";   // SECOND — juara 2
        public string Third       = "";   // THIRD  — juara 3

        // ── Per-element font style (empty = default) ──
        public string TitleFont   = "";
        public string NumberFont  = "";
        public string NameFont    = "";
        public string AthleteFont = "";

        // ── Per-element font size (0 = default) ──
        public int TitleSize;
        public int NumberSize;
        public int NameSize;
        public int AthleteSize;

        /// <summary>Mode tampilan podium.</summary>
        public PodiumDisplayMode DisplayMode;

        /// <summary>D1 field: label event award, digabung dengan <see cref="EventName"/> di <see cref="TitleText"/>.</summary>
        public string AwardEvent  = "";

        public string FirstNames  = "";   // FIRST_NAMES: daftar nama juara 1 (newline-separated)
        public string SecondNames = "";   // SECOND_NAMES: daftar nama juara 2 (newline-separated)
        public string ThirdNames  = "";   // THIRD_NAMES: daftar nama juara 3 (newline-separated)

        /// <summary>
        /// Judul tampil: <see cref="EventName"/> dan <see cref="AwardEvent"/> digabung dengan " · ",
        /// atau salah satunya jika hanya satu yang terisi.
        /// </summary>
        public string TitleText {
            get
            {
                // Whitespace-only values count as unset and are left out of the title.
                bool hasEvent = !string.IsNullOrWhiteSpace(EventName);
                bool hasAward = !string.IsNullOrWhiteSpace(AwardEvent);
                if (hasEvent && hasAward) return EventName + " · " + AwardEvent;
                if (hasEvent) return EventName;
                if (hasAward) return AwardEvent;
                return "";
            }
        }

        /// <summary>Empty every font field and size override (back to defaults).</summary>
        internal void ResetStyle()
        {
            // Sets the same values a new instance starts with, so the four sizes drop back to 0
            // (default).
            TitleFont = NumberFont = NameFont = AthleteFont = ""; TitleSize = NumberSize = NameSize = AthleteSize = 0;
        }

        /// <summary>Copy the 8 font-style fields (4 fonts + 4 sizes) from <paramref name="other"/>.</summary>
        internal void CopyStyleFrom(PodiumContent other)
        {
            TitleFont  = other.TitleFont;  NumberFont  = other.NumberFont;  NameFont  = other.NameFont;  AthleteFont = other.AthleteFont;
            TitleSize  = other.TitleSize;  NumberSize  = other.NumberSize;  NameSize  = other.NameSize;  AthleteSize = other.AthleteSize;
        }
    }

    internal static class PodiumSettingsService
    {
        private static readonly string DefaultPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "podium.cfg");

        // Test seam: route all I/O to a throwaway file so tests never touch the
        // user's real %APPDATA%. Production leaves this null.
        internal static string FilePathOverride;
        /// <summary>
        /// Read on every access, so setting the override takes effect on the next Load or Save.
        /// </summary>
        private static string FilePath { get { return FilePathOverride ?? DefaultPath; } }

        public static PodiumContent Load()
        {
            PodiumContent c = new PodiumContent();
            try
            {
                // Unknown keys are ignored and a later duplicate key overwrites an earlier one.
                // Fields absent from the file keep their defaults ("" or 0), so an older file
                // still loads.
                foreach (KeyValuePair<string, string> kv in CfgFile.ReadPairs(FilePath, ':'))
                {
                    switch (kv.Key)
                    {
                        case "EVENT":      c.EventName   = kv.Value;          break;
                        case "FIRST":      c.First       = kv.Value;          break;
                        case "SECOND":     c.Second      = kv.Value;          break;
                        case "THIRD":      c.Third       = kv.Value;          break;
                        case "TITLE_FONT":  c.TitleFont  = kv.Value;          break;
                        case "NUMBER_FONT": c.NumberFont = kv.Value;          break;
                        case "NAME_FONT":   c.NameFont   = kv.Value;          break;
                        case "TITLE_SIZE":  c.TitleSize  = ParseSize(kv.Value); break;
                        case "NUMBER_SIZE": c.NumberSize = ParseSize(kv.Value); break;
                        case "NAME_SIZE":   c.NameSize   = ParseSize(kv.Value); break;
                        case "AWARD_EVENT": c.AwardEvent  = kv.Value;         break;   // D1
                        // Names are stored on one line joined by '|' (see JoinNames); splitting
                        // back to '\n' restores one name per line. Example: "ANA|BUDI" loads as
                        // "ANA\nBUDI".
                        case "FIRST_NAMES":  c.FirstNames  = kv.Value.Replace('|', '\n'); break;   // D1
                        case "SECOND_NAMES": c.SecondNames = kv.Value.Replace('|', '\n'); break;   // D1
                        case "THIRD_NAMES":  c.ThirdNames  = kv.Value.Replace('|', '\n'); break;   // D1
                        case "DISPLAY_MODE": c.DisplayMode = ParseMode(kv.Value); break;   // D1: structured mode selector
                        case "ATHLETE_FONT": c.AthleteFont = kv.Value;          break;
                        case "ATHLETE_SIZE": c.AthleteSize = ParseSize(kv.Value); break;
                    }
                }
            }
            catch (Exception ex) { LoggerService.Error("PodiumSettingsService.Load gagal", ex); }
            return c;
        }

        public static void Save(PodiumContent c)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                // Every value passes through OneLine or JoinNames because the file is line-based;
                // a raw newline would start a bogus key line on the next load.
                List<string> lines = new List<string> {
                    "EVENT:"  + OneLine(c.EventName),
                    "FIRST:"  + OneLine(c.First),
                    "SECOND:" + OneLine(c.Second),
                    "THIRD:"  + OneLine(c.Third),
                    "AWARD_EVENT:" + OneLine(c.AwardEvent),
                    "FIRST_NAMES:"  + JoinNames(c.FirstNames),
                    "SECOND_NAMES:" + JoinNames(c.SecondNames),
                    "THIRD_NAMES:"  + JoinNames(c.ThirdNames),
                    "DISPLAY_MODE:" + c.DisplayMode.ToString().ToUpperInvariant()
                };
                // Persist font overrides only when explicitly set
                AddFont(lines, "TITLE_FONT",  c.TitleFont);
                AddSize(lines, "TITLE_SIZE",  c.TitleSize);
                AddFont(lines, "NUMBER_FONT", c.NumberFont);
                AddSize(lines, "NUMBER_SIZE", c.NumberSize);
                AddFont(lines, "NAME_FONT",   c.NameFont);
                AddSize(lines, "NAME_SIZE",   c.NameSize);
                AddFont(lines, "ATHLETE_FONT", c.AthleteFont);
                AddSize(lines, "ATHLETE_SIZE", c.AthleteSize);
                // The whole file is rewritten each time, so font keys that are now unset simply
                // disappear and load back as defaults.
                File.WriteAllLines(FilePath, lines);
            }
            catch (Exception ex) { LoggerService.Error("PodiumSettingsService.Save gagal", ex); }
        }

        private static void AddFont(List<string> lines, string key, string font)
        {
            if (!string.IsNullOrWhiteSpace(font)) lines.Add(key + ":" + OneLine(font.Trim()));
        }

        private static void AddSize(List<string> lines, string key, int size)
        {
            if (size > 0) lines.Add(key + ":" + size.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>Parse a strictly-positive point size; anything else (missing/garbage/≤0) = 0 (not set).</summary>
        private static int ParseSize(string s)
        {
            int v;
            // Only values above zero survive, so 0 keeps meaning "not set" on both save and load.
            // Example: "-4" or "12pt" load as 0, "14" loads as 14.
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) && v > 0 ? v : 0;
        }

        /// <summary>D1 mode parser. Unknown tokens fall back to <see cref="PodiumDisplayMode.Both"/>.</summary>
        private static PodiumDisplayMode ParseMode(string s)
        {
            switch ((s ?? "").Trim().ToUpperInvariant())
            {
                case "STATE": return PodiumDisplayMode.State;
                case "NAMES": return PodiumDisplayMode.Names;
                // An empty, missing or unrecognised token selects Both rather than failing the
                // load.
                default:      return PodiumDisplayMode.Both;
            }
        }

        /// <summary>
        /// Flattens a multi-line names string into the pipe‑separated CFG token.
        /// Drops blank lines, replaces '|' with space, and strips leading/trailing
        /// whitespace — the loader splits on '|' so a pipe in a name would
        /// corrupt the item. The returned token may be empty.
        /// </summary>
        private static string JoinNames(string names)
        {
            List<string> parts = new List<string>();
            foreach (string raw in (names ?? "").Replace("\r", "").Split('\n'))
            {
                // A '|' inside a name would split it into two names on load, so it becomes a
                // space. Example: "A|B\n\nC" is saved as "A B|C".
                string t = raw.Replace('|', ' ').Trim();
                if (t.Length > 0) parts.Add(t);
            }
            return string.Join("|", parts);
        }

        /// <summary>
        /// Null becomes "", and each CR or LF becomes a space, so "a\r\nb" turns into "a  b".
        /// </summary>
        private static string OneLine(string s) { return (s ?? "").Replace("\r"," ").Replace("\n"," "); }
    }
}
