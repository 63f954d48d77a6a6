/*
 * Appends one line per call to a text log file, creating the file when it is absent.
 */
using System;
using System.IO;
namespace com.dalrodor.GSM_BioSafeLibraries
{
    public static class GSMLogger
    {
        /// <summary>Appends the line to the file.</summary>
        public static void WriteMsg(string fileName, string line)
        {
            File.AppendAllText(fileName, line + Environment.NewLine);
        }
    }
}
