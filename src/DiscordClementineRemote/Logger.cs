using System;

namespace DiscordClementineRemote
{
    class Logger
    {
        /// <summary>
        /// Writes one line to the console, prefixed with the local date and time.
        /// </summary>
        public static void Log(string message)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + message);
        }

    }
}
