using Discord;
using Discord.Net.Rest;
using Discord.WebSocket;
using System;
using System.IO;
using System.Threading.Tasks;

namespace DiscordClementineRemote
{
    class Program
    {
        /// <summary>
        /// Loads the settings file named by the first argument, else config.json beside the
        /// program, then runs the bot until the process is stopped.
        /// </summary>
        public static async Task Main(string[] args)
        {
            Configurations.Load(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "config.json"));

            // Messages have no text without the MessageContent intent.
            DiscordSocketConfig config = new DiscordSocketConfig
            {
                GatewayIntents = GatewayIntents.AllUnprivileged | GatewayIntents.MessageContent
            };
            if (!string.IsNullOrEmpty(Configurations.DiscordGatewayUrl))
            {
                config.GatewayHost = Configurations.DiscordGatewayUrl;
            }
            if (!string.IsNullOrEmpty(Configurations.DiscordApiUrl))
            {
                // The library passes its own Discord URL, so the argument is ignored.
                config.RestClientProvider = _ => DefaultRestClientProvider.Instance(Configurations.DiscordApiUrl);
            }

            DiscordSocketClient client = new DiscordSocketClient(config);
            client.Log += log =>
            {
                Logger.Log(log.ToString(prependTimestamp: false));
                return Task.CompletedTask;
            };
            client.MessageReceived += msg =>
            {
                string[] commandArray = msg.Content.Split(' ');
                if ("!clementine".Equals(commandArray[0]) && commandArray.Length >= 2)
                {
                    return RemoteClient.Run(commandArray, msg);
                }
                return Task.CompletedTask;
            };

            await client.LoginAsync(TokenType.Bot, Configurations.DiscordToken);
            await client.StartAsync();

            await Task.Delay(-1);
        }

    }
}
