/*
 * Persists one match snapshot per form key as a BOM-less UTF-8 text file of KEY=value lines, in a
 * Recovery folder under the user's application data or in an override folder. Save writes the
 * header fields and then one ARROW_ line per stored cell to a temp file and swaps that file into
 * place. Load parses the lines back, ignoring unknown or malformed ones. It returns a snapshot
 * only when all three counts are present and positive. Save and Delete log and swallow failures,
 * and Load returns null on any exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ArcheryScoringSystem.Services
{
    // Backing store for the "Sambung match sebelum ini?" prompt: one plain key=value .recovery file per scoring
    // form, under %AppData%\ArcheryScoringSystem\Recovery, overwritten after every mutation. Plain-text parsing,
    // no JSON library.
    public static class MatchRecoveryService
    {
        // Lets callers point persistence at another folder instead of the real user profile.
        internal static string RecoveryDirOverride;

        private static string RecoveryDir
        {
            get
            {
                // Any non-empty override wins; null or empty falls back to the per-user
                // application data folder.
                if (!string.IsNullOrEmpty(RecoveryDirOverride)) return RecoveryDirOverride;
                return Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "ArcheryScoringSystem", "Recovery");
            }
        }

        private static string PathFor(string formKey)
        {
            // The form key is used verbatim as the file name.
            return Path.Combine(RecoveryDir, formKey + ".recovery");
        }

        // Persist the current in-progress match (write temp, then replace). No-op on any failure, including
        // a disk/permission error -- recovery is best-effort and must never throw back into a scoring flow.
        public static void Save(string formKey, MatchSnapshot s)
        {
            // A missing key or snapshot writes nothing.
            if (string.IsNullOrEmpty(formKey) || s == null) return;
            try
            {
                // CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(RecoveryDir);
                var lines = new List<string>
                {
                    "ACTIVE_SET=" + s.ActiveSet,
                    "TEAM_NAME_A=" + Sanitize(s.TeamNameA),
                    "TEAM_NAME_B=" + Sanitize(s.TeamNameB),
                    "ATHLETE_NAMES_A=" + Sanitize(s.AthleteNamesA),
                    "ATHLETE_NAMES_B=" + Sanitize(s.AthleteNamesB),
                    "EVENT_NAME=" + Sanitize(s.EventName),
                    "REGULAR_ENDS=" + s.RegularEnds,
                    "ARROWS_PER_END=" + s.ArrowsPerEnd,
                    "SHOOT_OFF_ARROWS=" + s.ShootOffArrows,
                };
                // Each key of the Arrows map is written after the ARROW_ prefix, and Load strips
                // that prefix to rebuild the same map.
                foreach (var kv in s.Arrows)
                    lines.Add("ARROW_" + kv.Key + "=" + Sanitize(kv.Value));

                string path = PathFor(formKey);
                string tmp = path + ".tmp";
                // Writing the whole file to a temp first means a failure mid-write leaves the
                // previous snapshot intact.
                File.WriteAllLines(tmp, lines.ToArray(), new UTF8Encoding(false));
                // File.Replace needs an existing destination, so the first save moves the temp
                // into place instead; the null argument keeps no backup copy.
                if (File.Exists(path))
                    File.Replace(tmp, path, null);
                else
                    File.Move(tmp, path);
            }
            catch (Exception ex)
            {
                SafeLog("MatchRecoveryService.Save failed for " + formKey, ex);
            }
        }

        // Returns null when absent, unreadable, missing a primary count, or a non-positive count of any kind
        // (a hand-edited/partial file must not silently power a 0-set or arrow-less flow).
        public static MatchSnapshot Load(string formKey)
        {
            if (string.IsNullOrEmpty(formKey)) return null;
            try
            {
                string path = PathFor(formKey);
                if (!File.Exists(path)) return null;

                var s = new MatchSnapshot();
                bool gotRegularEnds = false, gotArrowsPerEnd = false, gotShootOffArrows = false;

                foreach (string raw in File.ReadAllLines(path))
                {
                    // Splitting at the first '=' lets values contain '='; for example, the line
                    // EVENT_NAME=a=b yields the value a=b.
                    int eq = raw.IndexOf('=');
                    if (eq < 1) continue; // no key, or line starts with '='
                    string key = raw.Substring(0, eq);
                    string value = Unsanitize(raw.Substring(eq + 1));

                    switch (key)
                    {
                        // A non-numeric active set becomes 0 rather than rejecting the file.
                        case "ACTIVE_SET": s.ActiveSet = ParseIntSafe(value); break;
                        case "TEAM_NAME_A": s.TeamNameA = value; break;
                        case "TEAM_NAME_B": s.TeamNameB = value; break;
                        case "ATHLETE_NAMES_A": s.AthleteNamesA = value; break;
                        case "ATHLETE_NAMES_B": s.AthleteNamesB = value; break;
                        case "EVENT_NAME": s.EventName = value; break;
                        case "REGULAR_ENDS":
                            // An unparsable count is ignored and leaves its flag false, so the
                            // file is rejected below unless a later line supplies a valid value.
                            if (!int.TryParse(value, out int re)) break;
                            s.RegularEnds = re; gotRegularEnds = true; break;
                        case "ARROWS_PER_END":
                            if (!int.TryParse(value, out int ape)) break;
                            s.ArrowsPerEnd = ape; gotArrowsPerEnd = true; break;
                        case "SHOOT_OFF_ARROWS":
                            if (!int.TryParse(value, out int sa)) break;
                            s.ShootOffArrows = sa; gotShootOffArrows = true; break;
                        default:
                            const string arrowPrefix = "ARROW_";
                            if (key.StartsWith(arrowPrefix))
                            {
                                string paKey = key.Substring(arrowPrefix.Length);
                                // A bare ARROW_ key with nothing after the prefix is ignored.
                                if (paKey.Length > 0) s.Arrows[paKey] = value; // last wins
                            }
                            break;
                    }
                }

                if (!gotRegularEnds || !gotArrowsPerEnd || !gotShootOffArrows ||
                    s.RegularEnds <= 0 || s.ArrowsPerEnd <= 0 || s.ShootOffArrows <= 0)
                    return null;

                return s;
            }
            catch
            {
                // Any read or parse exception is treated as no recovery, without logging.
                return null;
            }
        }

        public static void Delete(string formKey)
        {
            if (string.IsNullOrEmpty(formKey)) return;
            try
            {
                string path = PathFor(formKey);
                // A missing file is not treated as an error.
                if (File.Exists(path))
                    File.Delete(path);
            }
            catch (Exception ex)
            {
                SafeLog("MatchRecoveryService.Delete failed for " + formKey, ex);
            }
        }

        public static bool HasAnyArrows(MatchSnapshot s)
        {
            if (s == null) return false;
            // Only arrow values count, not names or the active set, and keys whose value is empty
            // are ignored.
            foreach (var kv in s.Arrows)
                if (!string.IsNullOrEmpty(kv.Value)) return true;
            return false;
        }

        private static string Sanitize(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            // Each value must stay on one line, so carriage returns are dropped and newlines
            // become spaces; for example, A\r\nB is saved as A B, and Load cannot bring the line
            // break back.
            return value.Replace("\r", "").Replace("\n", " ");
        }

        private static string Unsanitize(string value)
        {
            // Does no reverse mapping; it only turns null into an empty string.
            return value ?? "";
        }

        private static int ParseIntSafe(string value)
        {
            return int.TryParse(value, out int v) ? v : 0;
        }

        private static void SafeLog(string message, Exception ex)
        {
            try { LoggerService.Error(message, ex); } catch { /* best-effort */ }
        }
    }
}
