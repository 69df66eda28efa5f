/*
 * Holds the program's settings in static properties that only Load sets, so they stay null or zero
 * until Load has read the JSON file. Program calls Load first in Main, before it builds the
 * Discord client from these values.
 */
using System.IO;
using System.Text.Json;

namespace DiscordClementineRemote
{
    static class Configurations
    {
        public static string ClementineHostName { get; private set; }
        public static int ClementinePort { get; private set; }
        public static int ClementinePrototypePlaylist { get; private set; }
        public static string DiscordToken { get; private set; }
        /// <summary>Empty means Discord's own REST API.</summary>
        public static string DiscordApiUrl { get; private set; }
        /// <summary>Empty means Discord's own gateway.</summary>
        public static string DiscordGatewayUrl { get; private set; }

        /// <summary>
        /// Reads the settings from a JSON file. Every key must be present.
        /// </summary>
        public static void Load(string path)
        {
            using JsonDocument document = JsonDocument.Parse(File.ReadAllText(path));
            JsonElement settings = document.RootElement;
            // A missing key throws KeyNotFoundException, and GetInt32 throws when the value is not
            // a number or does not fit an int.
            ClementineHostName = settings.GetProperty("ClementineHostName").GetString();
            ClementinePort = settings.GetProperty("ClementinePort").GetInt32();
            ClementinePrototypePlaylist = settings.GetProperty("ClementinePrototypePlaylist").GetInt32();
            DiscordToken = settings.GetProperty("DiscordToken").GetString();
            // A JSON null here acts like an empty string, because Program tests both URLs with
            // string.IsNullOrEmpty.
            DiscordApiUrl = settings.GetProperty("DiscordApiUrl").GetString();
            DiscordGatewayUrl = settings.GetProperty("DiscordGatewayUrl").GetString();
        }

    }
}
