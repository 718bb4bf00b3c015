/*
 * Keeps a compound individual match form's set boxes, external display and recovery file in step
 * with the scoring engine. VariableSETactive is the shared selector: the Record* methods write
 * only into the boxes of set 1–6 it names, and 0 (no set started) makes them do nothing.
 * ComputeScores is the main path. It reads the active end's scores from _engine, writes them
 * through Record*, colours the leader in PaintMatchScore, pushes the values to _display, then
 * saves a snapshot unless _recovery is restoring. The rest handles keypad enabling, timer start,
 * stop, pause and durations, buzzer sounds, name, flag and ready-marker entry, shoot-off winners
 * and a full reset in ClearAll.
 */
using ReaLTaiizor;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Drawing;
using System.Media;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Resources;
using System.Globalization;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Timing;

namespace ArcheryScoringSystem
{
    public partial class FormCompoundIndividual : Form, ArcheryScoringSystem.Services.IanseoIntegration.IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>
        /// Empties both sides' given arrow boxes and the given end- and match-score boxes, and
        /// turns the match-score backgrounds white. It then zeroes the display's end score and
        /// marks; the display's match score is not touched here.
        /// </summary>
        private void ClearSetRecordBoxes(TextBox[] athlete1Set, TextBox[] athlete2Set, TextBox scoreA, TextBox scoreB, TextBox pointA, TextBox pointB, bool isShootOff = false)
        {
            foreach (var box in athlete1Set)
            {
                box.Text = "";
            }

            foreach (var box in athlete2Set)
            {
                box.Text = "";
            }

            scoreA.Text = "";
            scoreB.Text = "";
            pointA.Text = "";
            pointA.BackColor = Color.White;
            pointB.Text = "";
            pointB.BackColor = Color.White;
            // Runs only after every box is blank, so the repaint sees the cleared state.
            PaintCurrentEndScore();

            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        /// <summary>
        /// Puts Score into side A's end-score box for the set named by VariableSETactive. Any value
        /// outside 1–6, including 0 before a set starts, matches no case, so nothing is written and
        /// nothing is repainted.
        /// </summary>
        private void RecordEndScoreA(string Score)
        {
            // Each case repaints after its write, so PaintCurrentEndScore always sees the new
            // text.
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
                    txtEndScoreASet5.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 6:
                    txtEndScoreASet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Side B counterpart of RecordEndScoreA with the same 1–6 rule; the two switches must map
        /// the same set numbers to the same row of boxes.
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
                case 5:
                    txtEndScoreBSet5.Text = Score;
                    PaintCurrentEndScore();
                    break;
                case 6:
                    txtEndScoreBSet6.Text = Score;
                    PaintCurrentEndScore();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Writes Point into side A's match-score box of the active set and ignores set numbers
        /// outside 1–6.
        /// </summary>
        private void RecordMatchScoreA(string Point)
        {
            switch (VariableSETactive)
            {
                case 1:
                    // The blank write makes the text pass through an empty value first, so even
                    // rewriting the same number changes the box's text twice.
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
                    txtMatchScoreASet5.Text = "";
                    txtMatchScoreASet5.Text = Point;
                    break;
                case 6:
                    txtMatchScoreASet6.Text = "";
                    txtMatchScoreASet6.Text = Point;
                   
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Side B counterpart of RecordMatchScoreA. It assigns directly with no blank write first,
        /// so rewriting the same number leaves the text unchanged.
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
                case 5:
                    txtMatchScoreBSet5.Text = Point;
                    break;
                case 6:
                    txtMatchScoreBSet6.Text = Point;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Empties side A's three current-end arrow boxes; clearbunifuMetroTextboxB does the same
        /// for side B.
        /// </summary>
        private void clearbunifuMetroTextboxA()
        {
            txtArrowA1.Text = string.Empty;
            txtArrowA2.Text = string.Empty;
            txtArrowA3.Text = string.Empty;
        }
        private void clearbunifuMetroTextboxB()
        {
            txtArrowB1.Text = string.Empty;
            txtArrowB2.Text = string.Empty;
            txtArrowB3.Text = string.Empty;
        }

        // Returns the highest-indexed awarded match-score strictly below `end` for the given side.
        // Returns 0 if no prior end has been awarded.
        private int StandingBelow(int end, Scoring.Side side)
        {
            // Worked cases: end 4 starts the scan at 3, and end 6 starts at 5. End 1 gives 0, so
            // the loop never runs and the method returns 0.
            int start = end == 6 ? 5 : end - 1;
            // Walks downward and stops at the first awarded end. For example, if ends 1 and 2 are
            // awarded and 3 is not, StandingBelow(4) returns end 2's score for the side.
            for (int e = start; e >= 1; e--)
            {
                if (_engine.IsMatchScoreAwarded(e))
                {
                    return _engine.GetMatchScore(e, side);
                }
            }
            return 0;
        }

        // Paints the match-score boxes for the given end.
        // SO (end == 6) uses the live lead rather than recomputing from the total.
        private void PaintMatchScore(int end, TextBox boxA, TextBox boxB)
        {
            // Until this end's match score has been awarded, show the current standing in neutral colours.
            if (!_engine.IsMatchScoreAwarded(end))
            {
                // Both boxes go white and the display shows its draw colour before any numbers are
                // written.
                boxA.BackColor = Color.White;
                boxB.BackColor = Color.White;
                _display.SetPointColorDraw();

                // The engine's running MatchScoreA/B are shown instead of a per-end value, because
                // this end has nothing awarded yet.
                int standingASoFar = _engine.MatchScoreA;
                int standingBSoFar = _engine.MatchScoreB;
                // RecordMatchScoreA/B write to the box of VariableSETactive, not to boxA/boxB.
                // Text and colour land on the same set only when end equals the active set, which
                // is the case when ComputeScores calls this.
                RecordMatchScoreA(standingASoFar.ToString());
                RecordMatchScoreB(standingBSoFar.ToString());
                _display.UpdateMatchScore(standingASoFar.ToString(), standingBSoFar.ToString());
                return;
            }
            // Awarded end: the numbers shown are the engine's match scores stored for this end.
            int a = _engine.GetMatchScore(end, Scoring.Side.A);
            int b = _engine.GetMatchScore(end, Scoring.Side.B);
            string sA = a.ToString(), sB = b.ToString();
            RecordMatchScoreA(sA);
            RecordMatchScoreB(sB);
            _display.UpdateMatchScore(sA, sB);

            // For ends 1–5 the lead comes from the two numbers: 5 against 3 gives ALeading, 2
            // against 6 gives BLeading, and 4 against 4 gives Tie. For end 6 it follows
            // _engine.Lead even when a equals b.
            Scoring.LeadState lead;
            if (end == 6)
            {
                lead = _engine.Lead;
            }
            else if (a > b) lead = Scoring.LeadState.ALeading;
            else if (b > a) lead = Scoring.LeadState.BLeading;
            else lead = Scoring.LeadState.Tie;

            // Lime marks the leading side on the form, and the matching display call marks it on
            // the board. Tie and any other state leave both boxes white and set the draw colour.
            switch (lead)
            {
                case Scoring.LeadState.ALeading:
                    boxA.BackColor = Color.Lime;
                    boxB.BackColor = Color.White;
                    _display.SetPointColorAthlete1Winning();
                    break;
                case Scoring.LeadState.BLeading:
                    boxA.BackColor = Color.White;
                    boxB.BackColor = Color.Lime;
                    _display.SetPointColorAthlete2Winning();
                    break;
                default:
                    boxA.BackColor = Color.White;
                    boxB.BackColor = Color.White;
                    _display.SetPointColorDraw();
                    break;
            }
        }

        // Refreshes the active end's end score and match score, highlights the match winner
        // and saves a recovery snapshot.
        private void ComputeScores()
        {
            int end = VariableSETactive;
            // With no active set there is nothing to read, so nothing is painted, highlighted or
            // saved.
            if (end == 0) return;

            // End score of the active set.
            int endA = _engine.GetEndScore(end, Scoring.Side.A);
            // The end score is read for the same set that RecordEndScoreA/B write to, so box and
            // engine stay aligned.
            int endB = _engine.GetEndScore(end, Scoring.Side.B);
            RecordEndScoreA(endA.ToString());
            RecordEndScoreB(endB.ToString());
            _display.UpdateEndScore(endA.ToString(), endB.ToString());

            // Only the active set's match-score pair is repainted, and earlier sets keep their
            // last colours. A set number above 6 matches no case and skips painting, but the
            // winner highlight and snapshot below still run.
            switch (end)
            {
                case 1: PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1); break;
                case 2: PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2); break;
                case 3: PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3); break;
                case 4: PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4); break;
                case 5: PaintMatchScore(5, txtMatchScoreASet5, txtMatchScoreBSet5); break;
                case 6: PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6); break;
            }

