namespace ArcheryScoringSystem.Services
{
    /// <summary>Startup notice verdict: silent, advisory ("Available"), or blocking ("Critical").</summary>
    public enum UpdateNoticeKind
    {
        /// <summary>
        /// Zero is None, so a default UpdateDecision is silent.
        /// </summary>
        None = 0,         // silent
        Available = 1,    // advisory
        Critical = 2,     // blocking
    }

    public struct UpdateDecision
    {
        public UpdateNoticeKind Kind;
        public string Latest;       // the remote version string
        /// <summary>
        /// May be unset when Kind is None.
        /// </summary>
        public string PageUrl;      // set when Kind != None.
    }
}
