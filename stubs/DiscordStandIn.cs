// Stand-in for Discord, for local runs and tests: the smallest server that Discord.Net logs in
// to, on 127.0.0.1. It serves the gateway WebSocket at /gateway and the one REST route that the
// bot calls. Each line typed on standard input reaches the connected bot as a direct message, and
// each message that the bot posts is printed.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace StandIns
{
    class DiscordStandIn
    {
        private const string Hello = "{\"op\":10,\"d\":{\"heartbeat_interval\":41250}}";
        private const string Ready = "{\"op\":0,\"t\":\"READY\",\"s\":1,\"d\":{\"user\":{\"id\":\"1234567890123456789\"},\"guilds\":[],\"private_channels\":[],\"session_id\":\"s\"}}";
        private const string ChannelId = "777";

        private static readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);
        private static WebSocket bot;
        private static int sequence = 1;

        public static async Task RunAsync(string url)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            WebApplication app = builder.Build();
            app.UseWebSockets();
            app.Map("/gateway", Gateway);
            // Posting needs no Authorization header here, and the reply carries only id and
            // channel_id, unlike Discord, which rejects requests without a valid bot token and
            // answers with the whole message object.
            app.MapPost("/api/v10/channels/{channelId}/messages", async (string channelId, HttpRequest request) =>
            {
                JsonNode body = await JsonNode.ParseAsync(request.Body);
                Console.WriteLine("[discord] " + body["content"]);
                return Results.Json(new { id = Interlocked.Increment(ref sequence).ToString(), channel_id = channelId });
            });
            app.Urls.Add(url);
            await app.StartAsync();
            Console.WriteLine("[discord] listening on " + url);
            _ = Task.Run(ReadInput);
            await app.WaitForShutdownAsync();
        }

        /// <summary>
        /// Says HELLO, answers each heartbeat, and answers IDENTIFY with READY. From then on this
        /// socket is the bot that typed lines go to.
        /// </summary>
        private static async Task Gateway(HttpContext context)
        {
            WebSocket socket = await context.WebSockets.AcceptWebSocketAsync();
            await SendAsync(socket, Hello);
            byte[] buffer = new byte[4096];
            try
            {
                while (true)
                {
                    using MemoryStream frame = new MemoryStream();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await socket.ReceiveAsync(buffer, CancellationToken.None);
                        frame.Write(buffer, 0, result.Count);
                    } while (!result.EndOfMessage);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        break;
                    }
                    int op = JsonDocument.Parse(frame.ToArray()).RootElement.GetProperty("op").GetInt32();
                    // Only heartbeat (1) and identify (2) get an answer, and the token in IDENTIFY
                    // is never checked, unlike Discord, which closes the gateway on a bad token or
                    // on missed heartbeats.
                    if (op == 1)
                    {
                        await SendAsync(socket, "{\"op\":11}");
                    }
                    else if (op == 2)
                    {
                        await SendAsync(socket, Ready);
                        bot = socket;
                        Console.WriteLine("[discord] bot connected");
                    }
                }
            }
            catch (WebSocketException)
            {
            }
            Console.WriteLine("[discord] bot disconnected");
        }

        private static async Task ReadInput()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (bot == null)
                {
                    Console.WriteLine("[discord] no bot connected");
                    continue;
                }
                int s = Interlocked.Increment(ref sequence);
                await SendAsync(bot, JsonSerializer.Serialize(new
                {
                    op = 0,
                    t = "MESSAGE_CREATE",
                    s,
                    d = new { id = s.ToString(), channel_id = ChannelId, author = new { id = "42" }, content = line }
                }));
            }
        }

        private static async Task SendAsync(WebSocket socket, string json)
        {
            await sendLock.WaitAsync();
            try
            {
                await socket.SendAsync(Encoding.UTF8.GetBytes(json), WebSocketMessageType.Text, true, CancellationToken.None);
            }
            finally
            {
                sendLock.Release();
            }
        }

    }
}
