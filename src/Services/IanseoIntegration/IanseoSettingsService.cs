/*
 * Keeps the Ianseo connection and naming options in a key=value file under the user's application
 * data folder and caches them in memory after the first Load. Save writes all five keys and
 * refreshes the cache only if the write succeeds, and setting FilePathOverride drops the cache so
 * the next Load reads the new file.
 */
using System;
using System.IO;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    internal static class IanseoSettingsService
    {
        private static readonly string DefaultFilePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "ianseo_settings.cfg");

        public struct IanseoSettings
        {
            public string BaseUrl;
            public string CompCode;
            public bool UseTeamCode;
            public bool UseShortContingentNames;
            public bool FamilyNameFirst;
        }

        // Ujian: tukar laluan fail tetapan; cache direset bersama.
        internal static string FilePathOverride
        {
            get { return _filePathOverride; }
            set { _filePathOverride = value; _cache = null; }
        }
        private static string _filePathOverride;
        private static string FilePath => _filePathOverride ?? DefaultFilePath;

        private static IanseoSettings? _cache;

        private static IanseoSettings Defaults => new IanseoSettings
        {
            BaseUrl = "",
            CompCode = "",
            UseTeamCode = false,
            UseShortContingentNames = true,
            FamilyNameFirst = false
        };

        public static IanseoSettings Load()
        {
            // Because of the cache, edits made to the file outside Save are not seen until the
            // cache is reset.
            if (_cache.HasValue) return _cache.Value;
            var settings = Defaults;
            try
            {
                // Unknown keys are ignored, and if a key appears more than once the last pair
                // wins; a read failure keeps whatever was set so far and defaults for the rest.
                foreach (var kvp in CfgFile.ReadPairs(FilePath, '='))
                {
                    switch (kvp.Key)
                    {
                        case "BASE_URL": settings.BaseUrl = kvp.Value; break;
                        case "COMP_CODE": settings.CompCode = kvp.Value; break;
                        case "USE_TEAM_CODE": bool.TryParse(kvp.Value, out settings.UseTeamCode); break;
                        // bool.TryParse writes false when parsing fails, so
                        // USE_SHORT_CONTINGENT_NAMES=yes yields false rather than the default
                        // true.
                        case "USE_SHORT_CONTINGENT_NAMES": bool.TryParse(kvp.Value, out settings.UseShortContingentNames); break;
                        case "FAMILY_NAME_FIRST": bool.TryParse(kvp.Value, out settings.FamilyNameFirst); break;
                    }
                }
            }
            catch { }
            _cache = settings;
            return settings;
        }

        public static void Save(IanseoSettings s)
        {
            // Cleared first so a failed write leaves no stale cache and the next Load rereads the
            // file.
            _cache = null;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllLines(FilePath, new[]
                {
                    "BASE_URL=" + s.BaseUrl,
                    "COMP_CODE=" + s.CompCode,
                    "USE_TEAM_CODE=" + (s.UseTeamCode ? "true" : "false"),
                    "USE_SHORT_CONTINGENT_NAMES=" + (s.UseShortContingentNames ? "true" : "false"),
                    "FAMILY_NAME_FIRST=" + (s.FamilyNameFirst ? "true" : "false"),
                });
                _cache = s;
            }
            catch { }
        }
    }
}
