namespace ArcheryScoringSystem.Timing
{
    /// <summary>
    /// Runtime durations/behaviour for one timing style. Times are in seconds.
    /// Every style runs the same countdown state machine in <see cref="TimingEngine"/>;
    /// only these numbers and <see cref="PerArrowMode"/> differ.
    /// </summary>
    public sealed class TimingProfile
    {
        public string Name;
        public int RedSeconds;

        /// <summary>Normal turn value, e.g. 90 for the team styles / 20 per-arrow.</summary>
        public int GreenSecondsNormal;

        /// <summary>Para turn value, e.g. 90 / 30 per-arrow.</summary>
        public int GreenSecondsPara;

        /// <summary>
        /// Zero for the individual styles, so their shooting clock runs with no warning phase and
        /// each side ends when it reaches zero.
        /// </summary>
        public int YellowSecondsDefault;

        /// <summary>Shoot-off totals for normal and para matches.</summary>
        public int ShootOffTotalNormal;
        public int ShootOffTotalPara;

        /// <summary>
        /// True for the per-arrow individual styles only, <c>false</c> for the team
        /// and mixed styles. Enables the per-arrow turn counting in
        /// <see cref="TimingEngine"/>.
        /// </summary>
        public bool PerArrowMode;

        /// <summary>
        /// The per-arrow turn counter's denominator. <c>0</c> for every
        /// non-per-arrow profile; <c>3</c> for a per-arrow one.
        /// </summary>
        public int ArrowsPerTurnDisplay;

        /// <summary>
        /// The preset instances are static and shared, and their fields are public and writable, so
        /// changing one changes it for every user of that style.
        /// </summary>
        public static readonly TimingProfile CompoundTeam = new TimingProfile
        {
            Name = "CompoundTeam",
            RedSeconds = 10,
            GreenSecondsNormal = 90,
            GreenSecondsPara = 90,
            YellowSecondsDefault = 30,
            ShootOffTotalNormal = 60,
            ShootOffTotalPara = 60,
            PerArrowMode = false,
            ArrowsPerTurnDisplay = 0,
        };
        public static readonly TimingProfile RecurveTeam = new TimingProfile
        {
            Name = "RecurveTeam",
            RedSeconds = 10,
            GreenSecondsNormal = 90,
            GreenSecondsPara = 90,
            YellowSecondsDefault = 30,
            ShootOffTotalNormal = 60,
            ShootOffTotalPara = 60,
            PerArrowMode = false,
            ArrowsPerTurnDisplay = 0,
        };
        public static readonly TimingProfile CompoundMix = new TimingProfile
        {
            Name = "CompoundMix",
            RedSeconds = 10,
            GreenSecondsNormal = 50,
            GreenSecondsPara = 50,
            YellowSecondsDefault = 30,
            ShootOffTotalNormal = 40,
            ShootOffTotalPara = 40,
            PerArrowMode = false,
            ArrowsPerTurnDisplay = 0,
        };
        public static readonly TimingProfile RecurveMix = new TimingProfile
        {
            Name = "RecurveMix",
            RedSeconds = 10,
            GreenSecondsNormal = 50,
            GreenSecondsPara = 50,
            YellowSecondsDefault = 30,
            ShootOffTotalNormal = 40,
            ShootOffTotalPara = 40,
            PerArrowMode = false,
            ArrowsPerTurnDisplay = 0,
        };
        /// <summary>
        /// Per-arrow with a 20-second shooting turn, or 30 for para, and no warning phase; the
        /// counter shows turns as n/3.
        /// </summary>
        public static readonly TimingProfile CompoundIndividual = new TimingProfile
        {
            Name = "CompoundIndividual",
            RedSeconds = 10,
            GreenSecondsNormal = 20,
            GreenSecondsPara = 30,
            YellowSecondsDefault = 0,
            ShootOffTotalNormal = 20,
            ShootOffTotalPara = 30,
            PerArrowMode = true,
            ArrowsPerTurnDisplay = 3,
        };
        public static readonly TimingProfile RecurveIndividual = new TimingProfile
        {
            Name = "RecurveIndividual",
            RedSeconds = 10,
            GreenSecondsNormal = 20,
            GreenSecondsPara = 30,
            YellowSecondsDefault = 0,
            ShootOffTotalNormal = 20,
            ShootOffTotalPara = 30,
            PerArrowMode = true,
            ArrowsPerTurnDisplay = 3,
        };
    }
}
