using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.IO;

namespace TwitchVideo
{
    public class StreamVideo
    {
        private string token, sig, m3u;
        /// <summary>
        /// Holds 0 to 999999, appended as the p parameter on each request.
        /// </summary>
        private int random;
        private string channelName;
        private Random rnd = new Random();
        JsonSerializer js = new JsonSerializer();
        JsonTextReader jtr;

        public string channel
        {
            get
            {
                return channelName;
            }
            set
            {
                channelName = value;
            }
        }

        public StreamVideo(string channel)
        {
            this.channel = channel;
        }

        //creates urls and returns .m3u file after parsing values.
        public string getVideoFile()
        {
            try
            {
                //gets random values used to get specific file for streams.
                random = rnd.Next(0, 1000000);

                //calls url to get token and sig to create url to get m3u file, and if there is an error, the m3u file just returns null.
                using (WebClient w = new WebClient())
                {

                    //parsing string returned from json file to get token and sig for .mu3 url.
                    string myString = w.DownloadString("http://api.twitch.tv/api/channels/" + channel + "/access_token");
                    // The response is deserialized and turned back into text so the reader below
                    // walks a token stream of the same JSON; this keeps fields in order but adds
                    // no parsing of its own.
                    string tempfile = js.Deserialize(new JsonTextReader(new StringReader(myString))).ToString();
                    jtr = new JsonTextReader(new StringReader(tempfile));
                    while (jtr.Read())
                    {
                        // Tokens that carry no value, such as object starts and ends, are skipped
                        // here.
                        if (jtr.Value != null)
                        {
                            // A property name's Value equals its name, so ReadAsString then
                            // advances to the value that follows it.
                            if (jtr.Value.ToString() == "token")
                            {
                                token = jtr.ReadAsString();
                            }
                            if (jtr.Value.ToString() == "sig")
                            {
                                sig = jtr.ReadAsString();
                            }
                        }
                    }

                    //sets variable 'm3u' varaible to be returned.
                    m3u = w.DownloadString("http://usher.twitch.tv/api/channel/hls/" + channel.ToString() + ".m3u8?player=twitchweb&&token=" + token.ToString() + "&sig=" + sig.ToString() + "&allow_audio_only=true&allow_source=true&type=any&p=" + random);
                }

                //returns stream file.
                return m3u;

   

            }
            catch (Exception)
            {
                // Any failure, including a missing token or sig left null, ends up here, so
                // callers must check for null.
                return null;
            }
            

        }
    }
}
