using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// Reads the KEY{separator}value settings files written by the settings services.
    /// </summary>
    internal static class CfgFile
    {
        /// <summary>
        /// One pair per line, split at the first separator, in file order. Lines without a
        /// separator or with an empty key are skipped; a missing file yields nothing.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> ReadPairs(string path, char separator)
        {
            if (!File.Exists(path)) yield break;

            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int at = line.IndexOf(separator);
                if (at < 1) continue;
                yield return new KeyValuePair<string, string>(line.Substring(0, at), line.Substring(at + 1));
            }
        }
    }
}
