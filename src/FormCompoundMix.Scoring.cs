/*
 * Runs the live scoring side of a two-athlete compound match, keeping an engine (_engine), the
 * form's text boxes and an external scoreboard (_display) in step. Arrow values enter through
 * RecordEndArrowsA and RecordEndArrowsB, which feed the engine before copying the values into the
 * active set's boxes. ComputeScores then reads end and match scores back from the engine, writes
 * them to the boxes, labels and display, colours the leader and saves a recovery snapshot.
 * VariableSETactive is the shared state that picks which set's controls (1 to 4, or 6) every
 * writer touches; 0 means no set, and most writers then do nothing. The rest handles the timer
 * buttons, keypad locking, buzzer sounds, name and flag fields, and a full reset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Media;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Properties;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Timing;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem
{
    /// <summary>Code-behind of the live compound scoring form.</summary>
    /// <remarks>
    /// The per-set text boxes end in Set1..Set4 and Set6.
    /// </remarks>
    public partial class FormCompoundMix : Form, IIanseoScoringForm, ITimingScoringForm
    {
        /// <summary>Records an end for athlete A: feeds the engine and fills the active set's arrow boxes.</summary>
        private void RecordEndArrowsA(string valueString1, string valueString2, string valueString3, string valueString4)
        {
            // The engine is fed before any box is written, so a later ComputeScores reads scores
            // that already include this end. The engine receives the end even when
            // VariableSETactive matches no case below, such as 0 or 5; then only the boxes stay
            // untouched.
            FeedEngine(Side.A, new string[] { valueString1, valueString2, valueString3, valueString4 });

            // Each set array is indexed 0 to 3, so every array used here must hold at least four
            // boxes or the assignment throws IndexOutOfRangeException.
            switch (VariableSETactive)
            {
                case 1:
                    Athlete1Set1[0].Text = valueString1; Athlete1Set1[1].Text = valueString2; Athlete1Set1[2].Text = valueString3; Athlete1Set1[3].Text = valueString4;
                    break;
                case 2:
                    Athlete1Set2[0].Text = valueString1; Athlete1Set2[1].Text = valueString2; Athlete1Set2[2].Text = valueString3; Athlete1Set2[3].Text = valueString4;
                    break;
                case 3:
                    Athlete1Set3[0].Text = valueString1; Athlete1Set3[1].Text = valueString2; Athlete1Set3[2].Text = valueString3; Athlete1Set3[3].Text = valueString4;
                    break;
                case 4:
                    Athlete1Set4[0].Text = valueString1; Athlete1Set4[1].Text = valueString2; Athlete1Set4[2].Text = valueString3; Athlete1Set4[3].Text = valueString4;
                    break;
                case 6:
                    Athlete1Set6[0].Text = valueString1; Athlete1Set6[1].Text = valueString2; Athlete1Set6[2].Text = valueString3; Athlete1Set6[3].Text = valueString4;
                    break;
            }
        }

        /// <summary>Records an end for athlete B (mirror of RecordEndArrowsA).</summary>
        private void RecordEndArrowsB(string valueString1, string valueString2, string valueString3, string valueString4)
        {
            // Same order as for athlete A: the engine gets the end first, then the Athlete2 boxes
            // of the active set are filled.
            FeedEngine(Side.B, new string[] { valueString1, valueString2, valueString3, valueString4 });

            switch (VariableSETactive)
            {
                case 1:
                    Athlete2Set1[0].Text = valueString1; Athlete2Set1[1].Text = valueString2; Athlete2Set1[2].Text = valueString3; Athlete2Set1[3].Text = valueString4;
                    break;
                case 2:
                    Athlete2Set2[0].Text = valueString1; Athlete2Set2[1].Text = valueString2; Athlete2Set2[2].Text = valueString3; Athlete2Set2[3].Text = valueString4;
                    break;
                case 3:
                    Athlete2Set3[0].Text = valueString1; Athlete2Set3[1].Text = valueString2; Athlete2Set3[2].Text = valueString3; Athlete2Set3[3].Text = valueString4;
                    break;
                case 4:
                    Athlete2Set4[0].Text = valueString1; Athlete2Set4[1].Text = valueString2; Athlete2Set4[2].Text = valueString3; Athlete2Set4[3].Text = valueString4;
                    break;
                case 6:
                    Athlete2Set6[0].Text = valueString1; Athlete2Set6[1].Text = valueString2; Athlete2Set6[2].Text = valueString3; Athlete2Set6[3].Text = valueString4;
                    break;
            }
        }

        /// <summary>Shows the active set's end scores in the end-score labels.</summary>
        private void PaintCurrentEndScore()
        {
            // Zero means no set is active, and the engine is not queried for it.
            int i = VariableSETactive;
            if (i == 0) { return; }
            // The labels show the engine's stored end totals, not the text in the set boxes, so
            // they stay correct even if a box was edited by hand.
            decimal mixEndScoreA = _engine.GetEndScore(i, Side.A);
            decimal mixEndScoreB = _engine.GetEndScore(i, Side.B);
            labelEndScoreA.Text = mixEndScoreA.ToString();
            labelEndScoreB.Text = mixEndScoreB.ToString();
            // Refresh repaints the labels at once rather than waiting for the message loop, so the
            // new totals appear even while the UI thread is still busy.
            labelEndScoreA.Refresh();
            labelEndScoreB.Refresh();
        }

        /// <summary>Resets a set's arrow and score text boxes.</summary>
        private void ClearSetRecordBoxes(TextBox[] athlete1Set, TextBox[] athlete2Set,
            TextBox scoreA, TextBox scoreB, TextBox pointA, TextBox pointB, bool isShootOff = false)
        {
            // The caller chooses which set's boxes are wiped by passing them in; VariableSETactive
            // is not consulted for the boxes.
            foreach (TextBox tb in athlete1Set) { tb.Text = ""; }
            foreach (TextBox tb in athlete2Set) { tb.Text = ""; }
            scoreA.Text = "";
            scoreB.Text = "";
            pointA.Text = "";
            // Both match-score boxes go back to white so no leader colour from the previous end
            // remains.
            pointA.BackColor = Color.White;
            pointB.Text = "";
            pointB.BackColor = Color.White;
            // The labels are repainted from whatever the engine still holds for the active set,
            // while the scoreboard end score below is set to 0 regardless.
            PaintCurrentEndScore();
            _display.UpdateEndScore("0", "0");
            _display.UpdateMarksAthlete1("", "", "", "", "", ""); _display.UpdateMarksAthlete2("", "", "", "", "", "");
        }

        /// <summary>Writes an athlete A end score into that set's score text box.</summary>
        private void RecordEndScoreA(string Score)
        {
            // Only sets 1 to 4 and 6 have score boxes; any other active set value writes nothing
            // and skips the label repaint.
            switch (VariableSETactive)
            {
                case 1:
                    // Each case also repaints the end-score labels from the engine, so the labels
                    // follow the engine even though the box gets the caller's string.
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

        /// <summary>Writes an athlete B end score into that set's score text box.</summary>
        private void RecordEndScoreB(string Score)
        {
            // Mirrors RecordEndScoreA for athlete B's boxes in the active set.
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

        /// <summary>Writes athlete A's match (point) score into that set's match-score text box.</summary>
        private void RecordMatchScoreA(string Point)
        {
            // The box is written for the active set, not for a set number passed in, so callers
            // must have VariableSETactive on the set they mean.
            switch (VariableSETactive)
            {
                case 1:
                    // The box is blanked before the new value is written.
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

        /// <summary>Writes athlete B's match (point) score into that set's match-score text box.</summary>
        private void RecordMatchScoreB(string Point)
        {
            // Same set choice as RecordMatchScoreA, but written directly without blanking first.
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
        /// Empties athlete A's four arrow-entry boxes; the set record boxes and the engine are not
        /// touched.
        /// </summary>
        private void clearbunifuMetroTextboxA()
        {
            txtArrowA1.Text = string.Empty;
            txtArrowA2.Text = string.Empty;
            txtArrowA3.Text = string.Empty;
            txtArrowA4.Text = string.Empty;
        }

        /// <summary>
        /// Empties athlete B's four arrow-entry boxes, leaving the engine and set boxes as they
        /// are.
        /// </summary>
        private void clearbunifuMetroTextboxB()
        {
            txtArrowB1.Text = string.Empty;
            txtArrowB2.Text = string.Empty;
            txtArrowB3.Text = string.Empty;
            txtArrowB4.Text = string.Empty;
        }

        /// <summary>
        /// Recomputes both end scores, places them in the matching set's end-score field, colours the match
        /// score for that set, sets the winner highlight and saves a recovery snapshot.
        /// </summary>
        private void ComputeScores()
        {
            // With no active set there is nothing to show; this guard also makes ComputeScores do
            // nothing right after ClearAll.
            int i = VariableSETactive;
            if (i == 0) { return; }

            // Example: set 2 active, engine end totals 28 and 27; "28" and "27" go to
            // txtEndScoreASet2 and txtEndScoreBSet2, to the labels, and to the scoreboard.
            decimal A1 = _engine.GetEndScore(i, Side.A);
            decimal A2 = _engine.GetEndScore(i, Side.B);
            RecordEndScoreA(A1.ToString());
            RecordEndScoreB(A2.ToString());
            _display.UpdateEndScore(A1.ToString(), A2.ToString());

            // The set number passed to PaintMatchScore must equal VariableSETactive, because
            // PaintMatchScore writes its text through RecordMatchScoreA and RecordMatchScoreB,
            // which follow the active set, while it colours the boxes passed in.
            switch (i)
            {
                case 1: PaintMatchScore(1, txtMatchScoreASet1, txtMatchScoreBSet1); break;
                case 2: PaintMatchScore(2, txtMatchScoreASet2, txtMatchScoreBSet2); break;
                case 3: PaintMatchScore(3, txtMatchScoreASet3, txtMatchScoreBSet3); break;
                case 4: PaintMatchScore(4, txtMatchScoreASet4, txtMatchScoreBSet4); break;
                case 6: PaintMatchScore(6, txtMatchScoreASet6, txtMatchScoreBSet6); break;
            }

            // Light the winner banner only once the match is decided.
            if (_engine.IsMatchDecided)
            {
                // Exactly one side is highlighted when the engine reports a decided match; any
                // other state clears both highlights.
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            }
            else
            {
                _display.SetWinnerHighlight(false, false);
            }

            // Save a recovery snapshot unless one is being restored.
            if (!_recovery.Restoring)
            {
                // Skipping the save while _recovery.Restoring is true stops a restore in progress
                // from overwriting the snapshot it is reading.
                _recovery.SaveSnapshot();
            }
        }

        /// <summary>Highest awarded match score below <paramref name="end"/>, or 0 with none.</summary>
        private int StandingBelow(int end, Side side)
        {
            // Set 6 starts its search at set 4, so set 5 is never examined. Example: end 3 with
            // sets 1 and 2 awarded returns set 2's score for that side; end 1 checks nothing and
            // returns 0.
            for (int i = end == 6 ? 4 : end - 1; i >= 1; i--)
            {
                if (_engine.IsMatchScoreAwarded(i)) { return _engine.GetMatchScore(i, side); }
            }
            return 0;
        }

        /// <summary>Writes a set's match scores and colours its two match-score boxes by who leads.</summary>
        private void PaintMatchScore(int end, TextBox boxA, TextBox boxB)
        {
            // An awarded set shows its own match scores; otherwise the running totals are shown
            // with neutral colours.
            if (_engine.IsMatchScoreAwarded(end))
            {
                int A1 = _engine.GetMatchScore(end, Side.A);
                int A2 = _engine.GetMatchScore(end, Side.B);

                string A1s = A1.ToString();
                string A2s = A2.ToString();

                RecordMatchScoreA(A1s);
                RecordMatchScoreB(A2s);
                _display.UpdateMatchScore(A1s, A2s);

                LeadState st;
                // For set 6 the colour follows the engine's Lead, not a comparison of the two
                // numbers, so equal match scores can still colour one side there. For sets 1 to 4,
                // for example 4 to 2 gives ALeading and 3 to 3 gives Tie.
                if (end == 6) { st = _engine.Lead; }
                else if (A1 > A2) { st = LeadState.ALeading; }
                else if (A2 > A1) { st = LeadState.BLeading; }
                else { st = LeadState.Tie; }

                if (st == LeadState.ALeading)
                {
                    // The leader's box turns Lime and the other white, and the scoreboard gets the
                    // matching point colour.
                    boxA.BackColor = Color.Lime; boxB.BackColor = Color.White;
                    _display.SetPointColorAthlete1Winning();
                }
                else if (st == LeadState.BLeading)
                {
                    boxA.BackColor = Color.White; boxB.BackColor = Color.Lime;
                    _display.SetPointColorAthlete2Winning();
                }
                else { boxA.BackColor = Color.White; boxB.BackColor = Color.White; _display.SetPointColorDraw(); }
            }
            else
            {
                // Until the set is awarded, neither side is marked as leading.
                boxA.BackColor = Color.White; boxB.BackColor = Color.White;
                _display.SetPointColorDraw();

                // The not-awarded branch shows the running match score rather than blank boxes.
                int A1 = _engine.MatchScoreA;
                // MatchScoreA and MatchScoreB are the engine's running totals, not the score for
                // this set.
                int A2 = _engine.MatchScoreB;
                RecordMatchScoreA(A1.ToString());
                RecordMatchScoreB(A2.ToString());
                _display.UpdateMatchScore(A1.ToString(), A2.ToString());
            }
        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void buttonStartAthlete1_Click(object sender, EventArgs e)
        {
            // Only the first start after a reset records who began (1 for A, 2 for B); later
            // presses keep that value until it is set back to 0.
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 1; }
            // The timer is started on every press, whether or not the first shooter was just
            // recorded.
            _timing.StartA();
        }

        private void buttonStartAthlete2_Click(object sender, EventArgs e)
        {
            // Same rule as for athlete A, recording 2 only when no first shooter is stored.
            if (VariableSiapaStartDuluA1orA2 == 0) { VariableSiapaStartDuluA1orA2 = 2; }
            _timing.StartB();
        }

        private void DisableEnablekeypadAthlete1(bool w)
        {
            // A request to enable is turned into a disable while the preparation countdown runs,
            // so the keypad cannot be unlocked early; disabling is always honoured.
            if (w && IsPrepCountdownRunning()) { w = false; }
            // The stored flag holds the final value after that check, not the value requested.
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

        /// <summary>
        /// Athlete B's keypad follows the same preparation-countdown rule as athlete A's.
        /// </summary>
        private void DisableEnablekeypadAthlete2(bool w)
        {
            if (w && IsPrepCountdownRunning()) { w = false; }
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
            // NumericUpDown.Value throws ArgumentOutOfRangeException if a value lies outside the
            // control's Minimum and Maximum, so those ranges must include 10, 50 and 30.
            numericUpDownRed.Value = 10;
            numericUpDownGreen.Value = 50;
            numericUpDownYellow.Value = 30;
        }

        private void btnArcherMode_Click(object sender, EventArgs e)
        {
            // Each click flips between para and normal mode and updates the button's text and
            // colour to match.
            _isParaMode = !_isParaMode;
            btnArcherMode.Text = _isParaMode ? "Para" : "Normal";
            btnArcherMode.BackColor = _isParaMode ? Color.IndianRed : Color.SeaGreen;
            // The timer controls are reset to their defaults and the durations reloaded
            // explicitly. NumericUpDown raises ValueChanged only when the value actually changes,
            // so the explicit reload still runs when the values were already at the defaults.
            InitialNumericTimerValue();
            LoadTimerDurationsFromNuds();
        }

        private void BuzzerTakShoot()
        {
            // The stream named "buzzer" is read from the ResourceSound resources each time;
            // SoundPlayer.Play plays it without blocking the caller.
            System.IO.Stream str = ResourceSound.ResourceManager.GetStream("buzzer");
            SoundPlayer simpleSound = new SoundPlayer(str);
            simpleSound.Play();
        }

        /// <summary>
        /// Stop, Pause and the start buttons act only through _timing; the form keeps no timer
        /// state of its own here.
        /// </summary>
        private void buttonStopAthlete_Click(object sender, EventArgs e)
        {
            _timing.Stop();
        }

        private void buttonPauseAthlete_Click(object sender, EventArgs e)
        {
            _timing.Pause();
        }

        /// <summary>
        /// Any timer value change reloads the durations so the next countdown uses it.
        /// </summary>
        private void numericUpDownRed_ValueChanged(object sender, EventArgs e) { LoadTimerDurationsFromNuds(); }

        private void numericUpDownGreen_ValueChanged(object sender, EventArgs e)
        {
            // Green and yellow changes also repaint the idle timer labels, so the new time shows
            // before a countdown starts.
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
            // Deleting an end clears both athletes' entry boxes, not only athlete A's.
            clearAheleteSetCoddingPelik();
        }

        private void clearAheleteSetCoddingPelik()
        {
            // Both entry sets are emptied before the entry routines run below.
            clearbunifuMetroTextboxA();
            clearbunifuMetroTextboxB();

            // Bx is set to 1 before each checkTextBoxEventAthlete2 call, and Ax before each
            // checkTextBoxEvent call, so every call starts from the same position; each side is
            // driven with "M" and then with an empty value.
            Bx = 1;

            checkTextBoxEventAthlete2("M");
            Bx = 1;
            checkTextBoxEventAthlete2("");

            Ax = 1;
            checkTextBoxEvent("M");

            Ax = 1;
            checkTextBoxEvent("");

            // Focus moves through three controls in turn and ends on bunifuMetroTextbox1.
            textBox3.Focus();
            txtArrowA1.Focus();
            bunifuMetroTextbox1.Focus();

            // Resetting the first-shooter record lets the next start button press set it again.
            VariableSiapaStartDuluA1orA2 = 0;
            }
        
        private void buttonSoundTest_Click(object sender, EventArgs e)
        {
            playsound();
        }

        private void checkresources()
        {
            // Every key in the ResourceSound resources becomes an entry in the sound list.
            List<string> l = GetResourceNames(this.GetType().Assembly, Thread.CurrentThread.CurrentUICulture);
            foreach (var item in l)
            {
                comboBoxSound.Items.Add(item);
            }
            // Index 1 is chosen, so the list needs at least two entries or SelectedIndex throws
            // ArgumentOutOfRangeException. The selected name then sets up the sound service before
            // WarmUp.
            comboBoxSound.SelectedIndex = 1;
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            _soundService.WarmUp();
        }

        private System.Collections.Generic.List<string> GetResourceNames(Assembly asm, System.Globalization.CultureInfo culture)
        {
            // The base name is built from the assembly name plus ".Properties.ResourceSound", so
            // it depends on the assembly name matching the resource's embedded name.
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(asm.GetName().Name + ".Properties.ResourceSound", asm);
            // Passing true and true creates the set if needed and falls back to parent cultures,
            // so a culture without its own resources still yields the neutral names.
            System.Resources.ResourceSet rsSet = rm.GetResourceSet(culture, true, true);
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            foreach (System.Collections.DictionaryEntry de in rsSet)
            {
                list.Add((string)de.Key);
            }
            // Only the key strings are kept, so the loaded resources can be released before
            // returning.
            rm.ReleaseAllResources();
            return list;
        }

        private Task PlayBuzzerTwiceAsync()
        {
            // The sound service is set up again from the current selection before each play, so a
            // newly chosen sound applies at once; a null SelectedItem throws here.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayTwiceAsync();
        }

        private Task PlayBuzzerThriceAsync()
        {
            // Same set-up as the two-blast variant, followed by three plays.
            _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
            return _soundService.PlayThriceAsync();
        }

        private void buttonImageSound_Click(object sender, EventArgs e)
        {
            // Shares playsound with the sound test button, including its error message box.
            playsound();            
        }

        private void btnShootFirstB_Click(object sender, EventArgs e)
        {
            // Forwards to athlete A's start handler, passing the event args as the sender.
            buttonStartAthlete1_Click(e, e);
        }

        private void btnShootFirstB_Click_1(object sender, EventArgs e)
        {
            // Highlights athlete 1's group and dims athlete 2's.
            graphicONAthlete1();
            graphicOFFAthlete2();
        }

        private void btnShootFirstA_Click(object sender, EventArgs e)
        {
            // Highlights athlete 2's group and dims athlete 1's, the reverse of the handler above.
            graphicONAthlete2();
            graphicOFFAthlete1();
        }

        private void graphicONAthlete1()
        {
            // The ON colour is the same for both groups, and the OFF colour below likewise, so
            // both athletes' panels look the same in each state.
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

        private void PaparLabelDanTapisMenjadi000(decimal valueIntiger, Label display, Color color)
        {
            // The colour is applied before the range checks, so it changes even when the text does
            // not.
            display.ForeColor = color;
            // Values above 9 are shown as they are; 0 to 9 get a leading zero, so 7 becomes "07".
            // A negative value leaves the text unchanged.
            if (valueIntiger > 99) { display.Text = valueIntiger.ToString(); }
            else if (valueIntiger > 9) { display.Text = valueIntiger.ToString(); }
            else if (valueIntiger > -1) { display.Text = "0" + valueIntiger; }
        }

        private void playsound()
        {
            // Any failure, including a null selection in comboBoxSound, is caught and shown in a
            // message box with its stack trace rather than passed on to the caller.
            try
            {
                _soundService.Initialize(comboBoxSound.SelectedItem.ToString());
                _soundService.PlayOnce();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + ": " + exp.StackTrace.ToString(), "Error");
            }
        }
        
        private void disablekotak2Ahthelete2()
        {
            // Disabling athlete B's entry boxes stops typed input; the keypad buttons are handled
            // separately by DisableEnablekeypadAthlete2.
            txtArrowB1.Enabled = false;
            txtArrowB2.Enabled = false;
            txtArrowB3.Enabled = false;
            txtArrowB4.Enabled = false;
        }

        private void enablekotak2Ahthelete2()
        {
            txtArrowB1.Enabled = true;
            txtArrowB2.Enabled = true;
            txtArrowB3.Enabled = true;
            txtArrowB4.Enabled = true;
        }

        private void labelSecArcherAthlete2_Click(object sender, EventArgs e)
        {

        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
        }

        private void disablekotak2Ahthelete1()
        {
            // Same as athlete B's version, for athlete A's four entry boxes.
            txtArrowA1.Enabled = false;
            txtArrowA2.Enabled = false;
            txtArrowA3.Enabled = false;
            txtArrowA4.Enabled = false;
        }       

        #region ------------------------------------------------ TOP SCOREBOARD DISPLAY (NEW) -------

        private void txtAthleteNamesA_TextChanged(object sender, EventArgs e)
        {
            // The text is upper-cased first, then both sides' current text is sent to the
            // scoreboard, so the display always gets the pair together.
            NameDisplay.ForceUpper(txtAthleteNamesA);
            // The athlete-name boxes feed the scoreboard's contingent line here, and the team-name
            // boxes below feed its athlete-name line.
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            // A snapshot is saved on each edit unless a restore is filling these boxes.
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtAthleteNamesB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtAthleteNamesB);
            _display.UpdateContingent(txtAthleteNamesA.Text, txtAthleteNamesB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameA_TextChanged(object sender, EventArgs e)
        {
            // Handled the same way as the other name boxes: upper-cased, sent as a pair, then
            // snapshotted unless restoring.
            NameDisplay.ForceUpper(txtTeamNameA);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void txtTeamNameB_TextChanged(object sender, EventArgs e)
        {
            NameDisplay.ForceUpper(txtTeamNameB);
            _display.UpdateAthleteNames(txtTeamNameA.Text, txtTeamNameB.Text);
            if (!_recovery.Restoring) _recovery.SaveSnapshot();
        }

        private void cmbxContingentAthlete1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is cast to string, so the combo box items must be strings or the
            // cast throws InvalidCastException.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
        }

        private void cmbxContingentAthlete2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
        }

        #endregion

        private void testing()
        {

          
        }

        private void labelSecArcherAthlete1_Click(object sender, EventArgs e)
        {

        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            // Only one settings window is kept; a new one is made only when none exists or the
            // last one was disposed.
            if (_ledSettingForm == null || _ledSettingForm.IsDisposed)
                _ledSettingForm = new LedSettingForm(_display);
            // A window that is already showing is brought to the front rather than opened again;
            // Show(this) makes the form its owner.
            if (!_ledSettingForm.Visible)
                _ledSettingForm.Show(this);
            else
                _ledSettingForm.BringToFront();
        }

//======================================================== CLEAR ALL ===========================

        private void ClearAll()
        {
            // The engine, sync state and timers are reset before the UI, so nothing below reads
            // stale match data.
            _engine.Reset();
            _ianseo.ResetSyncState();
            _timing.ResetAll();

            VariableSiapaStartDuluA1orA2 = 0;
            // Setting no active set makes the set-based writers and ComputeScores do nothing until
            // a set is chosen again.
            VariableSETactive = 0;
            OFFArcherready();

            // Both athletes' boxes for sets 1 to 4 and 6 are emptied.
            foreach (TextBox tb in Athlete1Set1) { tb.Text = ""; }
            foreach (TextBox tb in Athlete1Set2) { tb.Text = ""; }
            foreach (TextBox tb in Athlete1Set3) { tb.Text = ""; }
            foreach (TextBox tb in Athlete1Set4) { tb.Text = ""; }
            foreach (TextBox tb in Athlete1Set6) { tb.Text = ""; }
            foreach (TextBox tb in Athlete2Set1) { tb.Text = ""; }
            foreach (TextBox tb in Athlete2Set2) { tb.Text = ""; }
            foreach (TextBox tb in Athlete2Set3) { tb.Text = ""; }
            foreach (TextBox tb in Athlete2Set4) { tb.Text = ""; }
            foreach (TextBox tb in Athlete2Set6) { tb.Text = ""; }

            // Shoot-off arrow grids.
            bunifuCustomTextboxSet5A1.Text = ""; bunifuCustomTextboxSet5A2.Text = ""; bunifuCustomTextboxSet5A3.Text = ""; bunifuCustomTextboxSet5A4.Text = ""; bunifuCustomTextboxSet5A5.Text = ""; bunifuCustomTextboxSet5A6.Text = "";
            bunifuCustomTextboxSet5B1.Text = ""; bunifuCustomTextboxSet5B2.Text = ""; bunifuCustomTextboxSet5B3.Text = ""; bunifuCustomTextboxSet5B4.Text = ""; bunifuCustomTextboxSet5B5.Text = ""; bunifuCustomTextboxSet5B6.Text = "";

            // Input arrow boxes.
            txtArrowA1.Text = ""; txtArrowA2.Text = ""; txtArrowA3.Text = ""; txtArrowA4.Text = "";
            txtArrowB1.Text = ""; txtArrowB2.Text = ""; txtArrowB3.Text = ""; txtArrowB4.Text = "";

            // Entry boxes and keypads are unlocked; the keypads still stay locked if a preparation
            // countdown is running.
            enablekotak2Ahthelete1();
            enablekotak2Ahthelete2();
            DisableEnablekeypadAthlete1(true);
            DisableEnablekeypadAthlete2(true);

            // Score / match-score text boxes.
            txtEndScoreASet1.Text = ""; txtEndScoreASet2.Text = ""; txtEndScoreASet3.Text = ""; txtEndScoreASet4.Text = ""; txtEndScoreASet6.Text = "";
            txtEndScoreBSet1.Text = ""; txtEndScoreBSet2.Text = ""; txtEndScoreBSet3.Text = ""; txtEndScoreBSet4.Text = ""; txtEndScoreBSet6.Text = "";
            txtMatchScoreASet1.Text = ""; txtMatchScoreASet2.Text = ""; txtMatchScoreASet3.Text = ""; txtMatchScoreASet4.Text = ""; txtMatchScoreASet6.Text = "";
            txtMatchScoreBSet1.Text = ""; txtMatchScoreBSet2.Text = ""; txtMatchScoreBSet3.Text = ""; txtMatchScoreBSet4.Text = ""; txtMatchScoreBSet6.Text = "";

            // All match-score boxes go back to white so no leader colour is left over.
            txtMatchScoreASet1.BackColor = Color.White; txtMatchScoreASet2.BackColor = Color.White; txtMatchScoreASet3.BackColor = Color.White; txtMatchScoreASet4.BackColor = Color.White; txtMatchScoreASet6.BackColor = Color.White;
            txtMatchScoreBSet1.BackColor = Color.White; txtMatchScoreBSet2.BackColor = Color.White; txtMatchScoreBSet3.BackColor = Color.White; txtMatchScoreBSet4.BackColor = Color.White; txtMatchScoreBSet6.BackColor = Color.White;

            labelEndScoreA.Text = "0"; labelEndScoreB.Text = "0";

            shootoffGraphicOFF();
            buttonWinnerAthlete1.BackColor = Color.Gray; buttonWinnerAthlete2.BackColor = Color.Gray;

            // In auto mode the names are kept; otherwise both name pairs are emptied here and on
            // the scoreboard below.
            if (!checkBoxAutoMode.Checked) { txtTeamNameA.Text = ""; txtTeamNameB.Text = ""; }
            if (!checkBoxAutoMode.Checked) { txtAthleteNamesA.Text = ""; txtAthleteNamesB.Text = ""; }
            // Both flag lists are reset to their first entry, but only when athlete 1's list has
            // items; athlete 2's list is assumed to have at least as many.
            if (cmbxContingentAthlete1.Items.Count > 0)
            {
                cmbxContingentAthlete1.SelectedIndex = 0;
                cmbxContingentAthlete2.SelectedIndex = 0;
            }

            // Blank the top LED scoreboard.
            if (!checkBoxAutoMode.Checked) _display.UpdateAthleteNames("", "");
            if (!checkBoxAutoMode.Checked) _display.UpdateContingent("", "");
            // The flags are sent from the current selections, which are the first entries after
            // the reset above.
            _display.UpdateFlag1(FlagService.GetFlag((string)cmbxContingentAthlete1.SelectedItem));
            _display.UpdateFlag2(FlagService.GetFlag((string)cmbxContingentAthlete2.SelectedItem));
            _display.UpdateMarksAthlete1("", "", "", "", "", "");
            _display.UpdateMarksAthlete2("", "", "", "", "", "");
            _display.UpdateEndScore("0", "0");
            _display.UpdateMatchScore("0", "0");
            _display.SetPointColorDraw();
            _display.SetWinnerHighlight(false, false);            

            // The recovery data is deleted last, so any snapshot saved by name-box change handlers
            // during the clearing above is removed as well.
            _recovery.DeleteRecovery();            
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // ClearAll runs only when the user answers Yes.
            if (MessageBox.Show("Clear semua data?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ClearAll();
            }
        }

//=============================================================================================

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // These three handlers all pass "7" to checkTextBoxEvent, the same routine used for
            // athlete A's entry in the reset above.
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

        private void txtArrowBSet6_4_TextChanged(object sender, EventArgs e)
        {

        }


        private void buttonWinnerAthlete1_Click(object sender, EventArgs e)
        {
            // The engine records A as shoot-off winner first, so the checks below see the updated
            // result.
            _engine.DeclareShootOffWinner(Side.A);
            if (_engine.IsMatchDecided)
            {
                _display.SetWinnerHighlight(_engine.Winner == Side.A, _engine.Winner == Side.B);
            }
            else
            {
                _display.SetWinnerHighlight(false, false);
            }

            int mp1, mp2;
            // TryParse leaves 0 when a set 4 box is empty or not a number, so the shown match
            // score then becomes 0.
            int.TryParse(txtMatchScoreASet4.Text, out mp1);
            int.TryParse(txtMatchScoreBSet4.Text, out mp2);
            // These write into the active set's boxes, so when set 6 is active the set 4 match
            // scores are copied into set 6.
            RecordMatchScoreA(mp1.ToString());
            RecordMatchScoreB(mp2.ToString());
            _display.UpdateMatchScore(mp1.ToString(), mp2.ToString());

            // A's win is shown regardless of the engine check above: the set 6 box is Lime, the
            // scoreboard uses A's winning colour, and the winner buttons mark A.
            txtMatchScoreASet6.BackColor = Color.Lime;
            txtMatchScoreBSet6.BackColor = Color.White;
            _display.SetPointColorAthlete1Winning();
            buttonWinnerAthlete1.BackColor = Color.Green;
            buttonWinnerAthlete2.BackColor = Color.Gray;            
        }
    }
}
