/*
 * Wraps GET requests to Ianseo JSON endpoints under a configurable base URL and turns each reply
 * into a DTO, so callers see failure values rather than exceptions. Every public method builds its
 * URL with CombineUrl, reads the body and unwraps the top-level "data" member through ExtractData
 * or ExtractArray. The live match call alone keeps state: once a base URL answers 404 for
 * LiveMatchEx.php, that URL is remembered and later polls there go straight to LiveMatch.php.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;
using Newtonsoft.Json.Linq;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    /// <summary>Bungkusan panggilan HTTP ke API JSON Ianseo.</summary>
    public class IanseoApiClient
    {
        /// <summary>
        /// Shared by every instance made with the public constructor; the 3 second timeout bounds
        /// each request, so a hung server ends as an exception caught in the calling method.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(3) };
        private readonly HttpClient _http;

        // Base URL yang diketahui TIADA LiveMatchEx.php — poll berikutnya terus guna
        // LiveMatch.php, elak 404 berulang dalam log.
        private string _vendorLiveMatchBaseUrl;

        /// <summary>
        /// Success false means the request or parse failed, while Success true with a null Match
        /// means the server answered but reports no live match.
        /// </summary>
        public struct LiveMatchResult
        {
            public bool Success;
            public LiveMatchInfo Match;
        }

        public IanseoApiClient() : this(Http) { }

        // Ujian: klien atas HttpMessageHandler yang diberi.
        internal IanseoApiClient(HttpMessageHandler handler)
            : this(new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(3) }) { }

        private IanseoApiClient(HttpClient http)
        {
            _http = http;
        }

        // Tidak pernah membaling — Success=false pada ralat rangkaian/HTTP/JSON; Match null jika tiada match live.
        public async Task<LiveMatchResult> GetLiveMatchAsync(string baseUrl, string compCode)
        {
            bool useVendor = _vendorLiveMatchBaseUrl != null && _vendorLiveMatchBaseUrl == baseUrl;
            string url = CombineUrl(baseUrl, useVendor ? "Api/JSON/LiveMatch.php" : "Api/JSON/LiveMatchEx.php")
                         + "?CompCode=" + Uri.EscapeDataString(compCode);
            try
            {
                string json;
                using (HttpResponseMessage resp = await _http.GetAsync(url).ConfigureAwait(false))
                {
                    // The fallback happens at most once per remembered base URL. After
                    // _vendorLiveMatchBaseUrl is set, the recursive call has useVendor true, so a
                    // 404 from LiveMatch.php reaches EnsureSuccessStatusCode, throws and returns
                    // Success false. Only one URL is remembered, so switching base URL tries
                    // LiveMatchEx.php again.
                    if (resp.StatusCode == HttpStatusCode.NotFound && !useVendor)
                    {
                        // LiveMatchEx.php tiada — guna LiveMatch.php vendor (tanpa TeamId/roster).
                        LoggerService.Info("IanseoApiClient: LiveMatchEx.php tiada di " + baseUrl +
                            " — guna LiveMatch.php vendor (tiada TeamId/roster).");
                        _vendorLiveMatchBaseUrl = baseUrl;
                        return await GetLiveMatchAsync(baseUrl, compCode).ConfigureAwait(false);
                    }
                    resp.EnsureSuccessStatusCode();
                    json = await resp.Content.ReadAsStringAsync().ConfigureAwait(false);
                }

                LiveMatchInfo data = ExtractData<LiveMatchInfo>(json);
                // A reply whose data has LiveMatch false counts as no live match, not as a
                // failure.
                return new LiveMatchResult { Success = true, Match = data != null && data.LiveMatch ? data : null };
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoApiClient.GetLiveMatchAsync failed: " + url, ex);
                return new LiveMatchResult { Success = false, Match = null };
            }
        }

        // Tidak pernah membaling — null pada ralat rangkaian/HTTP/JSON.
        public async Task<MatchSummaryDto> GetMatchSummaryAsync(string baseUrl, string compCode, string evCode, int evType, int matchId)
        {
            // For example CompCode ABC, event RM, type 0 and match 5 gives
            // ?CompCode=ABC&Event=RM&Type=0&MatchId=5&rawX=1&ArrowPosition=0; a null event code is
            // sent as an empty Event value.
            string url = CombineUrl(baseUrl, "Api/JSON/MatchSummary.php")
                         + "?CompCode=" + Uri.EscapeDataString(compCode)
                         + "&Event=" + Uri.EscapeDataString(evCode ?? "")
                         + "&Type=" + evType + "&MatchId=" + matchId
                         + "&rawX=1&ArrowPosition=0";
            try
            {
                // GetStringAsync throws on a non-success status, so HTTP errors reach the same
                // catch as network and JSON errors; a reply without an object in data also returns
                // null.
                string json = await _http.GetStringAsync(url).ConfigureAwait(false);
                return ExtractData<MatchSummaryDto>(json);
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoApiClient.GetMatchSummaryAsync failed: " + url, ex);
                return null;
            }
        }

        // Tidak pernah membaling — null pada ralat rangkaian/HTTP/JSON.
        public async Task<TeamRosterResultDto> GetTeamRosterAsync(string baseUrl, string compCode, int teamId, string evCode)
        {
            string url = CombineUrl(baseUrl, "Api/JSON/TeamRoster.php")
                         + "?CompCode=" + Uri.EscapeDataString(compCode)
                         + "&TeamId=" + teamId
                         + "&Event=" + Uri.EscapeDataString(evCode ?? "");
            try
            {
                string json = await _http.GetStringAsync(url).ConfigureAwait(false);
                return ExtractData<TeamRosterResultDto>(json);
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoApiClient.GetTeamRosterAsync failed: " + url, ex);
                return null;
            }
        }

        // Tidak pernah membaling — null pada ralat rangkaian/HTTP/JSON. Senarai kategori pingat.
        public async Task<List<AwardEventDto>> GetAwardsListAsync(string baseUrl, string compCode)
        {
            string url = CombineUrl(baseUrl, "Api/JSON/AwardsList.php")
                         + "?CompCode=" + Uri.EscapeDataString(compCode);
            try
            {
                string json = await _http.GetStringAsync(url).ConfigureAwait(false);
                // Unlike the other calls, a reply with no data array yields an empty list, so null
                // here means only that the request or parsing failed.
                return ExtractArray<AwardEventDto>(json);
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoApiClient.GetAwardsListAsync failed: " + url, ex);
                return null;
            }
        }

        // Tidak pernah membaling — null pada ralat rangkaian/HTTP/JSON. Keputusan pingat per kategori.
        public async Task<AwardResultDto> GetAwardAwardedAsync(string baseUrl, string compCode, string evCode, int evType)
        {
            string url = CombineUrl(baseUrl, "Api/JSON/AwardAwarded.php")
                         + "?CompCode=" + Uri.EscapeDataString(compCode)
                         + "&Event=" + Uri.EscapeDataString(evCode ?? "")
                         + "&Type=" + evType;
            try
            {
                string json = await _http.GetStringAsync(url).ConfigureAwait(false);
                return ExtractData<AwardResultDto>(json);
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoApiClient.GetAwardAwardedAsync failed: " + url, ex);
                return null;
            }
        }

        /// <summary>
        /// A missing or non-array data member gives an empty list, while a body that is not a JSON
        /// object throws to the caller's catch.
        /// </summary>
        private static List<T> ExtractArray<T>(string json)
        {
            JToken data = JObject.Parse(json)["data"];
            if (data == null || data.Type != JTokenType.Array) return new List<T>();
            return data.ToObject<List<T>>() ?? new List<T>();
        }

        /// <summary>
        /// Returns null when data is missing or is not an object, such as an array or a JSON null.
        /// </summary>
        private static T ExtractData<T>(string json) where T : class
        {
            JToken data = JObject.Parse(json)["data"];
            if (data == null || data.Type != JTokenType.Object) return null;
            return data.ToObject<T>();
        }

        private static string CombineUrl(string baseUrl, string relative)
        {
            if (string.IsNullOrWhiteSpace(baseUrl)) return relative;
            return baseUrl.TrimEnd('/') + "/" + relative;
        }
    }
}
