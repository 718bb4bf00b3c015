/*
 * Keeps the score table of a two-sided match form (side A and side B) in step with a scoring
 * engine. Arrow values land in six entry boxes per side, and focus and group highlights move
 * between the boxes according to VariableSiapaStartDuluA1orA2. Recorded end arrows go to _engine
 * and into per-end text box arrays. ComputeScores then reads end totals and match points back from
 * _engine and writes them to the table, to _display and to the winner highlight, saving a
 * _recovery snapshot unless a restore is running. VariableSETactive, the active end (1–4 or 6, 0
 * for none), picks the row that every Record and Paint method writes. The other handlers drive
 * _timing, lock the keypads, switch Para timer presets and play sounds through _soundService.
 */
using ArcheryScoringSystem.Properties;
using ArcheryScoringSystem.Utilities;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Scoring;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Net.Http;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
namespace ArcheryScoringSystem
{
    public partial class FormCompoundTeam : Form, ITimingScoringForm, IIanseoScoringForm
    {
        #region "Manipulating Score Table"
        /// <summary>
        /// Writes a side A arrow value into the box chosen by Ax, then moves focus and the group
        /// highlight. Later statements override earlier Focus calls, so in end 6 the conditional
        /// blocks decide the final focus. Trace for ends 1–4 and 6 with
        /// VariableSiapaStartDuluA1orA2 = 2: B1–B3, then A1–A3, then B4–B6, then A4–A6, ending on
        /// A6 with both groups unhighlighted.
        /// </summary>
        private void checkTextBoxEvent(string VariablePapar)
        {
            switch (Ax)
            {
                case 1:
                    txtArrowA1.Text = VariablePapar;
                    txtArrowA2.Focus();
                    // In end 6 each arrow hands the turn to the other side. With side A starting
                    // (1), A1 goes to B1; with side B starting (2), B1 and A1 are already done, so
                    // A1 goes to B2.
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)){ txtArrowB1.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowB2.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    break;
                case 2:
                    txtArrowA2.Text = VariablePapar;
                    txtArrowA3.Focus();
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)) { txtArrowB2.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowB3.Focus(); graphicONAthlete2(); graphicOFFAthlete1();}
                    break;
                case 3:
                    txtArrowA3.Text = VariablePapar;
                
                    // After the third arrow outside end 6, side B takes over. It resumes at B4 if
                    // side B started, because B1–B3 are then already shot; otherwise it starts at
                    // B1.
                    if (VariableSiapaStartDuluA1orA2 == 2){ graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB4.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB1.Focus(); }

