// Stand-in for the Clementine player, for local runs and tests: it listens where the player's
// network remote would, reads the framed Messages of each connection until the client closes,
// and prints each one decoded. It sends nothing back.
using Pb.Remote;
using System;
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace StandIns
{
    class PlayerStandIn
    {
        public static async Task RunAsync(IPAddress address, int port)
        {
            TcpListener listener = new TcpListener(address, port);
            listener.Start();
            Console.WriteLine("[player] listening on " + address + ":" + port);
            while (true)
            {
                TcpClient client = await listener.AcceptTcpClientAsync();
                _ = Task.Run(() => ReadMessages(client));
            }
        }

        /// <summary>
        /// Each message is a 4-byte big-endian length, then that many bytes of a Message.
        /// </summary>
        private static async Task ReadMessages(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                byte[] length = new byte[4];
                while (await stream.ReadAtLeastAsync(length, 4, throwOnEndOfStream: false) == 4)
                {
                    byte[] body = new byte[BinaryPrimitives.ReadInt32BigEndian(length)];
                    await stream.ReadExactlyAsync(body);
                    Console.WriteLine("[player] " + Message.Parser.ParseFrom(body));
                }
            }
        }

    }
}
