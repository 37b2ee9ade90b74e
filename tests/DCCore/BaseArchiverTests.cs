/*
 * Checks that archiving a file writes one new zip holding the file's contents. It also checks that
 * the pruning pass deletes older timestamped zips until only the newest few of each day remain,
 * and leaves alone a zip whose name has no timestamp. The run uses a fresh temporary folder that
 * is removed afterwards.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using DC_Core;
using Xunit;

namespace Tests.DCCore
{
    public class BaseArchiverTests
    {
        [Fact]
        public void SnapshotHoldsTheFileAndPruningKeepsPerDayCounts()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            try
            {
                string file = Path.Combine(dir, "photo.txt");
                File.WriteAllText(file, "pixels");
                // The same formatter names the pre-made zips and predicts which of them survive.
                Func<DateTime, string> name = t => string.Format("photo-arch{0:MMddyyyyHHmmss}.zip", t);
                // Today 4 + the new one, an earlier day 3, the oldest day 3, and one that is no archive.
                var old = new[] { DateTime.Today.AddDays(-9), DateTime.Today.AddDays(-3), DateTime.Today }
                    .SelectMany(d => Enumerable.Range(1, d == DateTime.Today ? 4 : 3).Select(s => d.AddSeconds(s))).ToList();
                // In the list, indices 0–2 are the oldest day, 3–5 the earlier day and 6–9 today,
                // each day in ascending seconds, which is how the kept indices below are chosen.
                foreach (string n in old.Select(name).Concat(new[] { "photo-arch1.zip" }))
                    File.WriteAllText(Path.Combine(dir, n), "");

                Assert.Null(new BaseArchiver(file).CreateArchive(new[] { 2, 4 }));

                string[] zips = Directory.GetFiles(dir, "*.zip").Select(Path.GetFileName).ToArray();
                // Removing every pre-made name and the timestamp-less one must leave exactly one
                // file, the snapshot; Single fails if none or several were made.
                string snapshot = zips.Except(old.Select(name)).Single(n => n != "photo-arch1.zip");
                using (Package zip = Package.Open(Path.Combine(dir, snapshot), FileMode.Open, FileAccess.Read))
                using (var reader = new StreamReader(zip.GetParts().Single().GetStream()))
                    Assert.Equal("pixels", reader.ReadToEnd());
                // Kept: the newest of the oldest day, two of the earlier day, three of today's old ones.
                Assert.Equal(new[] { 2, 4, 5, 7, 8, 9 }.Select(i => name(old[i])).Concat(new[] { "photo-arch1.zip", snapshot }).OrderBy(n => n),
                    zips.OrderBy(n => n));
            }
            finally
            {
                // The recursive delete runs in finally, so the folder goes even when an assertion
                // fails.
                Directory.Delete(dir, true);
            }
        }
    }
}
