/*
 * Checks the managed wrappers around native point-cloud objects. Filtering rewrites the caller's
 * pinned buffer in place, while the geometry and image objects write their results through
 * pointers and counters. Each wrapper is expected to release its native object only once, however
 * it is disposed or finalized.
 */
using System;
using System.Reflection;
using MelbeTro;
using Xunit;

namespace Tests.MelbeTro
{
    public unsafe class WrapperTests
    {
        /// <summary>
        /// Four points of x, y, z: (0,0,1), (2,0,1), (2,2,4), (0,2,2).
        /// </summary>
        private static readonly double[] Cloud = { 0, 0, 1, 2, 0, 1, 2, 2, 4, 0, 2, 2 };

        [Fact]
        public void FilteringWorksOnTheCallersBuffer()
        {
            double[] cloud = { 1, double.NaN, 3, double.PositiveInfinity };
            // The pointer is valid only inside fixed, so the wrapper is created, used and disposed
            // within it.
            fixed (double* p = cloud)
                using (var filtering = new NorlalixFiltering(p, (uint)cloud.Length))
                    filtering.filter();
            Assert.Equal(new double[] { 1, 0, 3, 0 }, cloud);
        }

        [Fact]
        public void GeometryReportsAPlaneAndCutsAmongInsertionPoints()
        {
            double[] basePoint = new double[3], planes = new double[4], signs = new double[3];
            double[] insertion = { 0, 0, 3, 0, 0, 0, 5, 5, 2 };
            int numPlanes = 0, numSigns = 0;
            using (var geometry = new NorlalixGeometryProcessing())
            fixed (double* p = Cloud, bp = basePoint, pl = planes, ins = insertion, s = signs)
            {
                Assert.True(geometry.geometryProccessing(0, 0, p, 4, bp, pl, &numPlanes, 7));
                Assert.True(geometry.cutAmongInsertationPoints(p, 4, pl, 0, ins, 3, s, ref numSigns, 7));
            }
            // The expected base point is the mean of the four points, e.g. z = (1+1+4+2)/4 = 2,
            // and the plane 0,0,1,-2 matches z = 2 through it.
            Assert.Equal(new double[] { 1, 1, 2 }, basePoint);
            Assert.Equal(1, numPlanes);
            Assert.Equal(new double[] { 0, 0, 1, -2 }, planes);
            Assert.Equal(3, numSigns);
            // Against z = 2, insertion point (0,0,3) lies above, (0,0,0) below and (5,5,2) on the
            // plane, matching signs 1, -1 and 0.
            Assert.Equal(new double[] { 1, -1, 0 }, signs);
        }

        [Fact]
        public void ImageProcessingCountsThePointsItRead()
        {
            int numSigns = 0;
            double[] signs = new double[4], d = new double[1];
            using (var image = new NorlalixImageProcessing())
            fixed (double* p = Cloud, s = signs, dp = d)
                Assert.True(image.imageProccessing(p, 3, null, 0, null, 0, 0, 0, s, dp, ref numSigns, 0, 1));
            Assert.Equal(3, numSigns);
        }

        [Theory]
        [InlineData(typeof(NorlalixFiltering))]
        [InlineData(typeof(NorlalixGeometryProcessing))]
        [InlineData(typeof(NorlalixImageProcessing))]
        public void TheNativeObjectIsDeletedOnce(Type type)
        {
            // A stand-in aborts the process when asked to delete an object it no longer holds.
            var finalize = type.GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance);
            var twice = (IDisposable)Activator.CreateInstance(type);
            twice.Dispose();
            twice.Dispose();
            var finalized = (IDisposable)Activator.CreateInstance(type);
            finalized.Dispose();
            finalize.Invoke(finalized, null);
        }
    }
}
