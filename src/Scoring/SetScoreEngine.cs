using System;
using System.Collections.Generic;

namespace ArcheryScoringSystem.Scoring
{

    /// <summary>
    /// Headless store of both sides' arrows per end plus the shoot-off end,
    /// with the derived end scores, running totals and match score.
    ///
    ///   - ParseArrowValue: parse "X" as 10, "M" as 0, "&lt;digit&gt;*" as digit.
    ///   - GetEndScore: sum of one side's arrows in an end (the shoot-off end
    ///     may use fewer arrows).
    ///   - RunningScoreA/B: running total across the regular ends.
    ///   - match score: Set mode awards 2 for an end win, 1 each for a tie,
    ///     and 1 for the shoot-off. Cumulative mode uses the running total of
    ///     the regular ends; shoot-off arrows do not count toward it.
    /// </summary>
    public sealed class SetScoreEngine
    {

        /// <summary>
        /// End number 6 always addresses the shoot-off slot, whatever regularEnds is. With
        /// regularEnds of 6 or more, regular end 6 cannot be reached through EndIndex.
        /// </summary>
        public const int ShootOffEnd = 6;

        // Storage: index [end - 1][side ordinal][arrow index]. Regular ends use
        // arrowsPerEnd slots; the last slot holds the shoot-off end (addressed
        // as end 6) with shootOffArrows slots. Any other end number throws.
        private readonly ScoringMode _mode;
        private readonly int _arrowsPerEnd;
        private readonly int _regularEnds;
        private readonly int _shootOffArrows;
        private readonly string[][][] _arrows;

        private bool _hasSoWinner;
        private Side _soWinner;

        public SetScoreEngine(ScoringMode mode, int arrowsPerEnd, int regularEnds, int shootOffArrows)
        {
            if (arrowsPerEnd < 1) throw new ArgumentOutOfRangeException("arrowsPerEnd");
            if (regularEnds < 1) throw new ArgumentOutOfRangeException("regularEnds");
            if (shootOffArrows < 1) throw new ArgumentOutOfRangeException("shootOffArrows");

            _mode = mode;
            _arrowsPerEnd = arrowsPerEnd;
            _regularEnds = regularEnds;
            _shootOffArrows = shootOffArrows;

            // For example, 5 regular ends of 3 arrows with a 1-arrow shoot-off give 6 slots:
            // indices 0 to 4 hold 3 arrows each and index 5 holds 1.
            int totalEnds = regularEnds + 1; // last slot is the shoot-off end
            _arrows = new string[totalEnds][][];
            for (int e = 0; e < totalEnds; e++)
            {
                int n = (e == regularEnds) ? shootOffArrows : arrowsPerEnd;
                _arrows[e] = new string[2][];
                _arrows[e][0] = NewEmpty(n);
                _arrows[e][1] = NewEmpty(n);
            }
        }

        private static string[] NewEmpty(int n)
        {
            var a = new string[n];
            // Slots hold "" rather than null, so IsEndComplete can read Length and ParseArrowValue
            // returns 0 without a null check.
            for (int i = 0; i < n; i++) a[i] = "";
            return a;
        }

        private int EndIndex(int end)
        {
            if (end == ShootOffEnd) return _regularEnds;
            if (end < 1 || end > _regularEnds) throw new ArgumentOutOfRangeException("end");
            return end - 1;
        }

        private int SlotCount(int end)
        {
            return end == ShootOffEnd ? _shootOffArrows : _arrowsPerEnd;
        }

        /// <summary>1-based end, 1-based slot.</summary>
        public void SetArrow(int end, Side side, int slot, string raw)
        {
            int ei = EndIndex(end);
            if (slot < 1 || slot > SlotCount(end)) throw new ArgumentOutOfRangeException("slot");
            // Null is stored as "", which keeps the no-null invariant of the arrays.
            _arrows[ei][(int)side][slot - 1] = raw ?? "";
        }

        public string GetArrow(int end, Side side, int slot)
        {
            int ei = EndIndex(end);
            if (slot < 1 || slot > SlotCount(end)) throw new ArgumentOutOfRangeException("slot");
            return _arrows[ei][(int)side][slot - 1];
        }

