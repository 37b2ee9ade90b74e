/*
 * Checks the pause token's wait behaviour and the per-pixel photo adjustment routine against fixed
 * input and output bytes.
 */
using System.Threading.Tasks;
using DC_Core;
using Xunit;

namespace Tests.DCCore
{
    public class CoreTests
    {
        [Fact]
        public void PauseTokenWaitsWhilePausedAndResumes()
        {
            var source = new PauseTokenSource();
            Assert.True(source.Token.WaitWhilePausedAsync().IsCompleted);
            source.Pause();
            // Pausing twice and resuming once still releases the wait, so the test expects pauses
            // not to be counted.
            source.Pause();
            Task wait = source.Token.WaitWhilePausedAsync();
            Assert.False(wait.IsCompleted);
            source.Resume();
            Assert.True(wait.IsCompleted);
            Assert.False(source.Token.IsPaused);
        }

        /// <summary>
        /// Pins the four-byte array so the pointer-based routine can change it in place, then
        /// returns that same array for comparison.
        /// </summary>
        static unsafe byte[] Adjust(byte[] pixel, double brightness, double contrast, double saturation)
        {
            fixed (byte* p = pixel)
                DCGlobals.ApplyPhotoAdjustments(p, brightness, contrast, saturation);
            return pixel;
        }

        [Fact]
        public void PhotoAdjustmentsGiveTheCommentedNumbers()
        {
            // In each case the test expects the fourth byte to come back as 255, whatever it held
            // before.
            Assert.Equal(new byte[] { 163, 163, 163, 255 }, Adjust(new byte[] { 200, 200, 200, 0 }, 0, 0.5, 1));
            Assert.Equal(new byte[] { 35, 255, 25, 255 }, Adjust(new byte[] { 10, 250, 0, 9 }, 0.1, 1, 1));
            // Saturation 0 gives grey; byte 2 is red, weighted 0.3086.
            Assert.Equal(new byte[] { 30, 30, 30, 255 }, Adjust(new byte[] { 0, 0, 100, 0 }, 0, 1, 0));
        }
    }
}
