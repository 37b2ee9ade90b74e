/*
 * Writes six solid-colour PNG cube faces into a fresh temporary folder and runs Cube2Equirect.exe
 * under mono, passing only the front face's path. It then checks the exit code and, on success,
 * the size and colours of the panorama written with -o. The constructor creates the folder, Face
 * fills it, Run launches the program, and Dispose deletes the folder with everything in it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Xunit;

namespace Tests.Cube2Equirect
{
    public class Cube2EquirectTests : IDisposable
    {
        static readonly string[] Suffixes = { "u", "l", "f", "r", "b", "d" };
        static readonly Color[] Colors = { Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Magenta, Color.Cyan };
        /// <summary>
        /// Each test instance gets its own GUID-named folder. xUnit builds a new instance for every
        /// test, so files from one test never reach another.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "c2e-" + Guid.NewGuid().ToString("N"));

        public Cube2EquirectTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// Writes face i as a PNG filled with Colors[i] and named pano_ plus Suffixes[i], so index
        /// 0 is the red up face and index 2 the blue front face.
        /// </summary>
        void Face(int i, int width, int height)
        {
            using (var bmp = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(bmp)) g.Clear(Colors[i]);
                bmp.Save(Path.Combine(dir, "pano_" + Suffixes[i] + ".png"), System.Drawing.Imaging.ImageFormat.Png);
            }
        }

        static int Run(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cube2Equirect.exe");
            var psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            using (var p = Process.Start(psi))
            {
                // Reading all of stdout before WaitForExit stops the child from blocking on a full
                // output pipe.
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        /// <summary>
        /// Colours match when the summed absolute R, G and B differences are under 30, which allows
        /// for small resampling changes.
        /// </summary>
        static bool Near(Color a, Color b) => Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 30;

        [Fact]
        public void SixFacesFoundFromOneBecomeAPanorama()
        {
            for (int i = 0; i < 6; i++) Face(i, 64, 64);
            string output = Path.Combine(dir, "out.png");
            Assert.Equal(0, Run("\"" + Path.Combine(dir, "pano_f.png") + "\"", "-o=" + output, "-q"));
            using (var pano = new Bitmap(output))
            {
                // 64 * π / 2 is about 100.53, which rounds up to 101, so the panorama must be 202
                // by 101.
                int width = (int)Math.Ceiling(64 * Math.PI / 2) * 2;
                Assert.Equal(width, pano.Width);
                Assert.Equal(width / 2, pano.Height);
                // The centre pixel must be the front face's blue, and every pixel of the top row
                // the up face's red.
                Assert.True(Near(Colors[2], pano.GetPixel(pano.Width / 2, pano.Height / 2)));
                for (int x = 0; x < pano.Width; x++) Assert.True(Near(Colors[0], pano.GetPixel(x, 0)));
            }
        }

        [Fact]
        public void AMissingFaceOrANonSquareUpFaceFails()
        {
            // Only faces 0 to 4 are written, so pano_d.png is missing and the run must exit with
            // 1. The down face is then added, but the up face is rewritten at 64 by 32, so the run
            // must fail again.
            for (int i = 0; i < 5; i++) Face(i, 64, 64);
            string front = "\"" + Path.Combine(dir, "pano_f.png") + "\"";
            Assert.Equal(1, Run(front, "-q"));
            Face(5, 64, 64);
            Face(0, 64, 32);
            Assert.Equal(1, Run(front, "-q"));
        }
    }
}
