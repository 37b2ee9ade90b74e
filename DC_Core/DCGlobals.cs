/*
 * Adjusts one four-byte pixel in place for brightness, contrast and saturation, and clamps each
 * result to 0..255 with LimitRange.
 */
using System.Drawing.Imaging;

namespace DC_Core
{
    public static class DCGlobals
    {
        private static readonly float lumR = 0.3086f;
        private static readonly float lumG = 0.6094f;
        private static readonly float lumB = 0.0820f;

        /// <summary>
        /// Apply photo adjustments to a pixel
        /// </summary>
        /// <param name="pt">Pointer to the pixel location</param>
        /// <param name="brightness">Brightness factor (0-1)</param>
        /// <param name="contrast">Contrast factor (0-1)</param>
        /// <param name="saturation">Saturation factor (0-1)</param>
        public static unsafe void ApplyPhotoAdjustments(byte* pt, double brightness, double contrast, double saturation, int alpha = 255)
        {
            // Brightness shifts every channel by brightness*255, and contrast scales around the
            // midpoint: contrast 0.5 maps 200 to 100 + 63.75 plus that shift. Brightness 0,
            // contrast 1 and saturation 1 leave the colour bytes unchanged.
            double offset = brightness * 255;
            double bcOffset = (1.0 - contrast) / 2.0 * 255;

            double r = *pt * contrast + bcOffset + offset;
            double g = pt[1] * contrast + bcOffset + offset;
            double b = pt[2] * contrast + bcOffset + offset;
            // The weights are applied as written: pt[2] gets lumR and pt[0] gets lumB. Saturation
            // 0 sets every channel to this grey value; 1 keeps the channels as they are.
            double i = b * lumR + g * lumG + r * lumB;
            r = i + (r - i) * saturation;
            g = i + (g - i) * saturation;
            b = i + (b - i) * saturation;

            *pt = (byte)LimitRange(r, 0.0, 255.0);
            pt[1] = (byte)LimitRange(g, 0.0, 255.0);
            pt[2] = (byte)LimitRange(b, 0.0, 255.0);
            pt[3] = (byte)LimitRange(alpha, 0.0, 255.0);
        }

        public static double LimitRange(double a, double a_min, double a_max)
        {
            if (a < a_min)
                return a_min;
            if (a > a_max)
                return a_max;
            return a;
        }
    }
}
