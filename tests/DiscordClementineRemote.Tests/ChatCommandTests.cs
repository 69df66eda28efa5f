using System;
using Xunit;

namespace DiscordClementineRemote.Tests
{
    public class ChatCommandTests : IClassFixture<StandInsRun>
    {
        private readonly StandInsRun run;

        public ChatCommandTests(StandInsRun run)
        {
            this.run = run;
        }

        [Theory]
        [InlineData("play", "PLAY")]
        [InlineData("pause", "PAUSE")]
        [InlineData("stop", "STOP")]
        [InlineData("next", "NEXT")]
        public void PlayerCommandsSendTheirType(string action, string type)
        {
            // Two lines are read, the CONNECT frame and the request frame, and the empty posted
            // list shows that the bot answered nothing.
            var (player, posted) = run.Type("!clementine player " + action, 2);

            Assert.Equal(new[] { BotRun.Connect, "[player] { \"type\": \"" + type + "\" }" }, player);
            Assert.Empty(posted);
        }

        [Fact]
        public void QueuePlaylistPlaysPlaylistThree()
        {
            var (player, posted) = run.Type("!clementine queue playlist", 2);

            // Playlist 3 is expected whatever prototype playlist is configured.
            Assert.Equal(new[] { BotRun.Connect, "[player] { \"type\": \"CHANGE_SONG\", \"requestChangeSong\": { \"playlistId\": 3 } }" }, player);
            Assert.Empty(posted);
        }

        [Theory]
        [InlineData("cdplayer")]
        [InlineData("cd")]
        [InlineData("player")]
        public void QueueCdWordsOpenTheConfiguredPlaylist(string word)
        {
            var (player, posted) = run.Type("!clementine queue " + word, 2);

            // The expected id is 6, set by StandInsRun, so this checks that the id comes from the
            // loaded settings.
            Assert.Equal(new[] { BotRun.Connect, "[player] { \"type\": \"OPEN_PLAYLIST\", \"requestOpenPlaylist\": { \"playlistId\": " + StandInsRun.PrototypePlaylist + " } }" }, player);
            Assert.Empty(posted);
        }

        [Theory]
        [InlineData("!clementine queue all", "playlist insertion does not attilable now")]
        [InlineData("!clementine player rewind", "not defined command")]
        [InlineData("!clementine volume up", "player/queue only avaiable now")]
        public void OtherCommandsOnlyConnectAndAnswer(string chatLine, string reply)
        {
            var (player, posted) = run.Type(chatLine, 2);

            Assert.Equal(new[] { BotRun.Connect }, player);
            Assert.Equal(new[] { reply }, posted);
        }

        [Fact]
        public void LinesWithoutTheCommandWordAreIgnored()
        {
            // With a count of 0 nothing is read, so only the wait below checks that no line
            // appears at all.
            run.Type("clementine player play", 0);

            Assert.True(run.NothingMoreWithin(TimeSpan.FromSeconds(1)));
        }

    }

    public class LocalHostTests
    {
        [Fact]
        public void APlayerOnLocalhostIsRefusedWithoutAConnection()
        {
            using BotRun run = new BotRun("ClementineHostName", "localhost");

            // One line is read: the refusal is the only output, and no CONNECT frame comes before
            // it.
            var (player, posted) = run.Type("!clementine player play", 1);

            Assert.Empty(player);
            Assert.Equal(new[] { "private network ip is not registered" }, posted);
            // The one-second wait checks that no frame arrives late.
            Assert.True(run.NothingMoreWithin(TimeSpan.FromSeconds(1)));
        }

    }
}