            // Highlight the match winner once the match is decided.
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(
                    _engine.Winner == Scoring.Side.A,
                    _engine.Winner == Scoring.Side.B);
            else
                _display.SetWinnerHighlight(false, false);

            // Persist after every arrow, except while a restore is in progress.
            if (!_recovery.Restoring)
            {
                _recovery.SaveSnapshot();
            }
        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Marks side A as the first shooter only if no side is marked yet. The value stays 1 or 2
        /// until clearAheleteSetCoddingPelik or ClearAll puts it back to 0. Side A's clock starts
        /// either way.
        /// </summary>
        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 1;
            }
            _timing.StartA();
        }

        /// <summary>
        /// Same as side A's start button, but marks 2 and starts side B's clock.
        /// </summary>
        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {
            if (VariableSiapaStartDuluA1orA2 == 0)
            {
                VariableSiapaStartDuluA1orA2 = 2;
            }
            _timing.StartB();
        }


        // Disable and Enabling keypad for athlete
        // w == true  -> enable this athlete's keypad (unless the prep countdown is running).
        // w == false -> disable this athlete's keypad.
        private void DisableEnablekeypadAthlete1(bool w)
        {
            // Refuse to enable the keypad while the prep countdown is running.
            if (w && IsPrepCountdownRunning()) w = false;
            // Stored after the prep-countdown override, so the flag matches what the buttons
            // actually show.
            VirabelDisableEnablekeypadAthlete1 = w;
            // Covers every score key: X, 10 down to 1, and M. A key added to the keypad must be
            // added to this list too, or it will ignore enable and disable.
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
        /// <summary>
        /// Side B keypad, with the same rule as side A: a request to enable becomes disable while
        /// the prep countdown runs.
        /// </summary>
        private void DisableEnablekeypadAthlete2(bool w)
        {
            if (w && IsPrepCountdownRunning()) w = false;
            // Flag is kept in step with the buttons, as for side A.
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

        // Initial Value on Numeric Up Down
        // Red defaults to 10s, yellow to 0s. Green depends on the archer mode:
        //   Normal: 20s   |   Para: 30s
        private void InitialNumericTimerValue()
        {
            // Setting Value raises the ValueChanged handlers below only when the number actually
            // changes. The idle labels are then repainted once after all three values are set.
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = _isParaMode ? 30 : 20;
            numericUpDownYellow.Value = 0;
            RepaintIdleTimerLabels();
        }

        // Manual toggle for Normal <-> Para archer mode. Reseeds the timer defaults
        // and reloads the timer durations from the numeric inputs.
        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            // Each press flips the mode, and the button text and colour follow. Going Normal to
            // Para moves green from 20 to 30; red and yellow are reset to 10 and 0 in either
            // direction, so any operator edits are lost.
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? Color.IndianRed : Color.SeaGreen;
            InitialNumericTimerValue();
            // The explicit reload keeps durations right even when none of the three values
            // changed, because ValueChanged would not have fired in that case.
            LoadTimerDurationsFromNuds();
        }

        // Button Stop for athletes
        private void buttonStopAthlete_Click(object sender, EventArgs e)
        {
            // Stops the timing for both athletes through the single timing service.
            _timing.Stop();
        }
        // Button Pause for athletes
        private void buttonPauseAthlete_Click(object sender, EventArgs e)
        {
            _timing.Pause();
        }

        // If Numeric Up Down Value Changed==========================================================
        // Green/Yellow changes also refresh the idle display.
        private void numericUpDownRed_ValueChanged(object sender, EventArgs e)
        {
            // A red change only reloads durations; the idle labels are not repainted for it.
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
        // Delete Button For Athlete
        private void ButtonDeleteSetAthlete1_Click(object sender, EventArgs e)
        {
            clearAheleteSetCoddingPelik();
        }
        // Clear Athlete Coddingan Pelik
        private void clearAheleteSetCoddingPelik()
        {
            // Empties the current-end arrow boxes of both sides before the entry handlers run.
            clearbunifuMetroTextboxA();
            clearbunifuMetroTextboxB();
            // Side B's entry handler runs before side A's. Each receives "M" and then an empty
            // value, with its counter Bx or Ax put back to 1 before every call.
            Bx = 1; checkTextBoxEventAthlete2("M");
            Bx = 1; checkTextBoxEventAthlete2("");
            Ax = 1; checkTextBoxEvent("M");
            Ax = 1; checkTextBoxEvent("");
            // Focus passes through three controls in turn. The last call decides where it ends up,
            // so it rests on bunifuMetroTextbox1 when that control can take focus.
            textBox3.Focus();
            txtArrowA1.Focus();
            bunifuMetroTextbox1.Focus();
            // Clearing the first-shooter marker lets the next start button press record a fresh
            // first side.
            VariableSiapaStartDuluA1orA2 = 0;
        }
        // Sound Test Button
        private void buttonSoundTest_Click(object sender, EventArgs e)
        {
            playsound();
        }
        // Checking Resources
        private void checkresources()
        {
            // Adds every resource key of the sound resource set for the current UI culture to the
            // combo box.
            foreach (var nama in GetResourceNames(this.GetType().Assembly, Thread.CurrentThread.CurrentUICulture))
            {
                comboBoxSound.Items.Add(nama);
            }
            // Index 1 selects the second name, so at least two sound resources must be listed, or
            // setting SelectedIndex throws ArgumentOutOfRangeException.
            comboBoxSound.SelectedIndex = 1;
            // Configures and warms up the service once at load. Later play calls initialize again
            // from whatever is selected then.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }
        private List<string> GetResourceNames(System.Reflection.Assembly asm, CultureInfo culture)
        {
            // The base name is the assembly name plus ".Properties.ResourceSound"; for an assembly
            // named X it is "X.Properties.ResourceSound".
            string resName = asm.GetName().Name + ".Properties.ResourceSound";
            var rm = new ResourceManager(resName, asm);

            // Load the specified culture
            var rs = rm.GetResourceSet(culture, true, true);

            // Extract the resource names from the DictionaryEntry for that culture.
            var resourceNames = new List<string>();
            // Only the keys are copied out; the resource values themselves are not read.
            foreach (DictionaryEntry entry in rs)
                resourceNames.Add((string)entry.Key);

            // Released after the keys are copied, so the returned list of plain strings stays
            // usable.
            rm.ReleaseAllResources();

            return resourceNames;
        }


        /// <summary>
        /// Re-initializes with the current combo selection before every play, so a sound change
        /// takes effect at once. The service's task is returned for the caller to await.
        /// </summary>
        private Task PlayBuzzerTwiceAsync()
        {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        /// <summary>
        /// Same pattern as the two-buzz version but with three buzzes; it also depends on a
        /// selected item being present.
        /// </summary>
        private Task PlayBuzzerThriceAsync()
       {
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }


        // Button Upload Sound
        private void buttonImageSound_Click(object sender, EventArgs e)
        {
            playsound();
        }
        // PlayBuzzerTakShoot
        private void BuzzerTakShoot()
        {
            // Plays the "buzzer" resource directly with SoundPlayer, ignoring the combo selection
            // and the sound service. SoundPlayer.Play returns at once while the sound plays.
            try
            {
                SoundPlayer playersoundTest = new SoundPlayer(Properties.ResourceSound.ResourceManager.GetStream("buzzer"));
                playersoundTest.Play();
            }
            catch (Exception x)
            {
                // Any exception is shown to the operator with its stack trace rather than passed
                // on.
                MessageBox.Show(x.Message + ": " + x.StackTrace.ToString(), "Error");
            }
        }

        private void btnShootFirstB_Click(object sender, EventArgs e)
        {
            // Forwards to side A's start handler, with the event args passed in as the sender.
            buttonStartAthlete1_Click(e, e);
        }

        private void btnShootFirstB_Click_1(object sender, EventArgs e)
        {
            // Lights athlete 1's group and dims athlete 2's; btnShootFirstA_Click does the
            // reverse.
            graphicONAthlete1();
            graphicOFFAthlete2();
        }

        private void btnShootFirstA_Click(object sender, EventArgs e)
        {
            graphicONAthlete2();
            graphicOFFAthlete1();
        }

        private void graphicONAthlete1()
        {
            // Dark green marks the highlighted side and dark grey the normal one; both sides use
            // the same pair of colours.
            groupBox1.BackColor = Color.FromArgb(30, 80, 40);
        }
        private void graphicOFFAthlete1()
        {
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

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, Color color)
        {
            // Colours the label and writes the value, padding a single digit to two places: 7
            // becomes "07", 15 stays "15", 120 stays "120". A negative value changes only the
            // colour and keeps the old text.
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
                // With no sound selected, SelectedItem is null and ToString throws; the catch
                // below turns that into a message box.
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message + ": " + x.StackTrace.ToString(), "Error");
            }
        }


        /// <summary>
        /// Locks side B's three arrow entry boxes; enablekotak2Ahthelete2 unlocks them, and a
        /// matching pair exists for side A.
        /// </summary>
        private void disablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = false;
            txtArrowB2.Enabled = false;
            txtArrowB3.Enabled = false;
        }
        private void enablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = true;
            txtArrowB2.Enabled = true;
            txtArrowB3.Enabled = true;
        }
        private void labelSecArcherAthlete2_Click(object sender, EventArgs e)
        {

        }
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {

        }
        private void disablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = false;
            txtArrowA2.Enabled = false;
            txtArrowA3.Enabled = false;
        }
        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
            // Upper-casing runs first, so the display and snapshot get the upper-cased text. The
            // athlete-name boxes feed the display's contingent line, and both boxes are sent
            // together, so changing either one refreshes the pair.
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtAthleteNamesA);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            // Skipped while a restore is running, so values written by the restore are not saved
            // back while it is still in progress.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtAthleteNamesB_TextChanged(object sender, EventArgs e)
        {
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtAthleteNamesB);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtTeamNameA);
            // The team-name boxes feed the display's athlete-name line, again sending both sides
            // together.
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameB_TextChanged(object sender, EventArgs e)
        {
            ArcheryScoringSystem.Utilities.NameDisplay.ForceUpper(txtTeamNameB);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is cast to string, so the combo items must be strings or the cast
            // throws InvalidCastException.
            _display.UpdateFlag1(ArcheryScoringSystem.Services.FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
        }

        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag2(ArcheryScoringSystem.Services.FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
        }

        private void testing()
        {

        }

        private void labelSecArcherAthlete1_Click(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged_2(object sender, EventArgs e)
        {

        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            // Keeps a single settings window: a new one is created only when none exists or the
            // previous one was closed and disposed.
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
                _ledSettingForm = new LedSettingForm(_display);
            // Shown with this form as owner the first time; if it is already open, it is only
            // brought to the front.
            if (!_ledSettingForm.Visible)
                _ledSettingForm.Show(this);
            else
                _ledSettingForm.BringToFront();
        }

        // Reset all match state and UI for a fresh match.
        // Kept separate from the Yes/No MessageBox so it can run without the confirmation.
        private void ClearAll()
        {
            // Engine, Ianseo sync state and timers are reset before any box is touched.
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();
            VariableSiapaStartDuluA1orA2 = 0;
            // Set 0 makes the Record* methods and ComputeScores do nothing until a set becomes
            // active again.
            VariableSETactive = 0;

            OFFArcherready();

            // All six set arrays of both sides are emptied; ClearSetRecordBoxes clears only one
            // set at a time.
            foreach (var txt in Athlete1Set1) txt.Text = "";
            foreach (var txt in Athlete1Set2) txt.Text = "";
            foreach (var txt in Athlete1Set3) txt.Text = "";
            foreach (var txt in Athlete1Set4) txt.Text = "";
            foreach (var txt in Athlete1Set5) txt.Text = "";
            foreach (var txt in Athlete1Set6) txt.Text = "";

            foreach (var txt in Athlete2Set1) txt.Text = "";
            foreach (var txt in Athlete2Set2) txt.Text = "";
            foreach (var txt in Athlete2Set3) txt.Text = "";
            foreach (var txt in Athlete2Set4) txt.Text = "";
            foreach (var txt in Athlete2Set5) txt.Text = "";
            foreach (var txt in Athlete2Set6) txt.Text = "";

            txtArrowA1.Text = ""; txtArrowA2.Text = ""; txtArrowA3.Text = "";
            txtArrowB1.Text = ""; txtArrowB2.Text = ""; txtArrowB3.Text = "";
            // Arrow boxes are unlocked again in case a disable call left them locked.
            enablekotak2Ahthelete1();
            enablekotak2Ahthelete2();

            // Requests the keypads on. If the prep countdown is running,
            // DisableEnablekeypadAthlete1 and DisableEnablekeypadAthlete2 still keep them off.
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(true);

            txtEndScoreASet1.Text = ""; txtEndScoreASet2.Text = ""; txtEndScoreASet3.Text = "";
            txtEndScoreASet4.Text = ""; txtEndScoreASet5.Text = ""; txtEndScoreASet6.Text = "";
            txtEndScoreBSet1.Text = ""; txtEndScoreBSet2.Text = ""; txtEndScoreBSet3.Text = "";
            txtEndScoreBSet4.Text = ""; txtEndScoreBSet5.Text = ""; txtEndScoreBSet6.Text = "";

            txtMatchScoreASet1.Text = ""; txtMatchScoreASet2.Text = ""; txtMatchScoreASet3.Text = "";
            txtMatchScoreASet4.Text = ""; txtMatchScoreASet5.Text = ""; txtMatchScoreASet6.Text = "";
            txtMatchScoreBSet1.Text = ""; txtMatchScoreBSet2.Text = ""; txtMatchScoreBSet3.Text = "";
            txtMatchScoreBSet4.Text = ""; txtMatchScoreBSet5.Text = ""; txtMatchScoreBSet6.Text = "";
            // Colours are reset separately because emptying the text does not remove the Lime
            // highlight PaintMatchScore or the winner buttons left behind.
            txtMatchScoreASet1.BackColor = Color.White;
            txtMatchScoreASet2.BackColor = Color.White;
            txtMatchScoreASet3.BackColor = Color.White;
            txtMatchScoreASet4.BackColor = Color.White;
            txtMatchScoreASet5.BackColor = Color.White;
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet1.BackColor = Color.White;
            txtMatchScoreBSet2.BackColor = Color.White;
            txtMatchScoreBSet3.BackColor = Color.White;
            txtMatchScoreBSet4.BackColor = Color.White;
            txtMatchScoreBSet5.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.White;

            labelEndScoreA.Text = "0";
            labelEndScoreB.Text = "0";
            shootoffGraphicOFF();
            // Gray is the unselected state both winner buttons return to.
            buttonWinnerAthlete1.BackColor = Color.Gray;
            buttonWinnerAthlete2.BackColor = Color.Gray;

            // With auto mode checked, team and athlete names survive a clear, and the display's
            // name lines below are left as well.
            if (!checkBoxAutoMode.Checked)
            {
                txtTeamNameA.Text = "";
                txtTeamNameB.Text = "";
            }
            if (!checkBoxAutoMode.Checked)
            {
                txtAthleteNamesA.Text = "";
                txtAthleteNamesB.Text = "";
            }

            // Only the first combo's item count is checked, yet it guards the reset of both combos
            // to their first entry.
            if (cmbxContingentAthlete1.Items.Count > 0)
            {
                cmbxContingentAthlete1.SelectedIndex = 0;
                cmbxContingentAthlete2.SelectedIndex = 0;
            }

            if (!checkBoxAutoMode.Checked)
                _display.UpdateAthleteNames("", "");

            if (!checkBoxAutoMode.Checked)
                _display.UpdateContingent("", "");

            // Flags are pushed explicitly because SelectedIndexChanged does not fire when an index
            // was already 0.
            _display.UpdateFlag1(ArcheryScoringSystem.Services.FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(ArcheryScoringSystem.Services.FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));

            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");

            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);

            // A cleared match should not be resumable from a stale recovery file.
            _recovery.DeleteRecovery();
        }

        // Clear button: reset all match state and UI.
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only a Yes answer runs ClearAll; No leaves all match state and the recovery file
            // untouched.
            var confirm = MessageBox.Show(
                "Clear semua data?",
                "Clear",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning
            );
            if (confirm == DialogResult.Yes)
            {
                ClearAll();
            }
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // Sends "7" to checkTextBoxEvent, the entry handler paired with Ax; the next two
            // handlers do exactly the same.
            checkTextBoxEvent("7");
        }

        private void btnShootFirstB_Click_2(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        private void btnShootFirstB_Click_3(object sender, EventArgs e)
        {
            checkTextBoxEvent("7");
        }

        private void buttonWinnerAthlete1_Click(object sender, EventArgs e)
        {
            // The engine decides whether this settles the match, and the highlight follows its
            // answer.
            _engine.DeclareShootOffWinner(Scoring.Side.A);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Scoring.Side.A, _engine.Winner == Scoring.Side.B);
            else
                _display.SetWinnerHighlight(false, false);
            // The standing is read back from the set 5 boxes, not from the engine, and an empty or
            // non-numeric box parses to 0. For example, "5" and "5" write 5 and 5 into the active
            // set's boxes and show 5–5 on the display.
            int.TryParse(txtMatchScoreASet5.Text, out int standingA);
            int.TryParse(txtMatchScoreBSet5.Text, out int standingB);
            RecordMatchScoreA(standingA.ToString());
            RecordMatchScoreB(standingB.ToString());
            _display.UpdateMatchScore(standingA.ToString(), standingB.ToString());
            // Side A is coloured as the winner on the form and display whatever the engine
            // reported just above.
            txtMatchScoreASet6.BackColor = Color.Lime;
            txtMatchScoreBSet6.BackColor = Color.White;
            _display.SetPointColorAthlete1Winning();
            buttonWinnerAthlete1.BackColor = Color.Green;
            buttonWinnerAthlete2.BackColor = Color.Gray;
        }

        private void buttonWinnerAthlete2_Click(object sender, EventArgs e)
        {
            // Mirror of the side A winner button: the engine gets B, and the form colours B
            // whatever the engine reports.
            _engine.DeclareShootOffWinner(Scoring.Side.B);
            if (_engine.IsMatchDecided)
                _display.SetWinnerHighlight(_engine.Winner == Scoring.Side.A, _engine.Winner == Scoring.Side.B);
            else
                _display.SetWinnerHighlight(false, false);
            // Reads the set 5 boxes as side A's handler does, so blanks again become 0.
            int.TryParse(txtMatchScoreASet5.Text, out int standingA);
            int.TryParse(txtMatchScoreBSet5.Text, out int standingB);
            RecordMatchScoreA(standingA.ToString());
            RecordMatchScoreB(standingB.ToString());
            _display.UpdateMatchScore(standingA.ToString(), standingB.ToString());
            txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet6.BackColor = Color.Lime;
            _display.SetPointColorAthlete2Winning();
            buttonWinnerAthlete2.BackColor = Color.Green;
            buttonWinnerAthlete1.BackColor = Color.Gray;
        }
        private void enablekotak2Ahthelete1()
        {
            txtArrowA1.Enabled = true;
            txtArrowA2.Enabled = true;
            txtArrowA3.Enabled = true;
        }

        private void shootoffGraphicON()
        {
            // Shoot-off layout shows the winner buttons and hides the second and third arrow boxes
            // of both sides, leaving only the first. The display switches its graphic mode to
            // match.
            buttonWinnerAthlete1.Visible = true;
            buttonWinnerAthlete2.Visible = true;
            txtArrowA2.Visible = false;
            txtArrowA3.Visible = false;
            txtArrowB2.Visible = false;
            txtArrowB3.Visible = false;
            _display.SetGraphicMode(true);
        }

        private void txtMatchScoreASet2_TextChanged(object sender, EventArgs e)
        {

        }

        private void bunifuCustomLabel5_Click(object sender, EventArgs e)
        {

        }

        private void bunifuCustomLabel3_Click(object sender, EventArgs e)
        {

        }
        // Archer Ready Athlete 2
        private void btnShootFirstB_Click_4(object sender, EventArgs e)
        {
            // Gray means not ready. Turning B on also turns A gray, so at most one side is marked
            // ready at a time. Turning it off clears both on the display.
            if (btnShootFirstB.BackColor == Color.Gray)
            {
                btnShootFirstB.BackColor = Color.Lime;
                btnShootFirstA.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, true);
            }
            else
            {
                btnShootFirstB.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }
        // Archer Ready Athlete 1
        private void btnShootFirstA_Click_1(object sender, EventArgs e)
        {
            // Side A version of the ready toggle, with the same gray-means-off test and the same
            // exclusion of the other side.
            if (btnShootFirstA.BackColor == Color.Gray)
            {
                btnShootFirstA.BackColor = Color.Lime;
                btnShootFirstB.BackColor = Color.Gray;
                _display.SetActiveAthlete(true, false);
            }
            else
            {
                btnShootFirstA.BackColor = Color.Gray;
                _display.SetActiveAthlete(false, false);
            }
        }
        public void OFFArcherready()
        {
            // Both gray is the state the ready toggles test for, so the next press on either
            // button turns that side on.
            btnShootFirstA.BackColor = Color.Gray;
            btnShootFirstB.BackColor = Color.Gray;
            _display.SetActiveAthlete(false, false);
        }

        private void txtMatchScoreASet4_TextChanged(object sender, EventArgs e)
        {

        }

        private void upload1_Click(object sender, EventArgs e)
        {
            string img_location = "";
            OpenFileDialog OFD = new OpenFileDialog();
            // Any file can be picked through the "All files" entry, and new Bitmap throws for data
            // it cannot read as an image.
            OFD.Filter = "PNG files(*.png)|*.png| jpg files(*.jpg)|*.jpg| All files(*.*)|*.*";
            // Cancelling the dialog leaves the picture box and the display's first flag unchanged.
            if (OFD.ShowDialog() == DialogResult.OK)
            {
                img_location = OFD.FileName;
                pictureBox1.Image = new Bitmap(img_location);
                _display.UpdateFlag1(pictureBox1.Image);
            }
        }
    }
}
