// Stand-in for an Ianseo results server: the competition data file and what the server derives
// from it (end scores, set points, running end, finish, winner, shoot-off numbering).
using System.Collections.Generic;
using System.Linq;

namespace IanseoServer
{
    public class Competition
    {
        public string CompCode;
        /// <summary>The live match, or null when none is.</summary>
        public MatchRef Live;
        public List<EventData> Events = new List<EventData>();

        public EventData Event(string code, int? type) =>
            Events.FirstOrDefault(e => e.Code == code && (type == null || e.Type == type));

        public bool IsLive(EventData ev, MatchData m) => Live != null && Live.Event == ev.Code && Live.MatchId == m.Id;

        /// <summary>LiveMatch.php carries no team ids; LiveMatchEx.php does.</summary>
        public object LiveMatch(bool withTeamIds)
        {
            var ev = Live == null ? null : Event(Live.Event, null);
            var m = ev?.Matches?.FirstOrDefault(x => x.Id == Live.MatchId);
            if (m == null) return new { LiveMatch = false };
            // Team finals shoot two arrows per archer an end.
            var persons = ev.Type == 0 ? 1 : ev.Arrows / 2;
            if (!withTeamIds)
                return new { LiveMatch = true, Event = ev.Code, ev.Type, MatchId = m.Id, EventName = ev.Name, TeamPersons = persons };
            return new
            {
                LiveMatch = true, Event = ev.Code, ev.Type, MatchId = m.Id, EventName = ev.Name, TeamPersons = persons,
                LeftTeamId = m.Left.TeamId, RightTeamId = m.Right.TeamId
            };
        }
    }

    public class MatchRef
    {
        public string Event;
        public int MatchId;
    }

    public class EventData
    {
        public string Code;
        public string Name;
        /// <summary>0 individual, 1 team (mixed teams too).</summary>
        public int Type;
        /// <summary>"set" (set points) or "cumulative".</summary>
        public string Scoring;
        public int Ends;
        public int Arrows;
        public int SoArrows;
        /// <summary>Team members by team id.</summary>
        public Dictionary<string, List<Member>> Rosters;
        public List<MatchData> Matches;
        /// <summary>Places awarded; null when the event has no awards.</summary>
        public List<AwardPlace> Awards;

        public object Roster(string teamId)
        {
            List<Member> roster = null;
            if (Rosters == null || !Rosters.TryGetValue(teamId ?? "", out roster))
                return new { Error = true };
            return new { Error = false, Roster = roster.Select((p, i) => new { Order = i + 1, p.FamilyName, p.GivenName }) };
        }

        public object Awarded() => new
        {
            Event = Code, Type,
            Results = Awards.Select(a => new
            {
                a.Rank, a.FamilyName, a.GivenName, a.TeamCode, a.TeamName,
                Components = a.Components?.Select((p, i) => new { Order = i + 1, p.FamilyName, p.GivenName })
            })
        };
    }

    public class Member
    {
        public string GivenName;
        public string FamilyName;
    }

    public class AwardPlace
    {
        public string Rank;
        public string GivenName;
        public string FamilyName;
        public string TeamCode;
        public string TeamName;
        public List<Member> Components;
    }

    public class MatchData
    {
        public int Id;
        /// <summary>"L" or "R" per end in shooting order (regular ends, then shoot-offs): who shoots first.</summary>
        public List<string> First = new List<string>();
        /// <summary>"L" or "R": closest to the centre when the last shoot-off listed is tied.</summary>
        public string Closest;
        public Opponent Left;
        public Opponent Right;

        /// <summary>MatchSummary.php's data: walks the ends in order, scoring each one both sides have shot in full.</summary>
        public object Summary(EventData ev, bool live)
        {
            bool setPlay = ev.Scoring == "set";
            int leftScore = 0, rightScore = 0, winner = 0, scored = 0; // winner: 1 left, 2 right
            string running = null;
            var leftEnds = new List<object>();
            var rightEnds = new List<object>();
            var soCount = System.Math.Max(Left.Ends.Count, Right.Ends.Count) - ev.Ends;

