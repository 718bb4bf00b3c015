// Stand-in for an Ianseo results server: answers, by GET on 127.0.0.1, the JSON API endpoints the
// program's IanseoApiClient calls, from a competition data file that is read again on every request.
// Start: mono IanseoServer.exe <port> <data file>
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace IanseoServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("Usage: IanseoServer.exe <port> <data file>");
                return 2;
            }
            using (new StandInServer(port, args[1]))
            {
                Console.WriteLine("Stand-in Ianseo server on http://127.0.0.1:" + port + "/ reading " + args[1]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }

    /// <summary>Listens on http://127.0.0.1:port/ until disposed.</summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _dataFile;

        public StandInServer(int port, string dataFile)
        {
            _dataFile = dataFile;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() => _listener.Close();

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; } // closed
                try { Answer(ctx); }
                catch (Exception ex) { Write(ctx.Response, 500, new { error = ex.Message }); }
            }
        }

        private void Answer(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "GET")
            {
                Write(ctx.Response, 405, null);
                return;
            }
            var q = ctx.Request.QueryString;
            var path = ctx.Request.Url.AbsolutePath;
            var comp = JsonConvert.DeserializeObject<Competition>(File.ReadAllText(_dataFile));
            // A competition code the server does not hold has nothing there, as has any other path.
            if (!path.StartsWith("/Api/JSON/") || q["CompCode"] != comp.CompCode)
            {
                Write(ctx.Response, 404, null);
                return;
            }
            var data = Data(path.Substring("/Api/JSON/".Length), q, comp);
            Write(ctx.Response, data == null ? 404 : 200, data == null ? null : new { data });
        }

        /// <summary>The answer's data, or null when there is nothing there.</summary>
        private static object Data(string endpoint, NameValueCollection q, Competition comp)
        {
            int.TryParse(q["Type"], out var type);
            int.TryParse(q["MatchId"], out var matchId);
            var ev = comp.Event(q["Event"], q["Type"] == null ? (int?)null : type);
            switch (endpoint)
            {
                case "LiveMatchEx.php":
                    return comp.LiveMatch(true);
                case "LiveMatch.php":
                    return comp.LiveMatch(false);
                case "MatchSummary.php":
                    var match = ev?.Matches?.FirstOrDefault(m => m.Id == matchId);
                    return match?.Summary(ev, comp.IsLive(ev, match));
                case "TeamRoster.php":
                    // An unknown team is told in the answer, as the client's roster shape has it.
                    return ev == null ? new { Error = true } : ev.Roster(q["TeamId"]);
                case "AwardsList.php":
                    return comp.Events.Where(e => e.Awards != null)
                        .Select(e => new { Event = e.Code, e.Type, EvName = e.Name });
                case "AwardAwarded.php":
                    return ev?.Awards == null ? null : ev.Awarded();
            }
            return null;
        }

        private static void Write(HttpListenerResponse resp, int status, object body)
        {
            resp.StatusCode = status;
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
                resp.ContentType = "application/json; charset=utf-8";
                resp.ContentLength64 = bytes.Length;
                resp.OutputStream.Write(bytes, 0, bytes.Length);
            }
            resp.Close();
        }
    }
}
