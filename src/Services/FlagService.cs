using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Contingent flags: image files named after the contingent (e.g. SELANGOR.png) in
    /// %APPDATA%\ArcheryScoringSystem\Flags.
    /// </summary>
    public static class FlagService
    {
        private const string DefaultName = "MALAYSIA";

        private static readonly string FlagDirectory = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "Flags");

        private static readonly string[] Extensions = { ".png", ".jpg", ".jpeg", ".bmp", ".gif" };

        // One image per name, shared by every panel that shows it; callers never dispose it.
        private static readonly Dictionary<string, Image> _cache =
            new Dictionary<string, Image>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the folder and a blank MALAYSIA flag, the one every scoring form shows first,
        /// when they are missing. Fails quietly.
        /// </summary>
        public static void EnsureSeeded()
        {
            try
            {
                Directory.CreateDirectory(FlagDirectory);
                if (FindFile(DefaultName) != null) return;

                using (var blank = new Bitmap(150, 100))
                {
                    blank.Save(Path.Combine(FlagDirectory, DefaultName + ".png"), ImageFormat.Png);
                }
                LoggerService.Info("FlagService: placeholder flag created in " + FlagDirectory);
            }
            catch (Exception ex)
            {
                LoggerService.Error("FlagService.EnsureSeeded failed", ex);
            }
        }

        /// <summary>Upper-case flag names, MALAYSIA first, the rest in alphabetical order.</summary>
        public static string[] GetNames()
        {
            var names = new List<string> { DefaultName };
            try
            {
                if (Directory.Exists(FlagDirectory))
                {
                    names.AddRange(Directory.GetFiles(FlagDirectory)
                        .Where(f => Extensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                        .Select(f => Path.GetFileNameWithoutExtension(f).ToUpperInvariant())
                        .Where(n => n != DefaultName)
                        .Distinct()
                        .OrderBy(n => n, StringComparer.Ordinal));
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("FlagService.GetNames failed", ex);
            }
            return names.ToArray();
        }

        /// <summary>The flag for <paramref name="name"/>; null for null or an unknown name.</summary>
        public static Image GetFlag(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            if (_cache.TryGetValue(name, out Image cached)) return cached;

            try
            {
                string path = FindFile(name);
                if (path == null) return null;

                // Copied out of the stream so the file stays free to replace.
                Image image;
                using (var fs = File.OpenRead(path))
                using (var loaded = Image.FromStream(fs))
                {
                    image = new Bitmap(loaded);
                }
                _cache[name] = image;
                return image;
            }
            catch (Exception ex)
            {
                LoggerService.Error("FlagService.GetFlag failed for " + name, ex);
                return null;
            }
        }

        private static string FindFile(string name)
        {
            if (!Directory.Exists(FlagDirectory)) return null;
            return Directory.GetFiles(FlagDirectory).FirstOrDefault(f =>
                Extensions.Contains(Path.GetExtension(f).ToLowerInvariant()) &&
                string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
