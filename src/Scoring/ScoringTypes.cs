namespace ArcheryScoringSystem.Scoring
{
    /// <summary>The two sides of a match.</summary>
    public enum Side { A, B }
    public enum ScoringMode { Cumulative, SetPlay }
    public enum LeadState { Tie, ALeading, BLeading }
}
