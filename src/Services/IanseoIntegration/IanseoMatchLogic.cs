using System;
using System.Collections.Generic;
using System.Linq;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    /// <summary>
    /// Pure mapping logic from IANSEO match-summary DTOs to scoring-form values,
    /// no UI dependencies so it is easy to unit-test.
    /// </summary>
    public static class IanseoMatchLogic
    {
        /// <summary>
        /// Returns null when the list is null or holds no matching end. Regular sets match on
        /// EndNum alone; the shoot-off is picked by SONum.
        /// </summary>
        public static MatchEndDto FindEnd(List<MatchEndDto> ends, string endNum)
        {
            if (ends == null) return null;

            if (endNum != "SO")
                return ends.Find(x => x.EndNum == endNum);

            // Shoot-off: SONum = "1", "2", ... per individual SO end — take the highest.
            MatchEndDto best = null;
            // Starts below any parsed SONum, so the first "SO" end is always taken even if its
            // SONum reads 0.
            var bestNum = -1;

            foreach (var e in ends)
            {
                if (e.EndNum != "SO") continue;

                // A blank or non-numeric SONum counts as 1. A later "SO" end must then beat 1 to
                // replace it, and ties keep the earlier entry.
                if (!int.TryParse(e.SONum, out var so))
                    so = 1;

                if (so > bestNum) { bestNum = so; best = e; }
            }

            return best;
        }

        /// <summary>
        /// Highest numeric scoring set that has ANY arrow value on either side.
        /// Used to pick the set a finished or stopped match ended on
        /// without firing on still-empty sets.
        /// </summary>
        public static int FindLastPlayedSet(MatchSummaryDto summary, IanseoFormProfile profile)
        {
            int best = 0;

            // Walks SetOrder in order and keeps the last match. The result is the set latest in
            // SetOrder with any arrow, not the largest number, and 0 when none has one.
            foreach (var set in profile.SetOrder)
            {
                var endNum = profile.EndNumFor(set);
                var left = summary.LeftOpponent?.Ends?.Find(x => x.EndNum == endNum);
                var right = summary.RightOpponent?.Ends?.Find(x => x.EndNum == endNum);

                if (EndHasAnyArrow(left) || EndHasAnyArrow(right))
                    best = set;
            }

            return best;
        }

        /// <summary>
        /// An arrow list holding only null or empty strings counts as unscored, so placeholder
        /// slots do not mark a set as played.
        /// </summary>
        public static bool EndHasAnyArrow(MatchEndDto end)
        {
            if (end?.Arrows == null) return false;
            foreach (var a in end.Arrows)
                if (!string.IsNullOrEmpty(a)) return true;
            return false;
        }

        /// <summary>
        /// Picks the team display name from an opponent DTO. When <paramref name="useTeamCode"/> is true,
        /// prefers the short <c>TeamCode</c> (e.g. "TKI") for narrower form textboxes; falls back to
        /// <c>TeamName</c> if code is blank. Otherwise prefers the long <c>TeamName</c> and falls back to code.
        /// </summary>
        public static string PickTeamDisplayName(MatchOpponentDto opponent, bool useTeamCode)
        {
            // Null opponent or null fields become "", so the result is never null. It is "" only
            // when both name and code are blank.
            var teamName = opponent?.TeamName ?? "";
            var teamCode = opponent?.TeamCode ?? "";
            if (useTeamCode)
                return string.IsNullOrWhiteSpace(teamCode) ? teamName : teamCode;
            return string.IsNullOrWhiteSpace(teamName) ? teamCode : teamName;
        }

        /// <summary>
        /// Composes a team-event Contingent display string from a <paramref name="roster"/> — short
        /// (given-only, separated by ", ") or full (given + family by default, or family +
        /// given when <paramref name="familyNameFirst"/> is true, separated by " / ").
        /// </summary>
        public static string FormatContingentNames(List<TeamMemberDto> roster, bool useShort, bool familyNameFirst = false)
        {
            var parts = new List<string>();

            foreach (var m in roster)
            {
                var given = (m.GivenName ?? "").Trim();
                var family = (m.FamilyName ?? "").Trim();
                if (useShort)
                {
                    // The short form keeps the first space-separated token of the given name.
                    // Members with no given name are dropped, even when they have a family name.
                    var firstToken = given.Length > 0 ? given.Split(' ')[0] : "";
                    if (firstToken.Length > 0) parts.Add(firstToken);
                    continue;
                }

                var fullName = JoinFullName(given, family, familyNameFirst);
                if (fullName.Length > 0) parts.Add(fullName);
            }

            // Members whose name comes out empty are skipped, so no doubled separators appear. An
            // empty roster yields "".
            return string.Join(useShort ? ", " : " / ", parts);
        }

        /// <summary>
        /// Formats an individual-event Contingent cell from a single match opponent.
        /// </summary>
        public static string FormatIndividualName(MatchOpponentDto opponent, bool useShort, bool familyNameFirst = false)
        {
            if (opponent == null) return "";

            var given = (opponent.GivenName ?? "").Trim();
            var family = (opponent.FamilyName ?? "").Trim();

            if (useShort)
            {
                if (given.Length == 0) return "";
                return given.Split(' ')[0];
            }

            return JoinFullName(given, family, familyNameFirst);
        }

        private static string JoinFullName(string given, string family, bool familyNameFirst)
        {
            // With one half missing the other is returned alone, with no stray space. Both missing
            // gives "".
            if (given.Length == 0) return family;
            if (family.Length == 0) return given;

            return familyNameFirst
                ? family + " " + given
                : given + " " + family;
        }

        /// <summary>
        /// Copies <c>TeamId</c> from <see cref="IanseoApiClient.GetLiveMatchAsync"/> onto a freshly
        /// fetched <see cref="MatchSummaryDto"/>. No-ops if either side is missing.
        /// </summary>
        public static void ApplyLiveTeamIds(LiveMatchInfo live, MatchSummaryDto summary)
        {
            // Overwrites any TeamId already on the summary. The roster logic relies on this value,
            // treating 0 as "no team".
            if (live == null || summary == null) return;
            if (summary.LeftOpponent != null)  summary.LeftOpponent.TeamId  = live.LeftTeamId;
            if (summary.RightOpponent != null) summary.RightOpponent.TeamId = live.RightTeamId;
        }
    }
}
