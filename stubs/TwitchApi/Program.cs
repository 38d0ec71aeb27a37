// Stand-in for the stream service's two HTTP servers that StreamVideo calls, which cannot be
// reached from here: the access_token call on api.twitch.tv and the HLS playlist call on
// usher.twitch.tv. It is reached as an HTTP proxy (http_proxy=http://127.0.0.1:<port>), so it
// gets absolute-form requests and answers by host and path.
// Start: dotnet run --project stubs/TwitchApi -- <port> <live channel> [<live channel> ...]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace TwitchApi
{
    public class TwitchApiStandIn
    {
        private static readonly TimeSpan tokenLifetime = TimeSpan.FromMinutes(20);

        // Name, bandwidth and whether the entry needs allow_source or allow_audio_only.
        private static readonly (string name, int bandwidth, bool source, bool audio)[] qualities =
        {
            ("chunked", 3500000, true, false),
            ("high", 1700000, false, false),
            ("medium", 900000, false, false),
            ("low", 500000, false, false),
            ("audio_only", 128000, false, true),
        };

        private readonly HttpListener listener = new HttpListener();
        private readonly HashSet<string> liveChannels;
        private readonly byte[] key = RandomNumberGenerator.GetBytes(32);

        public TwitchApiStandIn(int port, IEnumerable<string> liveChannels)
        {
            this.liveChannels = new HashSet<string>(liveChannels);
            listener.Prefixes.Add("http://+:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Answer(context);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string host = request.Url.Host;
            string[] path = request.Url.AbsolutePath.Split('/');
            int status = 404;
            string body = "";
            // /api/channels/<channel>/access_token
            if (host == "api.twitch.tv" && path.Length == 5 && path[1] == "api" && path[2] == "channels" && path[4] == "access_token")
            {
                string token = JsonSerializer.Serialize(new
                {
                    channel = path[3],
                    expires = DateTimeOffset.UtcNow.Add(tokenLifetime).ToUnixTimeSeconds()
                });
                status = 200;
                body = JsonSerializer.Serialize(new { token = token, sig = Sign(token) });
            }
            // /api/channel/hls/<channel>.m3u8
            else if (host == "usher.twitch.tv" && path.Length == 5 && path[1] == "api" && path[2] == "channel" && path[3] == "hls" && path[4].EndsWith(".m3u8"))
            {
                string channel = path[4].Substring(0, path[4].Length - ".m3u8".Length);
                string token = request.QueryString["token"];
                if (token == null || request.QueryString["sig"] != Sign(token) || !TokenFits(token, channel))
                {
                    status = 403;
                }
                else if (liveChannels.Contains(channel))
                {
                    status = 200;
                    body = Playlist(host, channel, request.QueryString["allow_source"] == "true", request.QueryString["allow_audio_only"] == "true");
                }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string Sign(string token)
        {
            return Convert.ToHexStringLower(HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(token)));
        }

        private static bool TokenFits(string token, string channel)
        {
            try
            {
                using (JsonDocument document = JsonDocument.Parse(token))
                {
                    JsonElement root = document.RootElement;
                    return root.GetProperty("channel").GetString() == channel
                        && root.GetProperty("expires").GetInt64() > DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static string Playlist(string host, string channel, bool allowSource, bool allowAudioOnly)
        {
            StringBuilder m3u = new StringBuilder("#EXTM3U\n");
            foreach (var quality in qualities.Where(q => (!q.source || allowSource) && (!q.audio || allowAudioOnly)))
            {
                m3u.Append("#EXT-X-STREAM-INF:PROGRAM-ID=1,BANDWIDTH=" + quality.bandwidth + ",VIDEO=\"" + quality.name + "\"\n");
                m3u.Append("http://" + host + "/hls/" + channel + "/" + quality.name + "/index.m3u8\n");
            }
            return m3u.ToString();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: TwitchApi <port> <live channel> [<live channel> ...]");
                Environment.Exit(2);
            }
            TwitchApiStandIn standIn = new TwitchApiStandIn(int.Parse(args[0]), args.Skip(1));
            standIn.Start();
            Console.WriteLine("Stand-in listening on 127.0.0.1:" + args[0] + " for " + string.Join(", ", args.Skip(1)));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
