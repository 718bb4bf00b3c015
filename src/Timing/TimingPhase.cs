/*
 * Names the timing stages, from Idle through Prep, Shooting and Warning to Done.
 */
using ReaLTaiizor.Controls;
using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{
    public enum TimingPhase
    {
        Idle,
        Prep,
        Shooting,
        Warning,
        Done
    }
}