        public void ClearEnd(int end)
        {
            int ei = EndIndex(end);
            for (int s = 0; s < 2; s++)
                for (int i = 0; i < _arrows[ei][s].Length; i++)
                    _arrows[ei][s][i] = "";
            // Clearing the shoot-off also drops the declared winner, so a re-shot tie is not
            // decided by a stale choice.
            if (end == ShootOffEnd) _hasSoWinner = false;
        }

        public void Reset()
        {
            int totalEnds = _regularEnds + 1;
            for (int e = 0; e < totalEnds; e++)
                for (int s = 0; s < 2; s++)
                    for (int i = 0; i < _arrows[e][s].Length; i++)
                        _arrows[e][s][i] = "";
            _hasSoWinner = false;
        }

        public int GetEndScore(int end, Side side)
        {
            int ei = EndIndex(end);
            int sum = 0;
            var row = _arrows[ei][(int)side];
            // Empty slots add 0, so partial ends still give a partial sum.
            for (int i = 0; i < row.Length; i++) sum += ParseArrowValue(row[i]);
            return sum;
        }

        /// <summary>Cumulative running score across the regular ends.</summary>
        public int RunningScoreA { get { return RunningScore(Side.A); } }
        public int RunningScoreB { get { return RunningScore(Side.B); } }

        private int RunningScore(Side side)
        {
            int total = 0;
            for (int eIdx = 1; eIdx <= _regularEnds; eIdx++)
                total += GetEndScore(eIdx, side);
            return total;
        }

        /// <summary>All slots of both sides in the end are non-empty ("M" counts).</summary>
        public bool IsEndComplete(int end)
        {
            int ei = EndIndex(end);
            for (int s = 0; s < 2; s++)
                for (int i = 0; i < _arrows[ei][s].Length; i++)
                    if (_arrows[ei][s][i].Length == 0) return false;
            return true;
        }

        /// <summary>Parse a legacy textbox value: "X" → 10, "M" → 0, "&lt;digit&gt;*" → digit, else digit or 0.</summary>
        public static int ParseArrowValue(string raw)
        {
            if (string.IsNullOrEmpty(raw)) return 0;
            // Trailing '*' marks are stripped before matching, so "X*" gives 10 and "9**" gives 9.
            // Lowercase "x" and "m" read as "X" and "M"; any other text falls through to TryParse,
            // which leaves v at 0 on failure.
            var trimmed = raw.TrimEnd('*').ToUpperInvariant();
            if (trimmed == "X") return 10;
            if (trimmed == "M") return 0;
            int v;
            int.TryParse(trimmed, out v);
            return v;
        }

        /// <summary>
        /// Records the side that wins a shoot-off whose end scores are tied.
        /// </summary>
        public void DeclareShootOffWinner(Side side)
        {
            // The declaration is kept even if the shoot-off scores later differ. It is consulted
            // only when the scores are tied.
            _hasSoWinner = true;
            _soWinner = side;
        }
        public bool HasShootOffWinner { get { return _hasSoWinner; } }
        public Side ShootOffWinner { get { return _soWinner; } }

        /// <summary>
        /// Running match tally after each completed end, keyed by end number.
        ///
        /// Set mode: 2 points for an end win, 1 each for a tied end; the
        /// shoot-off gives 1 to the higher score or to the declared winner,
        /// and gets no entry while tied and undeclared.
        ///
        /// Cumulative mode: the running arrow total over the regular ends;
        /// the shoot-off end repeats the last total.
        ///
        /// Values derive from the stored arrows, so a same-value rewrite
        /// (GetArrow → SetArrow) cannot double-award.
        /// </summary>
        private Dictionary<int, int[]> ComputeAwards()
        {
            var awards = new Dictionary<int, int[]>();
            int runA = 0, runB = 0;
            // The loop runs one step past the regular ends, and that last step maps to the
            // ShootOffEnd key.
            for (int end = 1; end <= _regularEnds + 1; end++)
            {
                int eIdx = (end == _regularEnds + 1) ? ShootOffEnd : end;
                // An incomplete end gets no entry. A later complete end still adds onto the
                // running pair, so entries can skip end numbers.
                if (!IsEndComplete(eIdx)) continue;
                int sA = GetEndScore(eIdx, Side.A);
                int sB = GetEndScore(eIdx, Side.B);
                if (_mode == ScoringMode.Cumulative)
                {
                    if (eIdx != ShootOffEnd)
                    {
                        runA += sA; runB += sB;
                    }
                }
                else if (eIdx == ShootOffEnd)
                {
                    if (sA > sB) runA += 1;
                    else if (sB > sA) runB += 1;
                    else if (_hasSoWinner)
                    {
                        if (_soWinner == Side.A) runA += 1; else runB += 1;
                    }
                    else
                        continue; // tie + SO chooser not yet answered → no committed award yet
                }
                else if (sA > sB) runA += 2;
                else if (sB > sA) runB += 2;
                else { runA += 1; runB += 1; }
                // The stored pair is cumulative. For example, A wins end 1 and ends 2 and 3 are
                // tied: the entries are {2,0}, {3,1} and {4,2}.
                awards[eIdx] = new[] { runA, runB };
            }
            return awards;
        }