                    // End 6 holds three arrows per side, so A3 is the last side A box there. With
                    // side A starting, B3 is still to come; with side B starting, A3 is the final
                    // arrow, so focus stays on A3 and neither group is highlighted.
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)) { txtArrowB3.Focus(); graphicONAthlete2(); graphicOFFAthlete1(); }
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowA3.Focus(); graphicOFFAthlete2(); graphicOFFAthlete1(); }
                    break;
                case 4:
                    txtArrowA4.Text = VariablePapar;
                    txtArrowA5.Focus();
                    break;
                case 5:
                    txtArrowA5.Text = VariablePapar;
                    txtArrowA6.Focus();
                    break;
                case 6:
                    txtArrowA6.Text = VariablePapar;
                    // The sixth arrow ends side A's block. If side B started, this is the last
                    // arrow of the end, so both highlights turn off; otherwise side B continues at
                    // B4.
                    if(VariableSiapaStartDuluA1orA2 == 2) { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowA6.Focus(); }
                    else { graphicONAthlete2(); graphicOFFAthlete1(); txtArrowB4.Focus(); }
                    break;
            }
        }
        /// <summary>
        /// Mirror of checkTextBoxEvent for side B, switching on Bx. It writes the value, then hands
        /// focus and highlight to side A by the same alternation rules, with the roles of starter 1
        /// and 2 swapped.
        /// </summary>
        private void checkTextBoxEventAthlete2(string VariablePapar)
        {
            switch (Bx)
            {
                case 1:
                    txtArrowB1.Text = VariablePapar;
                    txtArrowB2.Focus();
              // End 6 alternation for side B. With side B starting, B1 is followed by A1; with
              // side A starting, A1 is already shot, so focus goes to A2.
              if((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowA1.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
              if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)) { txtArrowA2.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }

                    break;
                case 2:
                   txtArrowB2.Text = VariablePapar;
                   txtArrowB3.Focus();
                if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowA2.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)) { txtArrowA3.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                    break;
                case 3:
                    txtArrowB3.Text = VariablePapar;
                    // After B3 outside end 6, side A resumes: at A1 if side B started first, at A4
                    // if side A did, since A1–A3 are then already filled.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA1.Focus(); }
                    else { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA4.Focus(); }

                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 2)) { txtArrowA3.Focus(); graphicONAthlete1(); graphicOFFAthlete2(); }
                    // In end 6 with side A starting, B3 is the last of the six arrows, so focus
                    // stays on B3 and both groups go dark.
                    if ((VariableSETactive == 6) && (VariableSiapaStartDuluA1orA2 == 1)) { txtArrowB3.Focus(); graphicOFFAthlete1(); graphicOFFAthlete2(); }

                    break;
                case 4:
                    txtArrowB4.Text = VariablePapar;
                    txtArrowB5.Focus();
                    break;
                case 5:
                    txtArrowB5.Text = VariablePapar;
                    txtArrowB6.Focus();
                    break;
                case 6:
                    txtArrowB6.Text = VariablePapar;
                    // The sixth side B arrow hands over to A4 when side B started. When side A
                    // started, it is the last arrow of the end, so focus stays on B6 with no
                    // highlight.
                    if (VariableSiapaStartDuluA1orA2 == 2) { graphicONAthlete1(); graphicOFFAthlete2(); txtArrowA4.Focus(); txtArrowA4.Focus(); }
                    else { graphicOFFAthlete2(); graphicOFFAthlete1(); txtArrowB6.Focus(); }
                    break;
            }
        }
        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Fills the per-end arrays with references to the side A table boxes for ends 1–4 and 6.
        /// RecordEndArrowsA indexes these arrays, so this has to run first. ScoreAset receives the
        /// first three end score boxes of side A.
        /// </summary>
        private void BuatStringArrayAthlete1()
        {
            Athlete1Set1[0] = txtArrowASet1_1; Athlete1Set1[1] = txtArrowASet1_2; Athlete1Set1[2] = txtArrowASet1_3; Athlete1Set1[3] = txtArrowASet1_4; Athlete1Set1[4] = txtArrowASet1_5; Athlete1Set1[5] = txtArrowASet1_6;
            Athlete1Set2[0] = txtArrowASet2_1; Athlete1Set2[1] = txtArrowASet2_2; Athlete1Set2[2] = txtArrowASet2_3; Athlete1Set2[3] = txtArrowASet2_4; Athlete1Set2[4] = txtArrowASet2_5; Athlete1Set2[5] = txtArrowASet2_6;
            Athlete1Set3[0] = txtArrowASet3_1; Athlete1Set3[1] = txtArrowASet3_2; Athlete1Set3[2] = txtArrowASet3_3; Athlete1Set3[3] = txtArrowASet3_4; Athlete1Set3[4] = txtArrowASet3_5; Athlete1Set3[5] = txtArrowASet3_6;
            Athlete1Set4[0] = txtArrowASet4_1; Athlete1Set4[1] = txtArrowASet4_2; Athlete1Set4[2] = txtArrowASet4_3; Athlete1Set4[3] = txtArrowASet4_4; Athlete1Set4[4] = txtArrowASet4_5; Athlete1Set4[5] = txtArrowASet4_6;
            Athlete1Set6[0] = txtArrowASet6_1; Athlete1Set6[1] = txtArrowASet6_2; Athlete1Set6[2] = txtArrowASet6_3; Athlete1Set6[3] = txtArrowASet6_4; Athlete1Set6[4] = txtArrowASet6_5; Athlete1Set6[5] = txtArrowASet6_6;
            ScoreAset[0] = txtEndScoreASet1;  ScoreAset[1] = txtEndScoreASet2;  ScoreAset[2] = txtEndScoreASet3;

        }
        /// <summary>
        /// Side B counterpart of BuatStringArrayAthlete1, filling Athlete2Set1–4 and Athlete2Set6.
        /// It also reassigns ScoreAset with the same three side A end score boxes.
        /// </summary>
        private void BuatStringArrayAthlete2()
        {
            Athlete2Set1[0] = txtArrowBSet1_1; Athlete2Set1[1] = txtArrowBSet1_2; Athlete2Set1[2] = txtArrowBSet1_3; Athlete2Set1[3] = txtArrowBSet1_4; Athlete2Set1[4] = txtArrowBSet1_5; Athlete2Set1[5] = txtArrowBSet1_6;
            Athlete2Set2[0] = txtArrowBSet2_1; Athlete2Set2[1] = txtArrowBSet2_2; Athlete2Set2[2] = txtArrowBSet2_3; Athlete2Set2[3] = txtArrowBSet2_4; Athlete2Set2[4] = txtArrowBSet2_5; Athlete2Set2[5] = txtArrowBSet2_6;
            Athlete2Set3[0] = txtArrowBSet3_1; Athlete2Set3[1] = txtArrowBSet3_2; Athlete2Set3[2] = txtArrowBSet3_3; Athlete2Set3[3] = txtArrowBSet3_4; Athlete2Set3[4] = txtArrowBSet3_5; Athlete2Set3[5] = txtArrowBSet3_6;
            Athlete2Set4[0] = txtArrowBSet4_1; Athlete2Set4[1] = txtArrowBSet4_2; Athlete2Set4[2] = txtArrowBSet4_3; Athlete2Set4[3] = txtArrowBSet4_4; Athlete2Set4[4] = txtArrowBSet4_5; Athlete2Set4[5] = txtArrowBSet4_6;
            Athlete2Set6[0] = txtArrowBSet6_1; Athlete2Set6[1] = txtArrowBSet6_2; Athlete2Set6[2] = txtArrowBSet6_3; Athlete2Set6[3] = txtArrowBSet6_4; Athlete2Set6[4] = txtArrowBSet6_5; Athlete2Set6[5] = txtArrowBSet6_6;
            ScoreAset[0] = txtEndScoreASet1; ScoreAset[1] = txtEndScoreASet2; ScoreAset[2] = txtEndScoreASet3;

        }
        

        /// <summary>
        /// Passes an end's arrows to _engine as arrow numbers 1..count. It does nothing while no
        /// end is active (0).
        /// </summary>
        private void FeedEngine(Side side, params string[] values)
        {
            int set = VariableSETactive;
            if (set == 0) return;
            // End 6 takes three arrows per side and every other end takes six. Example: with
            // VariableSETactive = 6, only values[0..2] reach SetArrow as arrows 1–3, and
            // values[3..5] are ignored.
            int count = (set == 6) ? 3 : 6;
            for (int i = 0; i < count; i++)
                _engine.SetArrow(set, side, i + 1, values[i]);
        }

        /// <summary>
        /// Records six side A arrows. The engine receives them first, and the same strings are then
        /// copied into the table row of the active end.
        /// </summary>
        private void RecordEndArrowsA(string valueString1, string valueString2, string valueString3, string valueString4, string valueString5, string valueString6)
        {
            FeedEngine(Side.A, valueString1, valueString2, valueString3, valueString4, valueString5, valueString6);
            // Only ends 1–4 and 6 have table rows. Any other VariableSETactive value, such as 5,
            // still reaches FeedEngine when it is nonzero, but no boxes change.
            switch (VariableSETactive)
            {
                case 1:
                    Athlete1Set1[0].Text = valueString1;
                    Athlete1Set1[1].Text = valueString2;
                    Athlete1Set1[2].Text = valueString3;
                    Athlete1Set1[3].Text = valueString4;
                    Athlete1Set1[4].Text = valueString5;
                    Athlete1Set1[5].Text = valueString6;
                    break;
                case 2:
                    Athlete1Set2[0].Text = valueString1;
                    Athlete1Set2[1].Text = valueString2;
                    Athlete1Set2[2].Text = valueString3;
                    Athlete1Set2[3].Text = valueString4;
                    Athlete1Set2[4].Text = valueString5;
                    Athlete1Set2[5].Text = valueString6;
                    break;
                case 3:
                    Athlete1Set3[0].Text = valueString1;
                    Athlete1Set3[1].Text = valueString2;
                    Athlete1Set3[2].Text = valueString3;
                    Athlete1Set3[3].Text = valueString4;
                    Athlete1Set3[4].Text = valueString5;
                    Athlete1Set3[5].Text = valueString6;
                    break;
                case 4:
                    Athlete1Set4[0].Text = valueString1;
                    Athlete1Set4[1].Text = valueString2;
                    Athlete1Set4[2].Text = valueString3;
                    Athlete1Set4[3].Text = valueString4;
                    Athlete1Set4[4].Text = valueString5;
                    Athlete1Set4[5].Text = valueString6;
                    break;
                case 6:
                    Athlete1Set6[0].Text = valueString1;
                    Athlete1Set6[1].Text = valueString2;
                    Athlete1Set6[2].Text = valueString3;
                    Athlete1Set6[3].Text = valueString4;
                    Athlete1Set6[4].Text = valueString5;
                    Athlete1Set6[5].Text = valueString6;
                    break;
            }
        }
        /// <summary>
        /// Side B counterpart of RecordEndArrowsA: it feeds the engine, then fills Athlete2SetN for
        /// the active end, with the same end 5 gap.
        /// </summary>
        private void RecordEndArrowsB(string valueString1, string valueString2, string valueString3, string valueString4, string valueString5, string valueString6)
        {
            FeedEngine(Side.B, valueString1, valueString2, valueString3, valueString4, valueString5, valueString6);
            switch (VariableSETactive)
            {
                case 1:
                    Athlete2Set1[0].Text = valueString1;
                    Athlete2Set1[1].Text = valueString2;
                    Athlete2Set1[2].Text = valueString3;
                    Athlete2Set1[3].Text = valueString4;
                    Athlete2Set1[4].Text = valueString5;
                    Athlete2Set1[5].Text = valueString6;
                    break;
                case 2:
                    Athlete2Set2[0].Text = valueString1;
                    Athlete2Set2[1].Text = valueString2;
                    Athlete2Set2[2].Text = valueString3;
                    Athlete2Set2[3].Text = valueString4;
                    Athlete2Set2[4].Text = valueString5;
                    Athlete2Set2[5].Text = valueString6;
                    break;
                case 3:
                    Athlete2Set3[0].Text = valueString1;
                    Athlete2Set3[1].Text = valueString2;
                    Athlete2Set3[2].Text = valueString3;
                    Athlete2Set3[3].Text = valueString4;
                    Athlete2Set3[4].Text = valueString5;
                    Athlete2Set3[5].Text = valueString6;
                    break;
                case 4:
                    Athlete2Set4[0].Text = valueString1;
                    Athlete2Set4[1].Text = valueString2;
                    Athlete2Set4[2].Text = valueString3;
                    Athlete2Set4[3].Text = valueString4;
                    Athlete2Set4[4].Text = valueString5;
                    Athlete2Set4[5].Text = valueString6;
                    break;
                case 6:
                    Athlete2Set6[0].Text = valueString1;
                    Athlete2Set6[1].Text = valueString2;
                    Athlete2Set6[2].Text = valueString3;
                    Athlete2Set6[3].Text = valueString4;
                    Athlete2Set6[4].Text = valueString5;
                    Athlete2Set6[5].Text = valueString6;
                    break;
            }
        }

        // Shows the current end totals of both sides, taken from the engine.
        private void PaintCurrentEndScore()
        {
            // With no active end there is nothing to read from the engine, so the labels keep
            // their last text.
            int set = VariableSETactive;
            if (set == 0) return;
            // Refresh repaints the labels at once instead of waiting for the message loop.
            // ComputeScores reaches this method through both RecordEndScoreA and RecordEndScoreB,
            // so both labels are painted twice per update.
            labelEndScoreA.Text = _engine.GetEndScore(set, Side.A).ToString();
            labelEndScoreB.Text = _engine.GetEndScore(set, Side.B).ToString();
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }

        /// <summary>
        /// Puts side A's end total into the end score box of the active end and repaints both
        /// current-end labels. Ends outside 1–4 and 6 leave everything untouched.
        /// </summary>
        private void RecordEndScoreA(string Score)
        {
            switch (VariableSETactive)
            {
                case 1:
                    txtEndScoreASet1.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 2:
                    txtEndScoreASet2.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 3:
                    txtEndScoreASet3.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 4:
                    txtEndScoreASet4.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 6:
                    txtEndScoreASet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
            }
        }
        /// <summary>
        /// Side B counterpart of RecordEndScoreA, writing to txtEndScoreBSetN and repainting both
        /// labels.
        /// </summary>
        private void RecordEndScoreB(string Score)
        {
            switch (VariableSETactive)
            {
                case 1:
                    txtEndScoreBSet1.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 2:
                    txtEndScoreBSet2.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 3:
                    txtEndScoreBSet3.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 4:
                    txtEndScoreBSet4.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 6:
                    txtEndScoreBSet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
            }
        }
        /// <summary>
        /// Writes side A's match points into the match score box of the active end. The box is
        /// emptied before the new text is set. Only ends 1–4 and 6 have a box.
        /// </summary>
        private void RecordMatchScoreA(string Point)
        {
            switch (VariableSETactive)
            {
                case 1:
                    txtMatchScoreASet1.Text = "";
                    txtMatchScoreASet1.Text = Point;
                    break;
                case 2:
                    txtMatchScoreASet2.Text = "";
                    txtMatchScoreASet2.Text = Point;
                    break;
                case 3:
                    txtMatchScoreASet3.Text = "";
                    txtMatchScoreASet3.Text = Point;
                    break;
                case 4:
                    txtMatchScoreASet4.Text = "";
                    txtMatchScoreASet4.Text = Point;
                    break;
                case 6:
                    txtMatchScoreASet6.Text = "";
                    txtMatchScoreASet6.Text = Point;
                    break;
            }
        }
        /// <summary>
        /// Side B counterpart of RecordMatchScoreA. It sets the text directly, without emptying the
        /// box first.
        /// </summary>
        private void RecordMatchScoreB(string Point)
        {
            switch (VariableSETactive)
            {
                case 1:
                    txtMatchScoreBSet1.Text = Point;
                    break;
                case 2:
                    txtMatchScoreBSet2.Text = Point;
                    break;
                case 3:
                    txtMatchScoreBSet3.Text = Point;
                    break;
                case 4:
                    txtMatchScoreBSet4.Text = Point;
                    break;
                case 6:
                    txtMatchScoreBSet6.Text = Point;
                    break;
            }
        }

        /// <summary>
        /// Empties side A's six entry boxes. Text and focus placement happen separately, in
        /// checkTextBoxEvent.
        /// </summary>
        private void clearbunifuMetroTextboxA()
        {
            txtArrowA1.Text = String.Empty;
            txtArrowA2.Text = String.Empty;
            txtArrowA3.Text = String.Empty;
            txtArrowA4.Text = String.Empty;
            txtArrowA5.Text = String.Empty;
            txtArrowA6.Text = String.Empty;

        }
        /// <summary>
        /// Empties side B's six entry boxes.
        /// </summary>
        private void clearbunifuMetroTextboxB()
        {
            txtArrowB1.Text = String.Empty;
            txtArrowB2.Text = String.Empty;
            txtArrowB3.Text = String.Empty;
            txtArrowB4.Text = String.Empty;
            txtArrowB5.Text = String.Empty;
            txtArrowB6.Text = String.Empty;

        }
        /// <summary>
        /// Recomputes the table after arrows change. It writes the end totals, then the match
        /// points with their lead colouring, then the winner highlight, then saves a snapshot.
        /// Every number comes from _engine, so the engine must already hold the arrows (FeedEngine)
        /// before this runs.
        /// </summary>
        private void ComputeScores()
        {
            int set = VariableSETactive;
            if (set == 0) return;

            // These are the engine's totals for the active end. They go to the table, and through
            // PaintCurrentEndScore to the labels, and separately to the external display.
            int endA = _engine.GetEndScore(set, Side.A);
            int endB = _engine.GetEndScore(set, Side.B);
            RecordEndScoreA(endA.ToString());
            RecordEndScoreB(endB.ToString());
            _display.UpdateEndScore(endA.ToString(), endB.ToString());

            // Each end passes its own pair of match score boxes to PaintMatchScore so that only
            // that row is coloured. An end of 5 paints nothing.
            switch (set)
            {
                case 1: PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1); break;
                case 2: PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2); break;
                case 3: PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3); break;
                case 4: PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4); break;
                case 6: PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6); break;
            }

            // Both highlights are cleared while the match is undecided, so a winner highlight from
            // an earlier state does not linger after a change.
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            else
                _display.SetWinnerHighlight(false, false);

            // Skipped while _recovery.Restoring is set, so rebuilding the form from a snapshot
            // does not write new snapshots along the way.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        // Match points of the side in the latest earlier end that has awarded points, or 0.
        private int StandingBelow(int end, Side side)
        {
            // End 6 looks back from end 4 down to 1, and end 5 is never checked. Example: for end
            // 3 it tries end 2, then end 1, and returns side's points from the first end the
            // engine reports as awarded.
            for (int i = (end == 6) ? 4 : end - 1; i >= 1; i--)
                if (_engine.IsMatchScoreAwarded(i))
                    return _engine.GetMatchScore(i, side);
            return 0;
        }
        /// <summary>
        /// Shows the match points for an end and colours the two boxes lime for the leading side
        /// and white otherwise. The same lead is passed to the display's point colour.
        /// </summary>
        private void PaintMatchScore(int end, System.Windows.Forms.TextBox boxA, System.Windows.Forms.TextBox boxB)
        {
            // Once the engine has awarded points for this end, those per-end points are shown and
            // the lead is decided from them.
            if (_engine.IsMatchScoreAwarded(end))
            {
                int a = _engine.GetMatchScore(end, Side.A);
                int b = _engine.GetMatchScore(end, Side.B);
                string sa = a.ToString();
                string sb = b.ToString();
                RecordMatchScoreA(sa);
                RecordMatchScoreB(sb);
                _display.UpdateMatchScore(sa, sb);

                // Ends 1–4 compare this end's points. Example: a = 4, b = 2 gives ALeading, so
                // boxA turns lime; a = b gives Tie, so both boxes stay white. End 6 uses the
                // engine's own Lead instead.
                var lead = (end == 6) ? _engine.Lead
                          : (a > b) ? LeadState.ALeading
                          : (b > a) ? LeadState.BLeading
                          : LeadState.Tie;

                if (lead == LeadState.ALeading)
                {
                    boxA.BackColor = System.Drawing.Color.Lime;
                    boxB.BackColor = System.Drawing.Color.White;
                    _display.SetPointColorAthlete1Winning();
                }
                else if (lead == LeadState.BLeading)
                {
                    boxA.BackColor = System.Drawing.Color.White;
                    boxB.BackColor = System.Drawing.Color.Lime;
                    _display.SetPointColorAthlete2Winning();
                }
                else
                {
                    boxA.BackColor = System.Drawing.Color.White;
                    boxB.BackColor = System.Drawing.Color.White;
                    _display.SetPointColorDraw();
                }
                return;
            }

            // Both boxes are reset to white and the display to draw, because no lead is shown
            // until the end has awarded points.
            boxA.BackColor = System.Drawing.Color.White;
            boxB.BackColor = System.Drawing.Color.White;
            _display.SetPointColorDraw();
            // No points awarded for this end yet: show the running match total.
            int runA = _engine.MatchScoreA;
            int runB = _engine.MatchScoreB;
            RecordMatchScoreA(runA.ToString());
            RecordMatchScoreB(runB.ToString());
            _display.UpdateMatchScore(runA.ToString(), runB.ToString());
        }
        #endregion
       
        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the first start press after a reset records who shoots first. Later presses keep
        /// that value until clearAheleteSetCoddingPelik sets it back to 0.
        /// </summary>
        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 1; }
            _timing.StartA();
        }

        /// <summary>
        /// Marks side B as the starter if none is recorded yet, then starts side B's timer.
        /// </summary>
        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 2; }
            _timing.StartB();
        }
        // Enables or disables the entry keypad; it stays locked while the preparation countdown runs.
        private void DisableEnablekeypadAthlete1(bool w)
        {
            // A request to enable is turned into disable while the preparation countdown runs, and
            // VirabelDisableEnablekeypadAthlete1 stores the value actually applied. A request to
            // disable always goes through.
            if (w && IsPrepCountdownRunning()) w = false;
            VirabelDisableEnablekeypadAthlete1 = w;
            ButtonAX.Enabled = w; ButtonA10.Enabled = w; ButtonA9.Enabled = w; ButtonA8.Enabled = w;
            ButtonA7.Enabled = w; ButtonA6.Enabled = w; ButtonA5.Enabled = w; ButtonA4.Enabled = w;
            ButtonA3.Enabled = w; ButtonA2.Enabled = w; ButtonA1.Enabled = w; ButtonAM.Enabled = w;
        }

        /// <summary>
        /// Side B counterpart, storing the applied state in VirabelDisableEnablekeypadAthlete2.
        /// </summary>
        private void DisableEnablekeypadAthlete2(bool w)
        {
            if (w && IsPrepCountdownRunning()) w = false;
            VirabelDisableEnablekeypadAthlete2 = w;
            ButtonBX.Enabled = w; ButtonB10.Enabled = w; ButtonB9.Enabled = w; ButtonB8.Enabled = w;
            ButtonB7.Enabled = w; ButtonB6.Enabled = w; ButtonB5.Enabled = w; ButtonB4.Enabled = w;
            ButtonB3.Enabled = w; ButtonB2.Enabled = w; ButtonB1.Enabled = w; ButtonBM.Enabled = w;
        }
        /// <summary>
        /// Resets the three timer spinners to fixed values. Setting Value raises ValueChanged only
        /// when the value actually changes, and those handlers reload the durations.
        /// </summary>
        private void InitialNumericTimerValue()
        {
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = 90;
            numericUpDownYellow.Value = 30;
            RepaintIdleTimerLabels();
        }
    
        /// <summary>
        /// Toggles Para mode, relabels and recolours the button, and resets the spinners to their
        /// starting values.
        /// </summary>
        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? System.Drawing.Color.IndianRed : System.Drawing.Color.SeaGreen;
            InitialNumericTimerValue();
            // This runs explicitly because resetting the spinners raises no ValueChanged when they
            // already hold those values. Without it, durations that depend on _isParaMode might
            // not be reloaded.
            LoadTimerDurationsFromNuds();
        }

        /// <summary>
        /// Plays the embedded "buzzer" resource directly through SoundPlayer, bypassing
        /// _soundService and the sound chosen in comboBoxSound. SoundPlayer.Play returns without
        /// waiting for the sound to finish.
        /// </summary>
        private void BuzzerTakShoot()
        {
            var player = new SoundPlayer(ResourceSound.ResourceManager.GetStream("buzzer"));
            player.Play();
        }
        private void buttonStopAthlete_Click(object sender, EventArgs e)
        {
            _timing.Stop();
        }

        private void buttonPauseAthlete_Click(object sender, EventArgs e)
        {
            _timing.Pause();
        }
        /// <summary>
        /// Any spinner change reloads the durations. The green and yellow handlers also repaint the
        /// idle timer labels; the red one does not.
        /// </summary>
        private void numericUpDownRed_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
        }
        private void numericUpDownGreen_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }
        private void numericUpDownYellow_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }
        private void ButtonDeleteSetAthlete1_Click(object sender, EventArgs e)
        {
            clearAheleteSetCoddingPelik();
        }
        /// <summary>
        /// Resets both sides' entry boxes and clears the recorded starter. Each checkTextBox call
        /// with Ax or Bx forced to 1 first writes "M" and then an empty string into box 1, moving
        /// focus through the same rules used for normal entry.
        /// </summary>
        private void clearAheleteSetCoddingPelik()
        {
            clearbunifuMetroTextboxA();
            clearbunifuMetroTextboxB();
            // Side B runs first, then side A. VariableSiapaStartDuluA1orA2 is still the old value
            // during these calls, so it decides the focus and highlight moves made on the way.
            Bx = 1; checkTextBoxEventAthlete2("M"); Bx = 1; checkTextBoxEventAthlete2("");
            Ax = 1; checkTextBoxEvent("M"); Ax = 1; checkTextBoxEvent("");
            // The three Focus calls run in sequence, so bunifuMetroTextbox1 ends up holding focus.
            textBox3.Focus();
            txtArrowA1.Focus();
            bunifuMetroTextbox1.Focus();
            VariableSiapaStartDuluA1orA2 = 0;
        }
        private void buttonSoundTest_Click(object sender, EventArgs e)
        {
            playsound();
        }

            /// <summary>
            /// Fills comboBoxSound with the key of each ResourceSound entry for the current UI
            /// culture, then selects the second entry. That requires at least two entries,
            /// otherwise setting SelectedIndex throws.
            /// </summary>
            private void checkresources()
            {
                foreach (string s in GetResourceNames(GetType().Assembly, System.Threading.Thread.CurrentThread.CurrentUICulture))
                {
                    comboBoxSound.Items.Add(s);
                }
            comboBoxSound.SelectedIndex = 1;
            // The service is initialised and warmed up with the selected sound so that the first
            // real play does not wait on loading.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }
        private System.Collections.Generic.List<string> GetResourceNames(System.Reflection.Assembly asm, System.Globalization.CultureInfo culture)
        {
            // The base name is built as "<assembly name>.Properties.ResourceSound", matching how
            // the ResourceSound designer resources are embedded.
            var manager = new System.Resources.ResourceManager(asm.GetName().Name + ".Properties.ResourceSound", asm);
            // createIfNotExists and tryParents are both true, so a culture without its own
            // resources falls back to the parent and neutral resource sets.
            ResourceSet resources = manager.GetResourceSet(culture, true, true);
            var strings = new System.Collections.Generic.List<string>();
            foreach (System.Collections.DictionaryEntry entry in resources)
            {
                strings.Add((string)entry.Key);
            }
            // Only the key strings are kept, so the loaded sets can be released before returning.
            manager.ReleaseAllResources();
            return strings;
        }
    

        /// <summary>
        /// Re-initialises the service with the sound currently selected, so a change in
        /// comboBoxSound applies to the next buzzer. It returns the service's task without awaiting
        /// it.
        /// </summary>
        private System.Threading.Tasks.Task PlayBuzzerTwiceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        /// <summary>
        /// Same as PlayBuzzerTwiceAsync, but for the three-play sequence.
        /// </summary>
        private System.Threading.Tasks.Task PlayBuzzerThriceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }
        private void buttonImageSound_Click(object sender, EventArgs e)
        {
            playsound();
        }

        /// <summary>
        /// Forwards to the side A start handler, which records side A as starter if none is set and
        /// starts side A's timer.
        /// </summary>
        private void btnShootFirstB_Click(object sender, EventArgs e)
        {
            buttonStartAthlete1_Click(e, e);
        }

        /// <summary>
        /// Highlights side A's group and dims side B's. It changes colours only and records no
        /// starter.
        /// </summary>
        private void btnShootFirstB_Click_1(object sender, EventArgs e)
        {
            graphicONAthlete1();
            graphicOFFAthlete2();
        }

        /// <summary>
        /// Highlights side B's group and dims side A's.
        /// </summary>
        private void btnShootFirstA_Click(object sender, EventArgs e)
        {
            graphicONAthlete2();
            graphicOFFAthlete1();
        }
        /// <summary>
        /// ON and OFF set one fixed highlight colour and one fixed neutral colour on each side's
        /// group box. Callers always pair ON for one side with OFF for the other, or OFF for both
        /// when an end's entry is finished.
        /// </summary>
        private void graphicONAthlete1()
        {
            groupBox1.BackColor = System.Drawing.Color.FromArgb(30,80,40);
        }
        private void graphicOFFAthlete1()
        {
            groupBox1.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
        }
        private void graphicONAthlete2()
        {
            groupBox2.BackColor = System.Drawing.Color.FromArgb(30, 80, 40);
       }
        private void graphicOFFAthlete2()
        {
            groupBox2.BackColor = System.Drawing.Color.FromArgb(64, 69, 76);
        }

        /// <summary>
        /// Sets the label colour and writes the value with at least two digits. Example: 7 shows
        /// "07", 42 shows "42" and 120 shows "120". A negative value changes only the colour and
        /// leaves the text as it was.
        /// </summary>
        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, System.Drawing.Color color)
        {
            display.ForeColor = color;
            if (valueIntiger> 99) { display.Text = valueIntiger.ToString(); }
            else if (valueIntiger > 9) { display.Text = valueIntiger.ToString(); }
            else if (valueIntiger > -1) { display.Text = "0"+ valueIntiger.ToString(); }
        }

        /// <summary>
        /// Plays the selected sound once.
        /// </summary>
        private void playsound()
        {
            try
            {
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception ex)
            {
                // Any failure, including a null comboBoxSound.SelectedItem, is shown in a message
                // box with its stack trace instead of propagating from the click handler.
                MessageBox.Show(ex.Message + ": " + ex.StackTrace.ToString() , "Error");
            }
        }

        /// <summary>
        /// Disables side B's six entry boxes; enablekotak2Ahthelete2 turns them back on.
        /// </summary>
        private void disablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = false; txtArrowB2.Enabled = false; txtArrowB3.Enabled = false;
            txtArrowB4.Enabled = false; txtArrowB5.Enabled = false; txtArrowB6.Enabled = false;
        }
        private void enablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = true; txtArrowB2.Enabled = true; txtArrowB3.Enabled = true;
            txtArrowB4.Enabled = true; txtArrowB5.Enabled = true; txtArrowB6.Enabled = true; 
        }

        private void labelSecArcherAthlete2_Click(object sender, EventArgs e)
        {

        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Disables side A's six entry boxes.
        /// </summary>
        private void disablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = false; txtArrowA2.Enabled = false; txtArrowA3.Enabled = false;
            txtArrowA4.Enabled = false; txtArrowA5.Enabled = false; txtArrowA6.Enabled = false;
        }

        /// <summary>
        /// Forces the name to upper case, then sends both sides' names to the display, because
        /// UpdateContingent always takes the pair.
        /// </summary>
        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtAthleteNamesA);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            // A name change is part of the saved state, so it triggers a snapshot too, except
            // while a restore is running.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        /// <summary>
        /// Side B counterpart: it upper-cases the name, pushes both names to the display and saves
        /// a snapshot unless restoring.
        /// </summary>
        private void txtAthleteNamesB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtAthleteNamesB);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }
    }
}
