/*
 * Handles one chat command by opening a TCP connection to the configured host and port, running
 * the Connection handshake over its stream, and then sending at most one player or queue request.
 * The request is chosen by the second and third command words. Replies go back to the channel the
 * message came from when the host is local or a word is not recognised.
 */
using Discord;
using Discord.WebSocket;
using Pb.Remote;
using System;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace DiscordClementineRemote
{
    class RemoteClient
    {
        /// <summary>
        /// commandArray must hold at least two entries, because index 1 is read without a length
        /// check. With exactly two entries, a player or queue command sends no request and posts no
        /// reply.
        /// </summary>
        public static async Task Run(string[] commandArray, SocketMessage msg)
        {
            Logger.Log("RemoteClient Run start");
            // 自身にアクセスしようとしてる場合はエラー
            if ("127.0.0.1".Equals(Configurations.ClementineHostName) || "localhost".Equals(Configurations.ClementineHostName))
            {
                await msg.Channel.SendMessageAsync("private network ip is not registered");
                return;
            }
            // Client *** End Point
            using TcpClient server = new TcpClient(Configurations.ClementineHostName, Configurations.ClementinePort);
            Logger.Log(commandArray[1] + " Connected!");

            // Open Stream
            using NetworkStream stream = server.GetStream();

            // start connect
            Connection connection = new Connection();
            // The handshake is awaited to completion before any request is issued on the same
            // connection.
            await connection.ConnectAsync(stream);

            // Comand Analysis Logic
            if ("player".Equals(commandArray[1]))
            {
                if (commandArray.Length > 2)
                {
                    if ("play".Equals(commandArray[2]))
                    {
                        Logger.Log("play");
                        connection.RequestPlay();
                    }
                    else if ("pause".Equals(commandArray[2]))
                    {
                        Logger.Log("pause");
                        connection.RequestPause();
                    }
                    else if ("stop".Equals(commandArray[2]))
                    {
                        Logger.Log("stop");
                        connection.RequestStop();
                    }
                    else if ("next".Equals(commandArray[2]))
                    {
                        Logger.Log("next");
                        connection.RequestNext();
                    }
                    else
                    {
                        await msg.Channel.SendMessageAsync("not defined command");
                    }
                }
            }
            else if ("queue".Equals(commandArray[1]))
            {
                if (commandArray.Length > 2)
                {
                    if ("playlist".Equals(commandArray[2]))
                    {
                        Logger.Log("play next playlist");
                        connection.RequestChangeSong(3);
                    }
                    else if ("cdplayer".Equals(commandArray[2])
                        || "cd".Equals(commandArray[2]) 
                        || "player".Equals(commandArray[2]))
                    {
                        // The words cdplayer, cd and player all reach this branch. The playlist it
                        // opens comes from configuration, not from the command text.
                        Logger.Log("play cdplayer playlist");
                        connection.RequestOpenPlaylist(Configurations.ClementinePrototypePlaylist);
                    }
                    else if ("all".Equals(commandArray[2]))
                    {
                        Logger.Log("play cdplayer playlist");
                        await msg.Channel.SendMessageAsync("playlist insertion does not attilable now");
                    }
                    else
                    {
                        await msg.Channel.SendMessageAsync("not defined command");
                    }
                }
            }
            else
            {
                await msg.Channel.SendMessageAsync("player/queue only avaiable now");
            }

            // Close
            stream.Close();
            // The stream is closed before the client that owns it. If an exception is thrown
            // above, the using declarations close both.
            server.Close();
        }

    }
}
