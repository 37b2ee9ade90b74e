/*
 * Packs the file at FilePath, plus any extra paths a subclass returns from GetRelevantFilePaths,
 * into a new zip beside it, then prunes older zips of the same name. The zip is named after the
 * file with a timestamp tag added. CreateArchive drives the sequence: GetZipPath picks a free
 * name, AddFileToZip adds each existing file, and RemoveOldArchives does the pruning.
 * RemoveOldArchives scans the directory, groups matching archives by calendar day and deletes
 * those beyond each day's allowance. Tag building and parsing are static and read the shared
 * static prefix, so naming and recognition match only while one prefix is in use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;

namespace DC_Core
{
    public class BaseArchiver
    {
        #region Static Readonly

        public static readonly int[] DefaultMaxDailyNr = new[] { 2, 2, 4, 8 }; // The (-1)th element represents the number of archives stored that are older than a day - this value MUST be higher than 1!

        /// <summary>
        /// Static, so each constructor call replaces it for every instance; all the tag helpers
        /// below read this value.
        /// </summary>
        private static string m_archiveTagPrefix = "-arch";

        /// <summary>
        /// Upper bound for the CopyStream buffer; smaller files get a buffer of exactly their
        /// length.
        /// </summary>
        private const long BUFFER_SIZE = 4096L;

        /// <summary>
        /// GetZipPath tries at most this many names, sleeping one second after each name that is
        /// already taken.
        /// </summary>
        private const int MAX_RETRIAL_NR = 3;

        #endregion

        #region Private fields

        private string m_filePath;

        #endregion

        #region Properties

        /// <summary>
        /// Changing the path changes the directory that is scanned, the base name archives must
        /// start with, and the next zip name formed.
        /// </summary>
        public string FilePath { get { return m_filePath; } set { m_filePath = value; } }

        #endregion

        #region Constructors

        public BaseArchiver(string filePath, string archiveTagPrefix = "-arch")
        {
            m_filePath = filePath;
            m_archiveTagPrefix = archiveTagPrefix;
        }

        #endregion

        #region Utilities

        private static string ConvertArchiveDateTimeToString(DateTime dateTime)
        {
            // Fixed-width, zero-padded fields give 14 digits (MMddyyyyHHmmss) for four-digit
            // years, which ConvertArchiveTagToDateTime reads back at fixed offsets.
            return string.Format("{0:MM}{0:dd}{0:yyyy}{0:HH}{0:mm}{0:ss}", dateTime);
        }

        private static DateTime? ConvertArchiveTagToDateTime(string tag)
        {
            if (tag == null)
                return null;

            // Any bad substring, non-numeric field or impossible date lands in the catch, so
            // callers get null rather than an exception.
            try
            {
                // Offsets start after the prefix; with "-arch" the month is at 5..6, the year at
                // 9..12 and the seconds at 17..18.
                int index = m_archiveTagPrefix.Length;
                int month = int.Parse(tag.Substring(index + 0, 2));
                int day = int.Parse(tag.Substring(index + 2, 2));
                int year = int.Parse(tag.Substring(index + 4, 4));
                int hour = int.Parse(tag.Substring(index + 8, 2));
                int minute = int.Parse(tag.Substring(index + 10, 2));
                int second = int.Parse(tag.Substring(index + 12, 2));
                return new DateTime(year, month, day, hour, minute, second);
            }
            catch
            {
                return null;
            }
        }

        private static string FormArchiveTag(DateTime dateTime)
        {
            return m_archiveTagPrefix + ConvertArchiveDateTimeToString(dateTime);
        }

        /// <summary>
        /// Formats the current time only to measure it; the result is the prefix length plus 14,
        /// e.g. 19 for "-arch".
        /// </summary>
        private static int CalcArchiveTagLength()
        {
            return FormArchiveTag(DateTime.Now).Length;
        }

        private static string GetArchiveTagFromPath(string filePath, string archivePath)
        {
            string tag;
            string origNameProp = Path.GetFileNameWithoutExtension(filePath); // PROP = proper name of the "re-imported" result data
            string archNameProp = Path.GetFileNameWithoutExtension(archivePath);
            // Accepts only names that start with the original base name (case-insensitive, current
            // culture) and end in .zip; for data.csv, "data-arch" plus 14 digits plus ".zip"
            // passes, while other zips in the folder yield null.
            if ((archNameProp.Length >= origNameProp.Length) && (origNameProp.IsEqu(archNameProp.Substring(0, origNameProp.Length))) && ("zip".IsEquExtension(Path.GetExtension(archivePath))))
            {
                tag = archNameProp.Substring(origNameProp.Length);

                // The remainder must have exactly the tag length, start with the prefix and parse
                // to a date; for data.csv a name like "data2-arch" plus 14 digits leaves 20
                // characters instead of 19 and is rejected.
                if (CalcArchiveTagLength() != tag.Length || !m_archiveTagPrefix.IsEqu(tag.Substring(0, m_archiveTagPrefix.Length)) || !ConvertArchiveTagToDateTime(tag).HasValue)
                    tag = null;
            }
            else
                tag = null;

            return tag;
        }

        private static DateTime? GetArchiveDateTimeFromPath(string filePath, string archivePath)
        {
            return ConvertArchiveTagToDateTime(GetArchiveTagFromPath(filePath, archivePath));
        }

        private class ArchiveDateTimeComparer : IComparer<string>
        {
            private string m_filePath;

            public ArchiveDateTimeComparer(string filePath)
            {
                m_filePath = filePath;
            }

            /// <summary>
            /// Unparsable names compare as equal; GetArchivePaths only passes names that parsed, so
            /// sorting is by timestamp, oldest first.
            /// </summary>
            int IComparer<string>.Compare(string a, string b)
            {
                DateTime? dtA = GetArchiveDateTimeFromPath(m_filePath, a);
                DateTime? dtB = GetArchiveDateTimeFromPath(m_filePath, b);

                if (!dtA.HasValue || !dtB.HasValue)
                    return 0;
                else
                    return DateTime.Compare(dtA.Value, dtB.Value);
            }
        }

        /// <summary>
        /// Sorts a copy and leaves the caller's list untouched; the newest archive ends up last,
        /// which RemoveOldArchives relies on.
        /// </summary>
        private List<string> SortPathList(List<string> paths)
        {
            List<string> result = new List<string>();

            result.AddRange(paths);
            result.Sort(new ArchiveDateTimeComparer(m_filePath));

            return result;
        }

        /// <summary>
        /// Groups recognised archives by calendar date, with each list ordered oldest to newest;
        /// zips in the folder without this file's tag are ignored.
        /// </summary>
        private Dictionary<DateTime, List<string>> GetArchivePaths()
        {
            Dictionary<DateTime, List<string>> paths = new Dictionary<DateTime, List<string>>();

            foreach (string archPath in Directory.GetFiles(Path.GetDirectoryName(m_filePath), "*.zip"))
            {
                DateTime? dt = GetArchiveDateTimeFromPath(m_filePath, archPath);
                if (dt.HasValue)
                {
                    if (!paths.ContainsKey(dt.Value.Date))
                        paths.Add(dt.Value.Date, new List<string>());

                    paths[dt.Value.Date].Add(archPath);
                }
            }

            // Sortig the archive paths located on the same DateTime.Date
            Dictionary<DateTime, List<string>> res = new Dictionary<DateTime, List<string>>();
            foreach (DateTime dt in paths.Keys)
                res.Add(dt, SortPathList(paths[dt]));

            return res;
        }

        private static bool SameDay(DateTime a, DateTime b)
        {
            return (a.Year == b.Year) && (a.Month == b.Month) && (a.Day == b.Day);
        }

        /// <summary>
        /// Removes from each day's list the paths to keep, so whatever remains gets deleted. Days
        /// are days that have archives, counted backwards from the newest. The newest day uses the
        /// last entry of maxDailyNr if it is today, otherwise the second-to-last, and each earlier
        /// day uses the entry before that. With {2, 2, 4, 8} and archives today: today keeps 8, the
        /// previous archive day 4, then 2 and 2, and every older day 1.
        /// </summary>
        private void RemoveOldArchives(int[] maxDailyNr)
        {
            Dictionary<DateTime, List<string>> paths = GetArchivePaths();

            if (paths.Keys.Count > 0)
            {
                List<DateTime> dts = new List<DateTime>();
                dts.AddRange(paths.Keys);
                dts.Sort();

                // The most recent archive of each day is always kept
                foreach (DateTime dt in dts)
                    paths[dt].RemoveAt(paths[dt].Count - 1);

                // Delete if too many
                int index = dts.Count - 1; // index to dts
                int lastIndex = SameDay(dts[index], DateTime.Now) ? maxDailyNr.Length - 1 : maxDailyNr.Length - 2; // -2, because (i) index to maxDailyNr is also zero based, and (ii) the most recent day is not to be counted here, because we handled it above
                // With a one-element array and no archive today, lastIndex is -1 and the loop is
                // skipped, so every day keeps only its newest archive.
                for (int i = lastIndex; (i >= 0) && (index >= 0); i--, index--)
                {
                    DateTime dt = dts[index];
                    // One archive per day is already kept, hence the minus one; the count is
                    // capped at what is left so RemoveRange stays in range.
                    int nTaken = maxDailyNr[i] - 1;
                    // NOTE: Taking idea from .Take() and .Skip(), if we ask for more elements than present ones ..
                    if (nTaken > paths[dt].Count)
                        nTaken = paths[dt].Count;
                    // Removing from the end of the list keeps the newest archives of that day.
                    paths[dt].RemoveRange(paths[dt].Count - nTaken, nTaken);
                }

                // Do the deletion
                foreach (DateTime dt in paths.Keys)
                    foreach (string path in paths[dt])
                    {
                        // Each path is printed before deletion; a failed delete prints a fixed
                        // message and the loop goes on with the next path.
                        Console.WriteLine(path);
                        try
                        {
                            File.Delete(path);
                        }
                        catch
                        {
                            Console.WriteLine("Archiver/RemoveOldArchives");
                        }
                    }
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Copies in chunks until Read returns 0; an empty input gives a zero-length buffer, the
        /// first Read returns 0 and nothing is written.
        /// </summary>
        private static void CopyStream(FileStream inputStream, Stream outputStream)
        {
            // Note(!): Although we explicitely and exhaustingly close the inputStream and outputStream further on, performing the copy using a using() block (as also in this answer in http://stackoverflow.com/questions/1080442/how-to-copy-an-entire-directory-in-c-sharp-including-sub-folders-using-recursion) does not speed up the process.

            // Defining the copying buffer size depending on file size: 4 kB for files larger than 4 kB, file size otherwise - otherwise strange errors are thrown as VC tries to examine the file's content ..
            long bufferSize = inputStream.Length < BUFFER_SIZE ? inputStream.Length : BUFFER_SIZE;

            byte[] buffer = new byte[bufferSize];
            int nBytesRead = 0;

            while ((nBytesRead = inputStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                outputStream.Write(buffer, 0, nBytesRead);
            }
        }

        private static string ReplaceExtension(string path, string extension)
        {
            // With an empty extension ChangeExtension receives "." and the name ends in a dot,
            // which the check below strips; "dir\data.csv" becomes "dir\data".
            string replaced = System.IO.Path.ChangeExtension(path, (extension.StartsWith(".") ? "" : ".") + extension);
            if (replaced.Substring(replaced.Length - 1, 1) == ".")
                return replaced.Substring(0, replaced.Length - 1);
            else
                return replaced;
        }

        private string FormZipPath()
        {
            // The zip sits beside the source file: base path without extension, then the tag, then
            // ".zip", e.g. "dir\data-archMMddyyyyHHmmss.zip".
            return string.Format("{0}{1}.zip", ReplaceExtension(m_filePath, ""), FormArchiveTag(DateTime.Now));
        }

        private string GetZipPath()
        {
            string zipPath = null;

            // The tag has one-second resolution, so waiting a second before retrying yields a new
            // name; after three taken names the result stays null.
            for (int iTry = 0; iTry < MAX_RETRIAL_NR; iTry++)
            {
                string tmpZipPath = FormZipPath();
                if (File.Exists(tmpZipPath))
                    System.Threading.Thread.Sleep(1000);
                else
                {
                    zipPath = tmpZipPath;
                    break;
                }
            }

            return zipPath;
        }

        /// <summary>
        /// Returns null on success and a message otherwise: "Invalid ZIP-path" when no free name
        /// was found, or the message of any exception raised while zipping or pruning.
        /// </summary>
        public string CreateArchive(int[] maxDailyNr)
        {
            string fMsg = null;

            try {
                string actualZipPath = GetZipPath();
                if (actualZipPath == null)
                    fMsg = "Invalid ZIP-path";
                else
                {
                    // Missing paths are skipped; each added file reopens the zip, which the first
                    // addition creates. If no file exists, no zip is created, but pruning still
                    // runs.
                    foreach (string path in GetRelevantFilePaths())
                        if (File.Exists(path))
                            AddFileToZip(actualZipPath, path);

                    // Pruning runs after the new zip is written, so it counts as today's newest
                    // archive and is kept; a null or empty array falls back to {2, 4}.
                    RemoveOldArchives((maxDailyNr != null) && (maxDailyNr.Length >= 1) ? maxDailyNr : new int[] { 2, 4 }); // requires at least two elements

                    fMsg = null;
                }
            }
            catch (Exception ex) {
                fMsg = ex.Message;
            }

            return fMsg;
        }

        /// <summary>
        /// Overridable list of files to include; CreateArchive checks each one for existence, so
        /// extra paths may name files that are absent.
        /// </summary>
        protected virtual List<string> GetRelevantFilePaths()
        {
            return new List<string>() { m_filePath };
        }

        /// <summary>
        /// Entries are keyed by file name only, so adding a file whose name is already in the
        /// package replaces that entry; same-named files from different folders end up as one
        /// entry.
        /// </summary>
        public static void AddFileToZip(string zipFilename, string fileToAdd)
        {
            using (Package zip = System.IO.Packaging.Package.Open(zipFilename, FileMode.OpenOrCreate))
            {
                string destFilename;
                destFilename = ".\\" + Path.GetFileName(fileToAdd);

                Uri uri = PackUriHelper.CreatePartUri(new Uri(destFilename, UriKind.Relative));
                if (zip.PartExists(uri))
                    zip.DeletePart(uri);
                PackagePart part = zip.CreatePart(uri, "", CompressionOption.Normal);
                using (FileStream fileStream = new FileStream(fileToAdd, FileMode.Open, FileAccess.Read))
                {
                    using (Stream dest = part.GetStream())
                        CopyStream(fileStream, dest);
                }
            }
        }

        #endregion
    }
}