            for (int i = 0; ; i++)
            {
                bool so = i >= ev.Ends;
                if (so && (winner != 0 || running != null)) break;
                int count = so ? ev.SoArrows : ev.Arrows;
                var l = Left.ArrowsOf(i, count);
                var r = Right.ArrowsOf(i, count);
                string leftPoints = "", rightPoints = "", leftRunning = "", rightRunning = "";

                if (winner == 0 && running == null && l.All(a => a != "") && r.All(a => a != ""))
                {
                    scored++;
                    int ls = Sum(l), rs = Sum(r);
                    if (so)
                    {
                        if (ls != rs) winner = ls > rs ? 1 : 2;
                        else if (i - ev.Ends + 1 == soCount && (Closest == "L" || Closest == "R")) winner = Closest == "L" ? 1 : 2;
                    }
                    else
                    {
                        if (setPlay)
                        {
                            int lp = ls > rs ? 2 : ls == rs ? 1 : 0;
                            leftPoints = lp.ToString();
                            rightPoints = (2 - lp).ToString();
                            leftScore += lp;
                            rightScore += 2 - lp;
                            // Sets won outright: more than half of 2 points a set.
                            if (leftScore > ev.Ends || rightScore > ev.Ends) winner = leftScore > rightScore ? 1 : 2;
                        }
                        else
                        {
                            leftScore += ls;
                            rightScore += rs;
                        }
                        leftRunning = leftScore.ToString();
                        rightRunning = rightScore.ToString();
                        if (i == ev.Ends - 1 && winner == 0 && leftScore != rightScore) winner = leftScore > rightScore ? 1 : 2;
                    }
                }
                else if (winner == 0 && running == null)
                {
                    running = so ? "SO" : (i + 1).ToString();
                }

                var first = i < First.Count ? First[i] : "";
                leftEnds.Add(End(ev, i, l, leftPoints, leftRunning, first == "L"));
                rightEnds.Add(End(ev, i, r, rightPoints, rightRunning, first == "R"));
            }

            // A set-play shoot-off gives its winner one set point more.
            if (setPlay && winner != 0 && scored > ev.Ends)
            {
                if (winner == 1) leftScore++;
                else rightScore++;
            }

            return new
            {
                Event = ev.Code,
                Type = ev.Type.ToString(),
                MatchId = Id.ToString(),
                MatchLive = live,
                MatchFinished = winner != 0,
                MatchRunningEnd = running ?? "0",
                LeftOpponent = Left.Summary(leftScore, winner == 1, scored, leftEnds),
                RightOpponent = Right.Summary(rightScore, winner == 2, scored, rightEnds)
            };
        }

        private static object End(EventData ev, int i, List<string> arrows, string points, string runningScore, bool shootFirst)
        {
            bool so = i >= ev.Ends;
            return new
            {
                EndNum = so ? "SO" : (i + 1).ToString(),
                SONum = so ? (i - ev.Ends + 1).ToString() : "",
                EndScore = arrows.Any(a => a != "") ? Sum(arrows).ToString() : "",
                PointAssigned = points,
                RunningScore = runningScore,
                ShootFirst = shootFirst,
                Arrows = arrows
            };
        }

        private static int Sum(List<string> arrows) =>
            arrows.Sum(a => a == "X" ? 10 : int.TryParse(a, out var v) ? v : 0);
    }

    public class Opponent
    {
        public int TeamId;
        public string TeamCode;
        public string TeamName;
        public string GivenName;
        public string FamilyName;
        /// <summary>How many ends, counted from the first, this side has confirmed.</summary>
        public int Confirmed;
        /// <summary>Arrows entered so far, per end in shooting order (regular ends, then shoot-offs).</summary>
        public List<List<string>> Ends = new List<List<string>>();

        /// <summary>The end's arrow slots, "" where not shot yet.</summary>
        public List<string> ArrowsOf(int end, int count)
        {
            var shot = end < Ends.Count ? Ends[end] ?? new List<string>() : new List<string>();
            return Enumerable.Range(0, count).Select(i => i < shot.Count ? (shot[i] ?? "").Trim().ToUpperInvariant() : "").ToList();
        }

        /// <summary>EndConfirmed: this side has confirmed every end scored so far.</summary>
        public object Summary(int score, bool winner, int scoredEnds, List<object> ends) => new
        {
            FamilyName, GivenName, TeamCode, TeamName,
            Score = score.ToString(),
            Winner = winner,
            EndConfirmed = Confirmed >= scoredEnds,
            Ends = ends
        };
    }
}
