using Google.Protobuf;
using Pb.Remote;
using System.Buffers.Binary;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace DiscordClementineRemote.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public async Task WritesEachRequestAsAFrameAfterTheConnectFrame()
        {
            IPAddress player = IPAddress.Parse("127.0.0.2");
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener listener = new TcpListener(player, 0);
            listener.Start();
            using TcpClient client = new TcpClient();
            await client.ConnectAsync(player, ((IPEndPoint)listener.LocalEndpoint).Port);
            using TcpClient accepted = await listener.AcceptTcpClientAsync();
            // Only the listener stops here, once its one connection is accepted; the accepted
            // socket stays open for reading.
            listener.Stop();

            Connection connection = new Connection();
            await connection.ConnectAsync(client.GetStream());
            connection.RequestPlay();
            connection.RequestPause();
            connection.RequestStop();
            connection.RequestNext();
            connection.RequestChangeSong(3);
            connection.RequestOpenPlaylist(7);
            // Closing the client after the writes lets the reader reach end of stream once every
            // frame is read.
            client.Close();

            NetworkStream stream = accepted.GetStream();
            Assert.Equal(new Message { Type = MsgType.Connect, RequestConnect = new RequestConnect() }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.Play }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.Pause }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.Stop }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.Next }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.ChangeSong, RequestChangeSong = new RequestChangeSong { PlaylistId = 3 } }, ReadFrame(stream));
            Assert.Equal(new Message { Type = MsgType.OpenPlaylist, RequestOpenPlaylist = new RequestOpenPlaylist { PlaylistId = 7 } }, ReadFrame(stream));
            // A read of 0 bytes is end of stream, so Connection wrote nothing beyond these seven
            // frames.
            Assert.Equal(0, stream.Read(new byte[1]));
        }

        private static Message ReadFrame(Stream stream)
        {
            byte[] length = new byte[4];
            stream.ReadExactly(length);
            // The length is big-endian, so the bytes 0, 0, 0, 7 give a 7-byte body, the size of
            // the OPEN_PLAYLIST message for playlist 7 in MessageTests.
            byte[] body = new byte[BinaryPrimitives.ReadInt32BigEndian(length)];
            stream.ReadExactly(body);
            return Message.Parser.ParseFrom(body);
        }

    }
}
