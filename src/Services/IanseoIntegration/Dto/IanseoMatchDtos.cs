/*
 * Newtonsoft.Json data shapes for IANSEO responses. A MatchSummaryDto holds a left and a right
 * MatchOpponentDto, each with a list of MatchEndDto ends. The scoring binding reads these to place
 * arrows and names on the form. LiveMatchInfo supplies team ids that
 * IanseoMatchLogic.ApplyLiveTeamIds copies onto a fetched summary. TeamRosterResultDto carries the
 * team roster that becomes contingent text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ArcheryScoringSystem.Services.IanseoIntegration.Dto
{
    public class LiveMatchInfo
    {
        [JsonProperty("LiveMatch")]
        public bool LiveMatch { get; set; }

        [JsonProperty("Event")]
        public string Event { get; set; }

        [JsonProperty("Type")]
        public int Type { get; set; }

        [JsonProperty("MatchId")]
        public int MatchId { get; set; }

        [JsonProperty("EventName")]
        public string EventName { get; set; }

        [JsonProperty("TeamPersons")]
        public int TeamPersons { get; set; }

        /// <summary>
        /// Copied onto the summary's LeftOpponent.TeamId by ApplyLiveTeamIds; the binding fetches a
        /// roster only when this is above 0.
        /// </summary>
        [JsonProperty("LeftTeamId")]
        public int LeftTeamId { get; set; }

        [JsonProperty("RightTeamId")]
        public int RightTeamId { get; set; }
    }

    public class MatchEndDto
    {
        /// <summary>
        /// Matched by exact string equality against the profile's EndNumFor value. "SO" marks
        /// shoot-off ends, and FindEnd takes the one with the highest SONum, counting an unparsable
        /// SONum as 1.
        /// </summary>
        [JsonProperty("EndNum")]
        public string EndNum { get; set; }

        /// <summary>
        /// Shoot-off sub-index from IANSEO: "1", "2", ... Empty/null for regular sets.
        /// </summary>
        [JsonProperty("SONum")]
        public string SONum { get; set; }

        [JsonProperty("EndScore")]
        public string EndScore { get; set; }

        [JsonProperty("PointAssigned")]
        public string PointAssigned { get; set; }

        [JsonProperty("RunningScore")]
        public string RunningScore { get; set; }

        /// <summary>
        /// When both sides are true, the right side wins: the shoot-first order is set to 2.
        /// Otherwise a true left side sets it to 1.
        /// </summary>
        [JsonProperty("ShootFirst")]
        public bool ShootFirst { get; set; }

        /// <summary>
        /// WriteArrowCells fills cells 1..ArrowsPerEnd from this list in order, blanking cells past
        /// its end and cells whose entry is null. An end counts as played if any entry is
        /// non-empty.
        /// </summary>
        [JsonProperty("Arrows")]
        public List<string> Arrows { get; set; }
    }

    public class MatchOpponentDto
    {
        [JsonProperty("FamilyName")]
        public string FamilyName { get; set; }

        [JsonProperty("GivenName")]
        public string GivenName { get; set; }

        [JsonProperty("TeamCode")]
        public string TeamCode { get; set; }

        [JsonProperty("TeamName")]
        public string TeamName { get; set; }

        /// <summary>
        /// Overwritten by ApplyLiveTeamIds when live-match info is present.
        /// </summary>
        [JsonProperty("TeamId")]
        public int TeamId { get; set; }

        [JsonProperty("Score")]
        public string Score { get; set; }

        /// <summary>
        /// Read only for a finished shoot-off whose end scores tie on the form. A winner is
        /// declared only when exactly one side is true.
        /// </summary>
        [JsonProperty("Winner")]
        public bool Winner { get; set; }

        /// <summary>
        /// True when IANSEO has confirmed the current end for this side.
        /// When the field is missing it deserializes as <c>false</c>.
        /// </summary>
        [JsonProperty("EndConfirmed")]
        public bool EndConfirmed { get; set; }

        /// <summary>
        /// If either side's list is null, ApplyScore stops after names and writes no arrows.
        /// </summary>
        [JsonProperty("Ends")]
        public List<MatchEndDto> Ends { get; set; }
    }

    public class MatchSummaryDto
    {
        [JsonProperty("Event")]
        public string Event { get; set; }

        [JsonProperty("Type")]
        public string Type { get; set; }

        [JsonProperty("MatchId")]
        public string MatchId { get; set; }

        [JsonProperty("MatchLive")]
        public bool MatchLive { get; set; }

        [JsonProperty("MatchFinished")]
        public bool MatchFinished { get; set; }

        [JsonProperty("MatchConfirmed")]
        public bool MatchConfirmed { get; set; }

        /// <summary>
        /// When true, the shoot-first highlight is set even if neither end is flagged ShootFirst,
        /// unless a countdown is running.
        /// </summary>
        [JsonProperty("IsAlternate")]
        public bool IsAlternate { get; set; }

        /// <summary>
        /// "0" is handled like a finished match and "SO" maps to set 6. Any other value must parse
        /// to 1..RegularEnds, or the poll is skipped.
        /// </summary>
        [JsonProperty("MatchRunningEnd")]
        public string MatchRunningEnd { get; set; }

        [JsonProperty("LeftOpponent")]
        public MatchOpponentDto LeftOpponent { get; set; }

        [JsonProperty("RightOpponent")]
        public MatchOpponentDto RightOpponent { get; set; }
    }

    public class AwardEventDto
    {
        [JsonProperty("Event")]
        public string Event { get; set; }

        [JsonProperty("Type")]
        public int Type { get; set; }

        [JsonProperty("EvName")]
        public string EvName { get; set; }
    }

    public class AwardResultDto
    {
        [JsonProperty("Event")]
        public string Event { get; set; }

        [JsonProperty("Type")]
        public int Type { get; set; }

        [JsonProperty("Results")]
        public List<AwardEntryDto> Results { get; set; }
    }

    public class AwardEntryDto
    {
        [JsonProperty("Rank")]
        public string Rank { get; set; }

        [JsonProperty("FamilyName")]
        public string FamilyName { get; set; }

        [JsonProperty("GivenName")]
        public string GivenName { get; set; }

        [JsonProperty("TeamCode")]
        public string TeamCode { get; set; }

        [JsonProperty("TeamName")]
        public string TeamName { get; set; }

        [JsonProperty("Components")]
        public List<TeamMemberDto> Components { get; set; }
    }

    public class TeamMemberDto
    {
        [JsonProperty("Order")]
        public int Order { get; set; }

        [JsonProperty("FamilyName")]
        public string FamilyName { get; set; }

        [JsonProperty("GivenName")]
        public string GivenName { get; set; }
    }

    public class TeamRosterResultDto
    {
        [JsonProperty("Error")]
        public bool Error { get; set; }

        /// <summary>
        /// A null or empty list, or Error set to true, leaves the contingent textbox unchanged and
        /// is only logged.
        /// </summary>
        [JsonProperty("Roster")]
        public List<TeamMemberDto> Roster { get; set; }
    }
}
