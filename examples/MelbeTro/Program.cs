/*
 * Feeds one small point cloud through three processors in turn and shares buffers between them:
 * the planes buffer and the count written to numPlanes by the geometry call are passed on to the
 * cut and image calls. Every array is pinned in a single fixed block, so the raw pointers stay
 * valid for all calls. Each processor is disposed by its own using block.
 */
using System;
using MelbeTro;

namespace MelbeTroExample
{
    internal static class Program
    {
        private static unsafe void Main()
        {
            // x, y, z of four points; one coordinate is missing (NaN).
            double[] cloud = { 0, 0, 1, 2, 0, 1, 2, 2, double.NaN, 0, 2, 2 };
            double[] basePoint = new double[3], planes = new double[4], signs = new double[2], d = new double[1];
            double[] insertion = { 1, 1, 5, 1, 1, -5 };
            int numPlanes = 0, numSigns = 0, numRead = 0;
            fixed (double* p = cloud, bp = basePoint, pl = planes, ins = insertion, s = signs, dp = d)
            {
                // The filter is given the length in doubles, 12, while the later calls are given
                // the point count, 4.
                using (var filtering = new NorlalixFiltering(p, (uint)cloud.Length))
                    filtering.filter();
                Console.WriteLine("filtered: " + string.Join(" ", cloud));

                using (var geometry = new NorlalixGeometryProcessing())
                {
                    bool ok = geometry.geometryProccessing(0, 0, p, 4, bp, pl, &numPlanes, 1);
                    Console.WriteLine($"geometry {ok}: base point {string.Join(" ", basePoint)}, {numPlanes} plane(s) {string.Join(" ", planes)}");
                    ok = geometry.cutAmongInsertationPoints(p, 4, pl, 0, ins, 2, s, ref numSigns, 1);
                    Console.WriteLine($"cut {ok}: {numSigns} sign(s) {string.Join(" ", signs)}");
                }

                using (var image = new NorlalixImageProcessing())
                {
                    bool ok = image.imageProccessing(p, 4, null, 0, pl, numPlanes, 0, 0, s, dp, ref numRead, 0, 10);
                    Console.WriteLine($"image {ok}: {numRead} point(s) read");
                }
            }
        }
    }
}
