using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

// Every run uses the stand-ins' fixed ports, so only one runs at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiscordClementineRemote.Tests
{
    /// <summary>
    /// Starts the stand-ins and the bot as README does, with stubs/config.json and one setting
    /// changed, and types chat lines into the Discord stand-in.
    /// </summary>
    public class BotRun : IDisposable
    {
        public const string Connect = "[player] { \"type\": \"CONNECT\", \"requestConnect\": { } }";
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        private readonly BlockingCollection<string> output = new BlockingCollection<string>();
        private readonly Process standIns;
        private readonly Process bot;

        public BotRun(string key, JsonNode value)
        {
            JsonNode config = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "stubs-config.json")));
            config[key] = value;
            string configPath = Path.GetTempFileName();
            File.WriteAllText(configPath, config.ToJsonString());

            standIns = Start("StandIns.dll", "");
            standIns.OutputDataReceived += (_, line) => { if (line.Data != null) output.Add(line.Data); };
            standIns.BeginOutputReadLine();
            WaitFor("[discord] listening");
            bot = Start("DiscordClementineRemote.dll", "\"" + configPath + "\"");
            bot.OutputDataReceived += (_, _) => { };
            bot.BeginOutputReadLine();
            WaitFor("[discord] bot connected");
        }

        /// <summary>
        /// Types a chat line and returns the next lineCount lines of the stand-ins: what the
        /// player received, in order, and what the bot posted.
        /// </summary>
        public (List<string> Player, List<string> Posted) Type(string chatLine, int lineCount)
        {
            standIns.StandardInput.WriteLine(chatLine);
            List<string> lines = Enumerable.Range(0, lineCount).Select(_ => Next()).ToList();
            return (lines.Where(line => line.StartsWith("[player]")).ToList(),
                lines.Where(line => line.StartsWith("[discord]")).Select(line => line.Substring("[discord] ".Length)).ToList());
        }

        public bool NothingMoreWithin(TimeSpan time)
        {
            return !output.TryTake(out _, time);
        }

        private string Next()
        {
            Assert.True(output.TryTake(out string line, Timeout), "the stand-ins printed nothing more");
            return line;
        }

        private void WaitFor(string prefix)
        {
            while (!Next().StartsWith(prefix))
            {
            }
        }

        private static Process Start(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, program) + "\" " + arguments)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            return Process.Start(start);
        }

        public void Dispose()
        {
            foreach (Process process in new[] { bot, standIns })
            {
                if (process != null)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
            }
        }

    }

    /// <summary>The stand-ins' settings, with a prototype playlist that no default gives.</summary>
    public class StandInsRun : BotRun
    {
        public const int PrototypePlaylist = 6;

        public StandInsRun() : base("ClementinePrototypePlaylist", PrototypePlaylist)
        {
        }
    }
}
