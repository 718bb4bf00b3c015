using System;
using System.Collections.Generic;
using System.Linq;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Hasil petakan podium 1/2/3 dari AwardResultDto (medali).
    /// </summary>
    internal sealed class PodiumAwardFill
    {
        public bool HasAny;                 // ada minimal satu juara terisi
        /// <summary>Nama tim tiap juara — item 0 = juara 1.</summary>
        public string[] States = new string[3];
        public string[] Names  = new string[3];   // nama dalam format tampil
        public List<int> MissingPlaces = new List<int>(); // juara tanpa data (1/2/3)
    }

    /// <summary>
    /// Mapper Awards -> 3 juara podium.
    /// </summary>
    internal static class PodiumAwardMapper
    {
        private static string T(string s) { return (s ?? "").Trim(); }
        private static string FirstWord(string s)
        {
            // Only a space counts as a separator. Example: given "Ana Maria" yields "ANA" once
            // ShortName upper-cases it.
            s = T(s); int i = s.IndexOf(' '); return i < 0 ? s : s.Substring(0, i);
        }

        /// <summary>Nama pendek 1 baris (huruf besar) — familyNameFirst pakai family, selain itu kata pertama given.</summary>
        public static string ShortName(string given, string family, bool familyNameFirst)
        {
            string fam = T(family), gv = FirstWord(given);
            // Falls back to the other field when the preferred one is empty. Example: family "",
            // given "Budi Santoso" gives "BUDI".
            return familyNameFirst ? (fam.Length > 0 ? fam : gv).ToUpperInvariant()
                                   : (gv.Length  > 0 ? gv  : fam).ToUpperInvariant();
        }

        /// <summary>Nama 2 baris (huruf besar): baris 1 field pertama, baris 2 kedua.</summary>
        public static string IndividualLines(string given, string family, bool familyNameFirst)
        {
            string a = T(familyNameFirst ? family : given), b = T(familyNameFirst ? given : family);
            // With one field empty the result is a single line with no stray newline; with both
            // empty it is "".
            return (a.Length == 0 ? b : b.Length == 0 ? a : a + "\n" + b).ToUpperInvariant();
        }

        /// <summary>
        /// D1: Petakan daftar award ke 3 juara.
        /// <paramref name="evType"/>: 1=team event, else individual.
        /// </summary>
        public static PodiumAwardFill Map(AwardResultDto r, int evType, bool familyNameFirst)
        {
            PodiumAwardFill f = new PodiumAwardFill();
            // D1: Loop ke-3 juara
            for (int p = 0; p < 3; p++)
            {
                string rank = (p + 1).ToString();   // "1","2","3"
                // Rank is compared as trimmed text with "1", "2" or "3", so " 1" matches but "01"
                // does not. The first matching entry wins and any later duplicate is ignored.
                AwardEntryDto e = r == null || r.Results == null ? null : r.Results.FirstOrDefault(x => x != null && T(x.Rank) == rank);
                // A missing place gets empty strings rather than null, so callers can show it
                // directly; MissingPlaces holds 1-based places.
                if (e == null) { f.States[p] = f.Names[p] = ""; f.MissingPlaces.Add(p + 1); continue; }
                f.HasAny = true;
                f.States[p] = T(e.TeamName).ToUpperInvariant();            // nama tim
                // Any evType other than 1 takes the individual path, including unexpected values.
                if (evType == 1)   // team event: nama pendek per anggota
                {
                    List<string> names = new List<string>();
                    if (e.Components != null)
                        foreach (TeamMemberDto m in e.Components)
                            if (m != null)
                            {
                                // Members whose short name comes out empty are skipped, so no
                                // blank line appears in the list.
                                string nm = ShortName(m.GivenName, m.FamilyName, familyNameFirst);
                                if (nm.Length > 0) names.Add(nm);
                            }
                    f.Names[p] = string.Join("\n", names);
                }
                else f.Names[p] = IndividualLines(e.GivenName, e.FamilyName, familyNameFirst);       // individual: 2 baris
            }
            return f;
        }
    }
}
