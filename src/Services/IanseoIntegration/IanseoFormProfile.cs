using System.Collections.Generic;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    /// <summary>
    /// Profil satu borang live Ianseo. Individu (EvType 0): 5 pusingan × 3 panah,
    /// SO 1 panah. Berpasukan (EvType 1): 4 pusingan × 6 panah, SO 3 panah.
    /// Campuran (EvType 1): 4 pusingan × 4 panah, SO 2 panah. Nama bagi borang
    /// berpasukan dan campuran diambil daripada roster.
    /// </summary>
    public class IanseoFormProfile
    {
        /// <summary>
        /// The team and mix pairs are identical for compound and recurve; only the field they are
        /// assigned to tells them apart.
        /// </summary>
        public static readonly IanseoFormProfile CompoundTeam = new IanseoFormProfile(1, 4, 6, 3, true);
        public static readonly IanseoFormProfile RecurveTeam = new IanseoFormProfile(1, 4, 6, 3, true);
        public static readonly IanseoFormProfile CompoundMix = new IanseoFormProfile(1, 4, 4, 2, true);
        public static readonly IanseoFormProfile RecurveMix = new IanseoFormProfile(1, 4, 4, 2, true);
        public static readonly IanseoFormProfile CompoundIndividual = new IanseoFormProfile(0, 5, 3, 1, false);
        public static readonly IanseoFormProfile RecurveIndividual = new IanseoFormProfile(0, 5, 3, 1, false);

        public int EvType { get; private set; }
        public int RegularEnds { get; private set; }
        public int ArrowsPerEnd { get; private set; }
        public int ShootOffArrows { get; private set; }
        public bool NamesFromRoster { get; private set; }

        /// <summary>Nilai set dalam susunan: 1..RegularEnds kemudian 6 (SO).</summary>
        public int[] SetOrder { get; private set; }

        private IanseoFormProfile(int evType, int regularEnds, int arrowsPerEnd, int shootOffArrows, bool namesFromRoster)
        {
            EvType = evType;
            RegularEnds = regularEnds;
            ArrowsPerEnd = arrowsPerEnd;
            ShootOffArrows = shootOffArrows;
            NamesFromRoster = namesFromRoster;
            var order = new List<int>();
            for (int i = 1; i <= regularEnds; i++) order.Add(i);
            // The shoot-off always has set value 6, whatever RegularEnds is. For example, 4 ends
            // give the order 1,2,3,4,6.
            order.Add(6);
            SetOrder = order.ToArray();
        }

        /// <summary>Label pusingan — set 6 dilabel "SO", lain-lain nombornya sendiri.</summary>
        public string EndNumFor(int setValue) => setValue == 6 ? "SO" : setValue.ToString();
    }
}
