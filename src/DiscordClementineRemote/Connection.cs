using Google.Protobuf;
using Pb.Remote;
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace DiscordClementineRemote
{
    class Connection
    {
        private NetworkStream stream;

        /// <summary>
        /// Keeps the stream and writes the CONNECT message; requests follow on the same stream.
        /// </summary>
        public Task ConnectAsync(NetworkStream stream)
        {
            this.stream = stream;
            Send(new Message { Type = MsgType.Connect, RequestConnect = new RequestConnect() });
            return Task.CompletedTask;
        }

        public void RequestPlay()
        {
            Send(new Message { Type = MsgType.Play });
        }

        public void RequestPause()
        {
            Send(new Message { Type = MsgType.Pause });
        }

        public void RequestStop()
        {
            Send(new Message { Type = MsgType.Stop });
        }

        public void RequestNext()
        {
            Send(new Message { Type = MsgType.Next });
        }

        /// <summary>
        /// The player plays the given playlist from its first row.
        /// </summary>
        public void RequestChangeSong(int playlistId)
        {
            Send(new Message { Type = MsgType.ChangeSong, RequestChangeSong = new RequestChangeSong { PlaylistId = playlistId } });
        }

        public void RequestOpenPlaylist(int playlistId)
        {
            Send(new Message { Type = MsgType.OpenPlaylist, RequestOpenPlaylist = new RequestOpenPlaylist { PlaylistId = playlistId } });
        }

        /// <summary>
        /// Writes a 4-byte big-endian length, then the serialized message.
        /// </summary>
        private void Send(Message message)
        {
            byte[] body = message.ToByteArray();
            byte[] length = new byte[4];
            BinaryPrimitives.WriteInt32BigEndian(length, body.Length);
            stream.Write(length);
            stream.Write(body);
        }

    }
}
