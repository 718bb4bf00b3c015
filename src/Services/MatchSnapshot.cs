using System.Collections.Generic;

namespace ArcheryScoringSystem.Services
{
    // The in-progress match as MatchRecoveryService writes it to disk and MatchRecoveryBinding restores it.
    public class MatchSnapshot
    {
        public int ActiveSet;
        public string TeamNameA;
        public string TeamNameB;
        // Holds the contingent text of each side (MatchRecoveryBinding fills it from GetContingentText).
        public string AthleteNamesA;
        public string AthleteNamesB;
        public string EventName;
        public int RegularEnds;
        public int ArrowsPerEnd;
        public int ShootOffArrows;

        // Key "<set>_<side>_<pos>", e.g. "6_B_2" for the second shoot-off arrow of side B. The key is written
        // to the file as is, so it holds no '=' and no line break.
        public IDictionary<string, string> Arrows { get; } = new Dictionary<string, string>();

        public void SetArrow(int set, char side, int pos, string value)
        {
            Arrows[Key(set, side, pos)] = value ?? "";
        }

        // An arrow never set reads as "".
        public string GetArrow(int set, char side, int pos)
        {
            return Arrows.TryGetValue(Key(set, side, pos), out string value) ? value : "";
        }

        private static string Key(int set, char side, int pos)
        {
            return set + "_" + side + "_" + pos;
        }
    }
}
