using System.Collections.Generic;
using System.IO;
using System.Linq;
namespace com.dalrodor.GSM_BioSafeLibraries
{
    /// <summary>
    /// Writes and reads .gsm files: plain text, a log record a line, its fields split by "|".
    /// Holds the records last read or written.
    /// </summary>
    public class GSMLogReadWrite
    {
        public static readonly string[] Columns = { "Date / Time", "Event", "Details" };

        public List<string[]> Records { get; private set; } = new List<string[]>();

        public List<string[]> Write(string fileName, List<string[]> records)
        {
            File.WriteAllLines(fileName, records.Select(record => string.Join("|", record)));
            return Records = records;
        }

        /// <summary>Throws InvalidDataException for a file that is not a .gsm log.</summary>
        public List<string[]> Read(string fileName)
        {
            List<string[]> records = File.ReadAllLines(fileName).Select(line => line.Split('|')).ToList();
            if (records.Any(record => record.Length != Columns.Length))
                throw new InvalidDataException(fileName + " is not a GSM log file.");
            return Records = records;
        }
    }
}
