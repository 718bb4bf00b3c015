namespace ArcheryScoringSystem.Timing
{
    /// <summary>A buzzer signal pattern.</summary>
    public enum BuzzKind { Once, Twice, Thrice, TakShoot }
}