        public bool IsMatchScoreAwarded(int end)
        {
            EndIndex(end); // range-checks end
            // The lookup uses the caller's end number, and ComputeAwards keys the shoot-off as 6,
            // so the keys match.
            return ComputeAwards().ContainsKey(end);
        }

        /// <summary>Running match score of the side after the given end, or 0 when that end has no award.</summary>
        public int GetMatchScore(int end, Side side)
        {
            EndIndex(end);
            int[] pair;
            if (!ComputeAwards().TryGetValue(end, out pair)) return 0;
            return pair[(int)side];
        }

        /// <summary>Running match tally for display.</summary>
        public int MatchScoreA { get { return _mode != ScoringMode.Cumulative ? LatestAward(Side.A) : RunningScore(Side.A); } }
        public int MatchScoreB { get { return _mode != ScoringMode.Cumulative ? LatestAward(Side.B) : RunningScore(Side.B); } }

        private int LatestAward(Side side)
        {
            var awards = ComputeAwards();
            int sum = 0;
            for (int end = 1; end <= _regularEnds + 1; end++)
            {
                int eIdx = (end == _regularEnds + 1) ? ShootOffEnd : end;
                int[] pair;
                // The last present entry in end order wins, and the shoot-off is checked last. A
                // skipped end still leaves the tally of the latest completed one.
                if (awards.TryGetValue(eIdx, out pair)) sum = pair[(int)side];
            }
            return sum;
        }

        /// <summary>
        /// True once every regular end is complete and the match scores
        /// differ, or the shoot-off is complete and decided by its score or
        /// by a declared winner.
        /// </summary>
        public bool IsMatchDecided
        {
            get
            {
                for (int end = 1; end <= _regularEnds; end++)
                    if (!IsEndComplete(end)) return false;
                // In Cumulative mode this compares arrow totals. In Set mode it compares the
                // latest set points, which include a decided shoot-off.
                if (MatchScoreA != MatchScoreB) return true;
                if (!IsEndComplete(ShootOffEnd)) return false;
                int a = GetEndScore(ShootOffEnd, Side.A), b = GetEndScore(ShootOffEnd, Side.B);
                if (a != b) return true;
                return _hasSoWinner;
            }
        }

        /// <summary>Winning side. Throws if IsMatchDecided is false.</summary>
        public Side Winner
        {
            get
            {
                if (!IsMatchDecided) throw new InvalidOperationException("Winner is only valid when IsMatchDecided is true.");
                // After a decision Lead is never Tie, so the fallback to B is reached only when B
                // leads.
                return this.Lead == LeadState.ALeading ? Side.A : Side.B;
            }
        }

        /// <summary>Current lead by match score; in Cumulative mode a completed shoot-off decides.</summary>
        public LeadState Lead
        {
            get
            {
                if (_mode == ScoringMode.Cumulative)
                {
                    // The shoot-off decides a Cumulative match only once both sides have filled
                    // every shoot-off slot. Before that, the running totals give the lead.
                    if (IsEndComplete(ShootOffEnd))
                    {
                        int a = GetEndScore(ShootOffEnd, Side.A);
                        int b = GetEndScore(ShootOffEnd, Side.B);
                        if (a > b) return LeadState.ALeading;
                        if (b > a) return LeadState.BLeading;
                        if (_hasSoWinner)
                            return _soWinner == Side.A ? LeadState.ALeading : LeadState.BLeading;
                        return LeadState.Tie;
                    }
                }
                int ma = MatchScoreA, mb = MatchScoreB;
                if (ma > mb) return LeadState.ALeading;
                if (mb > ma) return LeadState.BLeading;
                return LeadState.Tie;
            }
        }

    }

}
