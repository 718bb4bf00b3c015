namespace ArcheryScoringSystem.Services
{
    /// <summary>How a place's block shows: state line + athletes, state line only, or athletes only.</summary>
    internal enum PodiumDisplayMode { Both, State, Names }
}
