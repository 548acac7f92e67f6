using System;
using System.IO;

namespace Logging
{
    public sealed class Logger
    {
        private readonly string path;

        public Logger(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Appends the message on a line of its own, after the date and time.
        /// </summary>
        public void WriteLog(string message)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }
}
