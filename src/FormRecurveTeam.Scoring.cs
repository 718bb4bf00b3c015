/*
 * Keeps a two-side team match scoring form in step with a scoring engine, its text boxes and an
 * external display. Arrow values for the active end go to the engine first and are then copied
 * into the set's boxes. ComputeScores then reads end scores and match scores back from the engine,
 * paints the boxes and display, and saves a recovery snapshot unless a restore is running.
 * VariableSETactive picks the set being edited throughout: 1 to 4 are ordinary sets, 6 is the
 * three-arrow shoot-off, 5 has no boxes, and 0 makes the engine-driven methods do nothing. The
 * same file also holds the shooting-timer buttons, the keypad enabling, the buzzer sound and the
 * name and flag handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Utilities;
using Newtonsoft.Json;
using ReaLTaiizor.Controls;

namespace ArcheryScoringSystem
{
    public partial class FormRecurveTeam : Form, IIanseoScoringForm, ITimingScoringForm
    {
        //---------------Method untuk copy score to Athlete Score
        private void BuatStringArrayAthlete1()
        {
            // Wires each athlete-A set array to its six arrow boxes so the Record methods can
            // address a set's boxes by index. It must run before RecordEndArrowsA, which indexes
            // these arrays. Set 5 gets no boxes, and set 6 gets only three because the shoot-off
            // has three arrows.
            Athlete1Set1[0] = txtArrowASet1_1;
            Athlete1Set1[1] = txtArrowASet1_2;
            Athlete1Set1[2] = txtArrowASet1_3;
            Athlete1Set1[3] = txtArrowASet1_4;
            Athlete1Set1[4] = txtArrowASet1_5;
            Athlete1Set1[5] = txtArrowASet1_6;

            Athlete1Set2[0] = txtArrowASet2_1;
            Athlete1Set2[1] = txtArrowASet2_2;
            Athlete1Set2[2] = txtArrowASet2_3;
            Athlete1Set2[3] = txtArrowASet2_4;
            Athlete1Set2[4] = txtArrowASet2_5;
            Athlete1Set2[5] = txtArrowASet2_6;

            Athlete1Set3[0] = txtArrowASet3_1;
            Athlete1Set3[1] = txtArrowASet3_2;
            Athlete1Set3[2] = txtArrowASet3_3;
            Athlete1Set3[3] = txtArrowASet3_4;
            Athlete1Set3[4] = txtArrowASet3_5;
            Athlete1Set3[5] = txtArrowASet3_6;

            Athlete1Set4[0] = txtArrowASet4_1;
            Athlete1Set4[1] = txtArrowASet4_2;
            Athlete1Set4[2] = txtArrowASet4_3;
            Athlete1Set4[3] = txtArrowASet4_4;
            Athlete1Set4[4] = txtArrowASet4_5;
            Athlete1Set4[5] = txtArrowASet4_6;

            Athlete1Set6[0] = txtArrowASet6_1;
            Athlete1Set6[1] = txtArrowASet6_2;
            Athlete1Set6[2] = txtArrowASet6_3;
        }
        private void BuatStringArrayAthlete2()
        {
            // Same wiring as for athlete A, but for the B-side boxes. Set 5 is again skipped and
            // set 6 gets three boxes.
            Athlete2Set1[0] = txtArrowBSet1_1;
            Athlete2Set1[1] = txtArrowBSet1_2;
            Athlete2Set1[2] = txtArrowBSet1_3;
            Athlete2Set1[3] = txtArrowBSet1_4;
            Athlete2Set1[4] = txtArrowBSet1_5;
            Athlete2Set1[5] = txtArrowBSet1_6;

            Athlete2Set2[0] = txtArrowBSet2_1;
            Athlete2Set2[1] = txtArrowBSet2_2;
            Athlete2Set2[2] = txtArrowBSet2_3;
            Athlete2Set2[3] = txtArrowBSet2_4;
            Athlete2Set2[4] = txtArrowBSet2_5;
            Athlete2Set2[5] = txtArrowBSet2_6;

            Athlete2Set3[0] = txtArrowBSet3_1;
            Athlete2Set3[1] = txtArrowBSet3_2;
            Athlete2Set3[2] = txtArrowBSet3_3;
            Athlete2Set3[3] = txtArrowBSet3_4;
            Athlete2Set3[4] = txtArrowBSet3_5;
            Athlete2Set3[5] = txtArrowBSet3_6;

            Athlete2Set4[0] = txtArrowBSet4_1;
            Athlete2Set4[1] = txtArrowBSet4_2;
            Athlete2Set4[2] = txtArrowBSet4_3;
            Athlete2Set4[3] = txtArrowBSet4_4;
            Athlete2Set4[4] = txtArrowBSet4_5;
            Athlete2Set4[5] = txtArrowBSet4_6;

            Athlete2Set6[0] = txtArrowBSet6_1;
            Athlete2Set6[1] = txtArrowBSet6_2;
            Athlete2Set6[2] = txtArrowBSet6_3;
        }

        // Feed an end's six cells (or the shoot-off's three cells) into the
        // engine for the given side.
        private void FeedEngine(Side side, params string[] values)
        {
            // With no active set there is nothing to feed, so the engine is left unchanged.
            int end = VariableSETactive;
            if (end == 0)
            {
                return;
            }
            // The shoot-off reads only the first three values and ignores the rest. For example,
            // end 6 feeds values[0..2] as arrows 1 to 3, and end 2 feeds values[0..5] as arrows 1
            // to 6. Arrow numbers given to the engine start at 1.
            int cells = end == 6 ? 3 : 6;
            for (int i = 0; i < cells; i++)
            {
                _engine.SetArrow(end, side, i + 1, values[i]);
            }
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordEndArrowsA(String valueString1, String valueString2, String valueString3, String valueString4, String valueString5, String valueString6)
        {
            // The engine is updated before the boxes, so the engine holds the scoring values and
            // the boxes only mirror them. Set 5 has no boxes, so only the engine sees those
            // values. For set 6 only the first three values reach boxes, matching the three boxes
            // wired for the shoot-off.
            FeedEngine(Side.A, valueString1, valueString2, valueString3, valueString4, valueString5, valueString6);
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
                case 5:
                    break;
                case 6:
                    Athlete1Set6[0].Text = valueString1;
                    Athlete1Set6[1].Text = valueString2;
                    Athlete1Set6[2].Text = valueString3;
                    break;
            }
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordEndArrowsB(String valueString1, String valueString2, String valueString3, String valueString4, String valueString5, String valueString6)
        {
            // Mirrors RecordEndArrowsA for side B: engine first, then the B-side boxes of the
            // active set. Set 5 writes no boxes and set 6 writes three.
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
                case 5:
                    break;
                case 6:
                    Athlete2Set6[0].Text = valueString1;
                    Athlete2Set6[1].Text = valueString2;
                    Athlete2Set6[2].Text = valueString3;
                    break;
            }
        }

        // Show the active end's scores from the engine in the end score labels.
        private void PaintCurrentEndScore()
        {
            // The labels are filled from the engine, not from the end score boxes, so they show
            // whatever the engine holds for the active end.
            int end = VariableSETactive;
            if (end == 0)
            {
                return;
            }
            labelEndScoreA.Text = _engine.GetEndScore(end, Side.A).ToString();
            labelEndScoreB.Text = _engine.GetEndScore(end, Side.B).ToString();
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }

        /// <summary>
        /// Clears a set's arrow boxes for both athletes, its end score and
        /// match score boxes, and blanks the display's end score and marks.
        /// Does not touch the engine.
        /// </summary>
        private void ClearSetRecordBoxes(TextBox[] athlete1Set, TextBox[] athlete2Set,
            TextBox scoreA, TextBox scoreB, TextBox pointA, TextBox pointB,
            bool isShootOff = false)
        {
            // Only the boxes passed in and the display are blanked. The engine keeps its arrows,
            // so the next ComputeScores repaints from the engine's values.
            foreach (TextBox tb in athlete1Set)
            {
                tb.Text = "";
            }
            foreach (TextBox tb in athlete2Set)
            {
                tb.Text = "";
            }
            scoreA.Text = "";
            scoreB.Text = "";
            pointA.Text = "";
            // The background is reset because PaintMatchScore may have turned a leading side's box
            // lime.
            pointA.BackColor = Color.White;
            pointB.Text = "";
            pointB.BackColor = Color.White;
            // The labels are repainted from the engine, which this method leaves untouched, while
            // the display's end score below is forced to "0".
            PaintCurrentEndScore();
            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordEndScoreA(String Score)
        {
            // Writes the end score into the active set's A box and repaints both end score labels
            // from the engine. Set 5 and set 0 write nothing.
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
                case 5:
                    break;
                case 6:
                    txtEndScoreASet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
            }
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordEndScoreB(String Score)
        {
            // Same as RecordEndScoreA for the B-side box. Set 5 has no box, so nothing is written
            // for it.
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
                case 5:
                    break;
                case 6:
                    txtEndScoreBSet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
            }
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordMatchScoreA(String Point)
        {
            // The target box follows VariableSETactive, not the set whose score is being passed.
            // Callers must therefore pass the active set's value, as ComputeScores does.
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
                case 5:
                    break;
                case 6:
                    txtMatchScoreASet6.Text = "";
                    txtMatchScoreASet6.Text = Point;
                    break;
            }
        }

        //---------------Method untuk copy score to Athlete Score
        private void RecordMatchScoreB(String Point)
        {
            // Like RecordMatchScoreA, the box is chosen by the active set, and set 5 writes
            // nothing.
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
                case 5:
                    break;
                case 6:
                    txtMatchScoreBSet6.Text = Point;
                    break;
            }
        }

        /// <summary>
        /// Empties the six arrow entry boxes for side A. It does not touch the set record boxes or
        /// the engine.
        /// </summary>
        private void clearNightTextBoxA()
        {
            txtArrowA1.Text = string.Empty;
            txtArrowA2.Text = string.Empty;
            txtArrowA3.Text = string.Empty;
            txtArrowA4.Text = string.Empty;
            txtArrowA5.Text = string.Empty;
            txtArrowA6.Text = string.Empty;
        }
        /// <summary>
        /// Empties the six arrow entry boxes for side B.
        /// </summary>
        private void clearNightTextBoxB()
        {
            txtArrowB1.Text = string.Empty;
            txtArrowB2.Text = string.Empty;
            txtArrowB3.Text = string.Empty;
            txtArrowB4.Text = string.Empty;
            txtArrowB5.Text = string.Empty;
            txtArrowB6.Text = string.Empty;
        }

        /// <summary>
        /// Recompute the current end's scores and match score from the
        /// engine, paint them into the set's boxes and the display, update
        /// the winner highlight and save a recovery snapshot.
        /// </summary>
        private void ComputeScores()
        {
            // The end scores are painted before the match score, and the winner highlight comes
            // after. An active set of 0 leaves everything as it was.
            int end = VariableSETactive;
            if (end == 0)
            {
                return;
            }

            int scoreA = _engine.GetEndScore(end, Side.A);
            int scoreB = _engine.GetEndScore(end, Side.B);

            RecordEndScoreA(scoreA.ToString());
            RecordEndScoreB(scoreB.ToString());
            _display.UpdateEndScore(scoreA.ToString(), scoreB.ToString());

            // Set 5 has no match score boxes, so it falls through without painting any match
            // score.
            switch (end)
            {
                case 1:
                    PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1);
                    break;
                case 2:
                    PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2);
                    break;
                case 3:
                    PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3);
                    break;
                case 4:
                    PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4);
                    break;
                case 6:
                    PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6);
                    break;
            }

            // The highlight is cleared on every call while the match is undecided. This means a
            // decision the engine later withdraws also drops the highlight.
            if (_engine.IsMatchDecided)
            {
                _display.SetWinnerHighlight(
                    _engine.Winner == Side.A,
                    _engine.Winner == Side.B);
            }
            else
            {
                _display.SetWinnerHighlight(false, false);
            }

            // Snapshots are skipped during a restore, so replaying saved state does not overwrite
            // the snapshot being read.
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }
        }

        // The match score a side carries into 'end', i.e. standing after the
        // last awarded match score end below it.
        private int StandingBelow(int end, Side side)
        {
            // The shoot-off (end 6) looks back from end 4.
            for (int abv = end == 6 ? 4 : end - 1; abv >= 1; abv--)
            {
                // Walks down to the nearest set whose match score is awarded. For example, for end
                // 4 with set 3 not awarded but set 2 awarded, side A's set-2 match score is
                // returned. If no earlier set is awarded, the result is 0.
                if (_engine.IsMatchScoreAwarded(abv))
                {
                    return _engine.GetMatchScore(abv, side);
                }
            }
            return 0;
        }

        // Paint one set's set-point boxes from the engine. Once the set's
        // match score is awarded, the leader's box turns lime (for end 6 the
        // engine's lead decides). Otherwise the boxes show the match score
        // carried in from the last awarded set.
        private void PaintMatchScore(int end, TextBox boxA, TextBox boxB)
        {
            // Example: set 3 awarded with A 4 and B 2 gives state ALeading, so A's box turns lime
            // and the display shows athlete 1 winning. A 3 to 3 result gives Tie, both boxes stay
            // white and the display shows a draw.
            if (_engine.IsMatchScoreAwarded(end))
            {
                int pointA = _engine.GetMatchScore(end, Side.A);
                int pointB = _engine.GetMatchScore(end, Side.B);
                string textA = pointA.ToString();
                string textB = pointB.ToString();
                RecordMatchScoreA(textA);
                RecordMatchScoreB(textB);
                _display.UpdateMatchScore(textA, textB);
                LeadState state;
                // For the shoot-off, equal or unequal match scores do not settle the colour; the
                // engine's Lead is used instead.
                if (end == 6)
                {
                    state = _engine.Lead;
                }
                else if (pointA > pointB)
                {
                    state = LeadState.ALeading;
                }
                else if (pointB > pointA)
                {
                    state = LeadState.BLeading;
                }
                else
                {
                    state = LeadState.Tie;
                }

                if (state == LeadState.ALeading)
                {
                    boxA.BackColor = Color.Lime;
                    boxB.BackColor = Color.White;
                    _display.SetPointColorAthlete1Winning();
                }
                else if (state == LeadState.BLeading)
                {
                    boxA.BackColor = Color.White;
                    boxB.BackColor = Color.Lime;
                    _display.SetPointColorAthlete2Winning();
                }
                else
                {
                    boxA.BackColor = Color.White;
                    boxB.BackColor = Color.White;
                    _display.SetPointColorDraw();
                }
                // Returning here keeps the carried-in standing below from overwriting the awarded
                // scores.
                return;
            }

            // Not awarded yet.
            boxA.BackColor = Color.White;
            // Example: set 3 not yet awarded and set 2 awarded at 2 to 2 gives "2" in both of set
            // 3's boxes and on the display, with no highlight.
            boxB.BackColor = Color.White;
            _display.SetPointColorDraw();
            int standingA = StandingBelow(end, Side.A);
            int standingB = StandingBelow(end, Side.B);
            RecordMatchScoreA(standingA.ToString());
            RecordMatchScoreB(standingB.ToString());
            _display.UpdateMatchScore(standingA.ToString(), standingB.ToString());
        }


        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        //----------------------Timer Function---------------
        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            // Only the first start since the last reset is recorded. Later presses on either side
            // leave the value alone until clearAheleteSetCoddingPelik sets it back to 0.
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 1;}
            _timing.StartA();
        }

        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {
            // Records side B as the first starter only if no side has started since the last
            // reset.
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 2; }
            _timing.StartB();
        }

        private void DisableEnablekeypadAthlete1(bool w)
        {
            // An enable request is turned into a disable while the prep countdown runs. The flag
            // therefore stores the state actually applied, not the one asked for.
            if (w && IsPrepCountdownRunning())
            {
                w = false;
            }
            VirabelDisableEnablekeypadAthlete1 = w;
            ButtonAX.Enabled = w;
            ButtonA10.Enabled = w;
            ButtonA9.Enabled = w;
            ButtonA8.Enabled = w;
            ButtonA7.Enabled = w;
            ButtonA6.Enabled = w;
            ButtonA5.Enabled = w;
            ButtonA4.Enabled = w;
            ButtonA3.Enabled = w;
            ButtonA2.Enabled = w;
            ButtonA1.Enabled = w;
            ButtonAM.Enabled = w;
        }

        private void DisableEnablekeypadAthlete2(bool w)
        {
            // Side B uses the same override: enabling is refused while the prep countdown runs,
            // and the flag keeps the applied state.
            if (w && IsPrepCountdownRunning())
            {
                w = false;
            }
            VirabelDisableEnablekeypadAthlete2 = w;
            ButtonBX.Enabled = w;
            ButtonB10.Enabled = w;
            ButtonB9.Enabled = w;
            ButtonB8.Enabled = w;
            ButtonB7.Enabled = w;
            ButtonB6.Enabled = w;
            ButtonB5.Enabled = w;
            ButtonB4.Enabled = w;
            ButtonB3.Enabled = w;
            ButtonB2.Enabled = w;
            ButtonB1.Enabled = w;
            ButtonBM.Enabled = w;
        }

        private void InitialNumericTimerValue()
        {
            // Setting Value raises ValueChanged only when the value differs, so the handlers below
            // may or may not run.
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = 90;
            numericUpDownYellow.Value = 30;
        }
        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            // Toggling the mode also resets the three durations to their starting values.
            // Durations are then loaded explicitly, because unchanged values raise no ValueChanged
            // event.
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? Color.IndianRed : Color.SeaGreen;
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
        }

        private void buttonStopAthlete_Click(object sender, EventArgs e)
        {
            _timing.Stop();
        }
        private void buttonPauseAthlete_Click(object sender, EventArgs e)
        {
            _timing.Pause();
        }

        private void numericUpDownRed_ValueChanged(object sender, EventArgs e)
        {
            // Changing the red duration only reloads durations. Unlike green and yellow, it does
            // not repaint the idle timer labels.
            LoadTimerDurationsFromNuds();
        }

        private void numericUpDownGreen_ValueChanged(object sender, EventArgs e)
        {
            // The durations are reloaded before the idle labels are repainted, so the labels show
            // the new value.
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }

        private void numericUpDownYellow_ValueChanged(object sender, EventArgs e)
        {
            LoadTimerDurationsFromNuds();
            RepaintIdleTimerLabels();
        }


        private void clearAheleteSetCoddingPelik()
        {
            clearNightTextBoxA();
            clearNightTextBoxB();

            // Bx is set to 1 again before each call, so the second call starts from the same value
            // whatever the first call left in it.
            Bx = 1;
            checkTextBoxEventAthlete2("M");
            Bx = 1;
            checkTextBoxEventAthlete2("");

            // Side A follows the same pattern with Ax and checkTextBoxEvent.
            Ax = 1;
            checkTextBoxEvent("M");
            Ax = 1;
            checkTextBoxEvent("");

            // Each Focus call moves input focus, so focus ends on the last of these controls that
            // can accept it.
            textBox3.Focus();
            txtArrowA1.Focus();
            bunifuMetroTextbox1.Focus();

            // Clears the first-starter record so the next start button press is recorded again.
            VariableSiapaStartDuluA1orA2 = 0;
        }

        private void checkresources()
        {
            // Lists every resource name in the sound resource set for the current UI culture as a
            // selectable sound.
            foreach (string narrow in GetResourceNames(this.GetType().Assembly, System.Threading.Thread.CurrentThread.CurrentUICulture))
            {
                comboBoxSound.Items.Add(narrow);
            }

            // At least two names are required. With fewer, setting SelectedIndex to 1 throws
            // ArgumentOutOfRangeException.
            comboBoxSound.SelectedIndex = 1;
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }

        private List<string> GetResourceNames(Assembly asm, System.Globalization.CultureInfo culture)
        {
            // The base name is the assembly's simple name plus ".Properties.ResourceSound". The
            // set is looked up for the given culture, falling back to parent cultures.
            ResourceManager rm = new ResourceManager(asm.GetName().Name + ".Properties.ResourceSound", asm);
            ResourceSet rs = rm.GetResourceSet(culture, true, true);
            List<string> names = new List<string>();

            foreach (DictionaryEntry de in rs)
            {
                names.Add((string)de.Key);
            }
            // The names are copied out before the resources are released, so the returned list
            // stays valid afterwards.
            rm.ReleaseAllResources();

            return names;
        }

        private Task PlayBuzzerTwiceAsync()
        {
            // The sound service is re-initialized with the current selection on each call, so a
            // change in the combo box takes effect on the next buzzer.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        private Task PlayBuzzerThriceAsync()
        {
            // Same as the two-play version: it re-initializes with the selected sound, then
            // returns the service's task for three plays.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }


        private void buttonImageSound_Click(object sender, EventArgs e)
        {
            playsound();
        }

        private void graphicONAthlete1()
        {
            // Dark green background for athlete 1's group.
            groupBox1.BackColor = Color.FromArgb(30, 80, 40);
        }

        private void graphicOFFAthlete1()
        {
            // Grey background for athlete 1's group.
            groupBox1.BackColor = Color.FromArgb(64, 69, 76);
        }

        private void graphicONAthlete2()
        {
            groupBox2.BackColor = Color.FromArgb(30, 80, 40);
        }

        private void graphicOFFAthlete2()
        {
            groupBox2.BackColor = Color.FromArgb(64, 69, 76);
        }

        /// <summary>
        /// Pads single digits to two characters: 7 shows as "07", 45 as "45" and 120 as "120". For
        /// negative values the text is left as it was, though the colour is still applied.
        /// </summary>
        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, Color color)
        {
            display.ForeColor = color;
            if (valueIntiger > 99)
            {
                display.Text = valueIntiger.ToString();
            }
            else if (valueIntiger > 9)
            {
                display.Text = valueIntiger.ToString();
            }
            else if (valueIntiger > -1)
            {
                display.Text = "0" + valueIntiger.ToString();
            }
        }

        private void playsound()
        {
            try
            {
                // Any exception here shows up in the message box. This includes a null
                // SelectedItem, whose ToString call throws.
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ": " + ex.StackTrace.ToString(), "Error");
            }
        }

        private void BuzzerTakShoot()
        {
            try
            {
                // Plays the "buzzer" resource directly. It does not use the sound service, so the
                // combo box selection has no effect on this sound.
                System.Media.SoundPlayer sp = new System.Media.SoundPlayer(ArcheryScoringSystem.Properties.ResourceSound.ResourceManager.GetStream("buzzer"));
                // SoundPlayer.Play returns at once and plays on another thread.
                sp.Play();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ": " + ex.StackTrace.ToString(), "Error");
            }
        }

        private void disablekotak2Ahthelete2()
        {
            // Locks side B's six arrow entry boxes against typing. The engine and the set boxes
            // are not affected.
            txtArrowB1.Enabled = false;
            txtArrowB2.Enabled = false;
            txtArrowB3.Enabled = false;
            txtArrowB4.Enabled = false;
            txtArrowB5.Enabled = false;
            txtArrowB6.Enabled = false;
        }

        private void enablekotak2Ahthelete2()
        {
            // Makes side B's six arrow entry boxes editable again.
            txtArrowB1.Enabled = true;
            txtArrowB2.Enabled = true;
            txtArrowB3.Enabled = true;
            txtArrowB4.Enabled = true;
            txtArrowB5.Enabled = true;
            txtArrowB6.Enabled = true;
        }

        private void labelSecArcherAthlete2_Click(object sender, EventArgs e)
        {

        }

        private void disablekotak2Ahthelete1()
        {
            // Locks side A's six arrow entry boxes.
            txtArrowA1.Enabled = false;
            txtArrowA2.Enabled = false;
            txtArrowA3.Enabled = false;
            txtArrowA4.Enabled = false;
            txtArrowA5.Enabled = false;
            txtArrowA6.Enabled = false;
        }


        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
            // Both sides' texts are passed on, so an edit on either side repaints both on the
            // display. The athlete-name boxes feed UpdateContingent.
            NameDisplay.ForceUpper(txtAthleteNamesA);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            // A snapshot is saved on each edit, except while a restore is filling the boxes.
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
        }

        private void txtAthleteNamesB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtAthleteNamesB);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
        }

        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
            // The team-name boxes feed UpdateAthleteNames with both sides' current texts.
            NameDisplay.ForceUpper(txtTeamNameA);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
        }

        private void txtTeamNameB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtTeamNameB);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) { _recovery.SaveSnapshot(); }
        }

        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is cast to string, so the combo box must hold strings. With no
            // selection, null is passed to GetFlag.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
        }

        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
        }

        private void labelSecArcherAthlete1_Click(object sender, EventArgs e)
        {

        }

        private void txtArrowASet1_6_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtArrowBSet1_6_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            // One settings window is reused. A new one is created only if none exists or the last
            // one has been disposed, which happens when a window shown this way is closed.
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
            {
                _ledSettingForm = new LedSettingForm(_display);
            }

            if (!_ledSettingForm.Visible)
            {
                // The window is shown with this form as its owner.
                _ledSettingForm.Show(this);
            }
            else
            {
                _ledSettingForm.BringToFront();
            }
        }
    }
}
