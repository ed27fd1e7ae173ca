/*
 * Each call opens the log file, appends one timestamped line and closes it again, so no state is
 * kept between calls.
 */
using System;
using System.IO;

namespace VeldaVel.Core
{
    /// <summary>
    /// Appends to VeldaVel.log beside the program.
    /// </summary>
    public static class Log
    {
        public static string FileName
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VeldaVel.log"); }
        }

        public static void WriteLog(string text)
        {
            // The "s" format gives sortable local time with no zone offset, and AppendAllText
            // creates the file if it is absent.
            File.AppendAllText(FileName, DateTime.Now.ToString("s") + " " + text + Environment.NewLine);
        }
    }
}
