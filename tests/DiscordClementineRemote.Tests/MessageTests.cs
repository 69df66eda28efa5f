using Google.Protobuf;
using Pb.Remote;
using System.Linq;
using Xunit;

namespace DiscordClementineRemote.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Builds the same message that Connection.RequestOpenPlaylist sends.
        /// </summary>
        private static Message OpenPlaylist(int playlistId)
        {
            return new Message { Type = MsgType.OpenPlaylist, RequestOpenPlaylist = new RequestOpenPlaylist { PlaylistId = playlistId } };
        }

        [Fact]
        public void RoundTripsASubMessageWhoseTagTakesTwoBytes()
        {
            Message message = OpenPlaylist(7);

            byte[] bytes = message.ToByteArray();

            // type = 10; field 28 as tag 226, 1; length 2; playlist_id = 7.
            Assert.Equal(new byte[] { 16, 10, 226, 1, 2, 8, 7 }, bytes);
            // Parsing the bytes back must give an equal message, because generated messages
            // compare by field values.
            Assert.Equal(message, Message.Parser.ParseFrom(bytes));
        }

        [Fact]
        public void MergeKeepsWhatTheSourceLeavesAtZeroAndMergesSubMessages()
        {
            Message target = new Message { Type = MsgType.ChangeSong, RequestChangeSong = new RequestChangeSong { PlaylistId = 3 } };
            // The source's RequestChangeSong is present but empty, and its Type is left at zero.
            Message source = new Message { Version = 2, RequestChangeSong = new RequestChangeSong(), RequestOpenPlaylist = new RequestOpenPlaylist { PlaylistId = 5 } };
            Message expected = new Message
            {
                Version = 2,
                Type = MsgType.ChangeSong,
                RequestChangeSong = new RequestChangeSong { PlaylistId = 3 },
                RequestOpenPlaylist = new RequestOpenPlaylist { PlaylistId = 5 }
            };

            Message merged = target.Clone();
            merged.MergeFrom(source);
            // Concatenating two encodings and parsing the result is protobuf's wire form of a
            // merge, so it must match MergeFrom.
            Message parsed = Message.Parser.ParseFrom(target.ToByteArray().Concat(source.ToByteArray()).ToArray());

            // Type stays CHANGE_SONG and playlist 3 survives, because fields at zero in the source
            // do not overwrite the target, while Version 2 and the open-playlist field are added.
            Assert.Equal(expected, merged);
            Assert.Equal(expected, parsed);
        }

        [Fact]
        public void ParserSkipsFieldsThatItDoesNotKnow()
        {
            // request_change_song { playlist_id: 3, song_index: 9 }; song_index has no member here.
            byte[] bytes = { 16, 5, 90, 4, 8, 3, 16, 9 };

            Message parsed = Message.Parser.ParseFrom(bytes);

            Assert.Equal(new Message { Type = MsgType.ChangeSong, RequestChangeSong = new RequestChangeSong { PlaylistId = 3 } }, parsed);
        }

        [Fact]
        public void ToStringNamesTheTypeAndTheField()
        {
            Assert.Equal("{ \"type\": \"OPEN_PLAYLIST\", \"requestOpenPlaylist\": { \"playlistId\": 7 } }", OpenPlaylist(7).ToString());
        }

    }
}
