using System;
using System.IO;
using System.Text;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// Writes the library's log to "(library name)_(IP address).log" in the output folder.
    /// </summary>
    public static class SDKTrace
    {
        /// <summary>
        /// One lock shared by every log file, so lines from threads in this process never
        /// interleave.
        /// </summary>
        private static readonly object s_Lock = new object();

        /// <summary>
        /// Write a trace line (OutputType 2).
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="logInfo">Log output information; null writes nothing.</param>
        public static void Trace(string message, MFPLogInfo logInfo)
        {
            Write("TRACE", 2, message, logInfo);
        }

        /// <summary>
        /// Write a fatal line (OutputType 1 or 2).
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="logInfo">Log output information; null writes nothing.</param>
        public static void Fatal(string message, MFPLogInfo logInfo)
        {
            Write("FATAL", 1, message, logInfo);
        }

        private static void Write(string level, int minimumOutputType, string message, MFPLogInfo logInfo)
        {
            // A null logInfo or an OutputType below the minimum writes nothing; OutputType 1 keeps
            // only FATAL lines.
            if (logInfo == null || logInfo.OutputType < minimumOutputType)
            {
                return;
            }

            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " [" + level + "] " + message + Environment.NewLine;
            string path = Path.Combine(logInfo.OutputFolder, logInfo.LibraryName + "_" + logInfo.IPAddress + ".log");
            lock (s_Lock)
            {
                Directory.CreateDirectory(logInfo.OutputFolder);
                // A line that would pass the maximum size starts the file afresh.
                if (File.Exists(path) && new FileInfo(path).Length + Encoding.UTF8.GetByteCount(line) > logInfo.MaxSize)
                {
                    // Compared in UTF-8 bytes: with MaxSize 1000, a 990-byte file and a 20-byte
                    // line give 1010, so the file is replaced by that line alone.
                    File.WriteAllText(path, line);
                }
                else
                {
                    File.AppendAllText(path, line);
                }
            }
        }
    }
}
