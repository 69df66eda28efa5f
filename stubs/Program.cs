// Stand-ins for local runs and tests, started together: a Discord server (DiscordStandIn) and a
// Clementine player (PlayerStandIn). Neither is the real service.
using System.Net;
using System.Threading.Tasks;

namespace StandIns
{
    class Program
    {
        static async Task Main()
        {
            // 127.0.0.1 is refused by the bot as the player's host; on Linux 127.0.0.2 reaches
            // this machine too.
            Task player = PlayerStandIn.RunAsync(IPAddress.Parse("127.0.0.2"), 5500);
            Task discord = DiscordStandIn.RunAsync("http://127.0.0.1:5099");
            await await Task.WhenAny(player, discord);
        }

    }
}
