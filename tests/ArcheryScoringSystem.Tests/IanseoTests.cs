/*
 * Runs the jobs that read from Ianseo against a StandInServer on a free loopback port: the main
 * window's live label, the settings connection test, compound team auto mode and the podium. The
 * server reads a per-test copy of sample-competition.json, which the tests rewrite while it runs.
 * The file then checks the pure IanseoMatchLogic rules. The constructor points the Ianseo, LED,
 * podium and recovery services at a temporary folder through their static overrides and saves
 * Ianseo settings aimed at the local URL. Dispose stops the server, resets the overrides and
 * deletes the folder. Network work finishes on the WinForms message loop, so the tests pump that
 * loop with PumpUntil while they wait.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;
using IanseoServer;
using Newtonsoft.Json.Linq;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>
    /// The jobs that read from an Ianseo server, run against the stand-in (stubs/IanseoServer)
    /// on a free local port with a copy of its sample data; then the sync rules under them.
    /// </summary>
    public class IanseoTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps each test instance's files apart.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ass-ianseo-" + Guid.NewGuid().ToString("N"));
        private readonly string _data;
        private readonly StandInServer _server;
        private readonly string _url;

        public IanseoTests()
        {
            Directory.CreateDirectory(_dir);
            _data = Path.Combine(_dir, "competition.json");
            // Climbs five folders up from the test output to the repository's stubs folder, and
            // the copy lets Edit rewrite the data without touching the sample.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/IanseoServer/sample-competition.json"), _data);
            // Binding to port 0 lets the system choose a free port, which is read and then
            // released so the server can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _server = new StandInServer(port, _data);
            _url = "http://127.0.0.1:" + port;

            // These overrides are static, so every service call in the process uses these paths
            // until Dispose resets them.
            IanseoSettingsService.FilePathOverride = Path.Combine(_dir, "ianseo_settings.cfg");
            // MainForm and the settings form read this saved base URL and competition code.
            IanseoSettingsService.Save(new IanseoSettingsService.IanseoSettings { BaseUrl = _url, CompCode = "DEMO2025", UseShortContingentNames = true });
            LedSettingsService.FilePathOverride = Path.Combine(_dir, "led_settings.cfg");
            PodiumSettingsService.FilePathOverride = Path.Combine(_dir, "podium.cfg");
            MatchRecoveryService.RecoveryDirOverride = Path.Combine(_dir, "Recovery");
        }

        public void Dispose()
        {
            _server.Dispose();
            IanseoSettingsService.FilePathOverride = null;
            LedSettingsService.FilePathOverride = null;
            PodiumSettingsService.FilePathOverride = null;
            MatchRecoveryService.RecoveryDirOverride = null;
            // Only an IOException is ignored, so a folder that is still in use does not fail the
            // test.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        /// <summary>Edits the data file as an operator would while the server runs.</summary>
        private void Edit(Action<JObject> change)
        {
            // Reads, changes and rewrites the whole file, and the auto-mode fact relies on the
            // running server answering from the new contents.
            var comp = JObject.Parse(File.ReadAllText(_data));
            change(comp);
            File.WriteAllText(_data, comp.ToString());
        }

        private static void PumpUntil(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            // Stops after 15 seconds without throwing, leaving the asserts that follow to report a
            // timeout.
            while (!done() && sw.Elapsed < TimeSpan.FromSeconds(15))
            {
                // Running pending messages lets awaited continuations that return to the UI thread
                // finish.
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Each string is one end, with arrows separated by single spaces; for example, Ends("10
        /// X", "9") gives [["10","X"],["9"]].
        /// </summary>
        private static JArray Ends(params string[] ends) =>
            new JArray(ends.Select(e => new JArray(e.Split(' '))));

        // ── Jobs ───────────────────────────────────────────────────────────

        [Fact]
        public void MainForm_LiveLabelNamesTheLiveMatchAndClearsWhenNone()
        {
            using (var main = new MainForm())
            {
                main.Show();
                var label = Field<Label>(main, "labelIanseoLive");
                // Calls the private tick once and pumps until its Task is done, so the label is
                // checked after one full poll.
                var tick = (Task)Call(main, "IanseoLiveTickAsync");
                PumpUntil(() => tick.IsCompleted);
                Assert.Equal("● LIVE: Compound Men Team", label.Text);

                // With no live match, the next tick clears the label.
                Edit(c => c["Live"] = null);
                tick = (Task)Call(main, "IanseoLiveTickAsync");
                PumpUntil(() => tick.IsCompleted);
                Assert.Equal("", label.Text);
            }
        }

        [Fact]
        public void SettingsTestConnection_ReportsTheLiveMatchAndFailsOnUnknownCodeOrServerDown()
        {
            using (var f = new IanseoSettingsForm())
            {
                f.Show();
                var status = Field<Label>(f, "labelStatus");
                // Clicks the test button, waits until the status leaves its in-progress text, and
                // returns the result.
                Func<string> test = () =>
                {
                    Click(Field<Button>(f, "buttonTestConnection"));
                    PumpUntil(() => status.Text != "Menguji...");
                    return status.Text;
                };
                Assert.Equal("Sambungan OK — ada match live sekarang.", test());
                // An unknown competition code gives the same failure text as an unreachable
                // server.
                Field<TextBox>(f, "textBoxCompCode").Text = "NOPE";
                Assert.Equal("Sambungan gagal — semak Base URL/rangkaian.", test());
                // Restoring the code means the last failure comes only from the stopped server.
                Field<TextBox>(f, "textBoxCompCode").Text = "DEMO2025";
                _server.Dispose();
                Assert.Equal("Sambungan gagal — semak Base URL/rangkaian.", test());
                Assert.Equal(Color.Red, status.ForeColor);
            }
        }

        [Fact]
        public void CompoundTeamAuto_FollowsTheLiveMatchAndTurnsOffWhenTheServerGoes()
        {
            using (var form = new FormCompoundTeam())
            {
                form.Show();
                var scoring = (IIanseoScoringForm)form;
                var engine = Field<SetScoreEngine>(form, "_engine");
                var auto = Field<CheckBox>(form, "checkBoxAutoMode");
                // Checking auto mode starts following the live match.
                auto.Checked = true;

                // The sample: end 1 shot and confirmed, end 2 running, Johor shoots first in it.
                PumpUntil(() => scoring.ActiveSet == 2 && scoring.GetContingentText(Side.B) != "");
                Assert.Equal(("SELANGOR", "JOHOR"), (scoring.GetTeamNameText(Side.A), scoring.GetTeamNameText(Side.B)));
                Assert.Equal(("AHMAD, LIM, ARUN", "HAFIZ, TAN, ZULKIFLI"), (scoring.GetContingentText(Side.A), scoring.GetContingentText(Side.B)));
                Assert.Equal((58, 58), (engine.GetEndScore(1, Side.A), engine.GetEndScore(1, Side.B)));
                // Side A's cells in set 2 show two arrows shot and the third still empty.
                Assert.Equal(new[] { "10", "X", "" }, new[] { 1, 2, 3 }.Select(i => scoring.GetArrowCell(Side.A, i)));
                // The value 2 goes with side B shooting first, and B's button is the one lit.
                Assert.Equal(2, Field<int>(form, "VariableSiapaStartDuluA1orA2"));
                Assert.Equal(Color.Lime, Field<Button>(form, "btnShootFirstB").BackColor);

                // End 2 shot, Johor has not confirmed it: the form stays on end 2, its arrows refreshed.
                Edit(c =>
                {
                    // Left already has one arrow in end 3, but Right has not confirmed end 2, so
                    // the form stays on end 2.
                    c["Events"][0]["Matches"][0]["Left"]["Ends"] = Ends("X 10 10 9 10 9", "10 X 9 9 9 9", "10");
                    c["Events"][0]["Matches"][0]["Right"]["Ends"] = Ends("10 10 9 9 10 10", "9 10 9 9 9 9");
                    c["Events"][0]["Matches"][0]["Left"]["Confirmed"] = 2;
                });
                // Right's sixth arrow of end 2 becoming 9 shows that the refresh has arrived.
                PumpUntil(() => scoring.GetArrowCell(Side.B, 6) == "9");
                Assert.Equal(2, scoring.ActiveSet);

                // Level after four ends, the 3-arrow shoot-off level too: Johor was closest.
                Edit(c =>
                {
                    var m = c["Events"][0]["Matches"][0];
                    // After four ends both sides total 228 (58+56+60+54 against 58+55+60+55), and
                    // the shoot-off is 10+9+9 = 28 against 9+10+9 = 28. Closest R then gives the
                    // shoot-off to the right side, B.
                    m["Left"]["Ends"] = Ends("X 10 10 9 10 9", "10 X 9 9 9 9", "10 10 10 10 10 10", "9 9 9 9 9 9", "10 9 9");
                    m["Right"]["Ends"] = Ends("10 10 9 9 10 10", "9 10 9 9 9 9", "10 10 10 10 10 10", "10 9 9 9 9 9", "9 10 9");
                    m["Left"]["Confirmed"] = m["Right"]["Confirmed"] = 5;
                    m["Closest"] = "R";
                });
                PumpUntil(() => engine.HasShootOffWinner);
                // On the form, as in the engine, the shoot-off is set 6.
                Assert.Equal(6, scoring.ActiveSet);
                Assert.Equal((60, 55), (engine.GetEndScore(3, Side.A), engine.GetEndScore(4, Side.B)));
                Assert.Equal((28, 28), (engine.GetEndScore(6, Side.A), engine.GetEndScore(6, Side.B)));
                Assert.Equal(Side.B, engine.ShootOffWinner);

                // Stopping the server makes the next poll fail, which switches auto mode off and
                // shows the disconnect message.
                _server.Dispose();
                PumpUntil(() => !auto.Checked);
                Assert.False(auto.Checked);
                Assert.Equal("Sambungan Ianseo terputus.", Field<Label>(form, "labelIanseoStatus").Text);
            }
        }

        [Fact]
        public void Podium_LoadsTheAwardEventsAndFillsThePlaces()
        {
            using (var f = new FormPodium())
            {
                f.Show(); // loads the award events
                // Showing the form loads the award event list asynchronously.
                PumpUntil(() => f.AwardEventList.Items.Count > 0);
                f.AwardEventList.SelectedIndex = 0;
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so the
                // handler is called directly.
                Call(f, "cmbAwardEvent_SelectionChangeCommitted", f.AwardEventList, EventArgs.Empty);
                // Waits for the status text that reports the places are loaded.
                PumpUntil(() => f.StatusLabel.Text.StartsWith("Dimuat"));

                Assert.Equal("COMPOUND MEN TEAM", f.AwardEventBox.Text);
                Assert.Equal(new[] { "SELANGOR", "JOHOR", "PERAK" }, new[] { "txtFirst", "txtSecond", "txtThird" }.Select(n => Field<TextBox>(f, n).Text));
                // Each place's members go one per line, separated by CRLF.
                Assert.Equal("AHMAD\r\nLIM\r\nARUN", f.NameBoxes[0].Text);
                Assert.Equal("NIZAM\r\nONG\r\nRAVI", f.NameBoxes[2].Text);
            }
        }

        // ── Sync rules ─────────────────────────────────────────────────────

        private static MatchEndDto End(string endNum, string soNum, params string[] arrows) =>
            new MatchEndDto { EndNum = endNum, SONum = soNum, Arrows = arrows.ToList() };

        [Fact]
        public void FindEnd_TakesTheSetByNumberAndTheLatestShootOff()
        {
            // Among shoot-off ends the highest SONum wins, so 2 beats the blank and x entries.
            var ends = new List<MatchEndDto> { End("1", ""), End("SO", ""), End("SO", "2", "9"), End("SO", "x") };
            Assert.Same(ends[0], IanseoMatchLogic.FindEnd(ends, "1"));
            Assert.Same(ends[2], IanseoMatchLogic.FindEnd(ends, "SO")); // blank or odd SONum counts as 1
            Assert.Null(IanseoMatchLogic.FindEnd(ends, "3"));
            // A null list and an end number that matches nothing both give null.
            Assert.Null(IanseoMatchLogic.FindEnd(null, "SO"));
        }

        [Fact]
        public void FindLastPlayedSet_IsTheLatestSetWithAnArrowOnEitherSide()
        {
            // Left has an arrow in end 1, only blank and null placeholders in end 2, and an X in
            // the shoot-off; Right has an M in end 3.
            var summary = new MatchSummaryDto
            {
                LeftOpponent = new MatchOpponentDto { Ends = new List<MatchEndDto> { End("1", "", "9"), End("2", "", "", null), End("SO", "1", "X") } },
                RightOpponent = new MatchOpponentDto { Ends = new List<MatchEndDto> { End("3", "", "M") } }
            };
            // The compound team profile counts the shoot-off as set 6. Without it, Right's M in
            // end 3 gives 3, because a miss still counts as a shot arrow.
            Assert.Equal(6, IanseoMatchLogic.FindLastPlayedSet(summary, IanseoFormProfile.CompoundTeam));
            summary.LeftOpponent.Ends.RemoveAt(2);
            Assert.Equal(3, IanseoMatchLogic.FindLastPlayedSet(summary, IanseoFormProfile.CompoundTeam)); // placeholders of end 2 do not count
            // A summary with no opponents gives 0.
            Assert.Equal(0, IanseoMatchLogic.FindLastPlayedSet(new MatchSummaryDto(), IanseoFormProfile.RecurveIndividual));
        }

        [Fact]
        public void Names_FollowTheTeamCodeShortAndFamilyFirstSettings()
        {
            var opp = new MatchOpponentDto { TeamCode = "SEL", TeamName = "Selangor", GivenName = "Nur Aina", FamilyName = "Rahman" };
            // true picks the team code and false picks the team name.
            Assert.Equal(("SEL", "Selangor"), (IanseoMatchLogic.PickTeamDisplayName(opp, true), IanseoMatchLogic.PickTeamDisplayName(opp, false)));
            // A blank team name falls back to the code.
            Assert.Equal("SEL", IanseoMatchLogic.PickTeamDisplayName(new MatchOpponentDto { TeamCode = "SEL", TeamName = " " }, false));

            var roster = new List<TeamMemberDto>
            {
                new TeamMemberDto { GivenName = "Ahmad Faiz", FamilyName = "Rahman" },
                new TeamMemberDto { GivenName = "", FamilyName = "Tan" },
                new TeamMemberDto { GivenName = "Arun" }
            };
            // The short form keeps the first word of each given name and skips any member whose
            // given name is empty.
            Assert.Equal("Ahmad, Arun", IanseoMatchLogic.FormatContingentNames(roster, true));
            // The long, family-first form joins members with " / ", using whichever name parts
            // each member has.
            Assert.Equal("Rahman Ahmad Faiz / Tan / Arun", IanseoMatchLogic.FormatContingentNames(roster, false, true));
            // The short individual form is the first given word, the long form is the given name
            // followed by the family name, and null gives an empty string.
            Assert.Equal(("Nur", "Nur Aina Rahman", ""), (IanseoMatchLogic.FormatIndividualName(opp, true),
                IanseoMatchLogic.FormatIndividualName(opp, false), IanseoMatchLogic.FormatIndividualName(null, false)));
        }
    }
}
