/*
 * Triangulates DEM vertices with TinFast and maps the returned vertex indices back to points. The
 * tests check that a square with its centre gives four triangles covering it and that no vertex
 * lies inside any triangle's circumcircle. They also check that disposing the triangulation
 * empties the DEM's vertex and breakline collections.
 */
using System;
using System.Linq;
using System.Windows;
using Zalsario.BLL;
using Xunit;

namespace Tests.ZalsarioBLL
{
    public class TinFastTests
    {
        /// <summary>
        /// Reads the numbers as x, y pairs; an odd count makes the last xy[i + 1] read past the
        /// end.
        /// </summary>
        private static TinEngine.DEM_DATA Dem(params double[] xy)
        {
            var dem = new TinEngine.DEM_DATA();
            for (int i = 0; i < xy.Length; i += 2)
                dem.colVertices.Add(new Point(xy[i], xy[i + 1]));
            return dem;
        }

        private static Point[][] Triangles(TinEngine.DEM_DATA dem)
        {
            using (var tin = new TinFast(dem))
            {
                var index = new int[3 * tin.GetNumberOfTriangles()];
                tin.GetVerticesIndex(index);
                // ToArray runs the mapping inside using, before Dispose empties colVertices;
                // evaluated lazily afterwards it would index an empty collection.
                return Enumerable.Range(0, index.Length / 3)
                    .Select(t => index.Skip(3 * t).Take(3).Select(i => dem.colVertices[i]).ToArray()).ToArray();
            }
        }

        /// <summary>
        /// Signed area from the cross product of two edges, positive when the vertices run
        /// counter-clockwise.
        /// </summary>
        private static double Area(Point[] t) => ((t[1].X - t[0].X) * (t[2].Y - t[0].Y) - (t[2].X - t[0].X) * (t[1].Y - t[0].Y)) / 2;

        [Fact]
        public void TheUnitSquareAndItsCentreGiveFourTrianglesCoveringIt()
        {
            var dem = Dem(0, 0, 1, 0, 1, 1, 0, 1, 0.5, 0.5);
            var points = dem.colVertices.ToArray();
            var triangles = Triangles(dem);
            Assert.Equal(4, triangles.Length);
            Assert.Equal(points.OrderBy(p => p.X).ThenBy(p => p.Y), triangles.SelectMany(t => t).Distinct().OrderBy(p => p.X).ThenBy(p => p.Y));
            // Four triangles of 0.25 each: their absolute areas must sum to 1 within 9 decimal
            // places.
            Assert.Equal(1, triangles.Sum(t => Math.Abs(Area(t))), 9);
        }

        [Fact]
        public void NoVertexLiesInsideAnyTrianglesCircumcircle()
        {
            var dem = Dem(0, 0, 5, 0.3, 9, 1, 1, 4, 4.5, 3.5, 8, 5, 2, 8, 6, 9, 3, 1.5, 7, 2.5);
            var points = dem.colVertices.ToArray();
            var triangles = Triangles(dem);
            Assert.NotEmpty(triangles);
            foreach (var t in triangles)
                foreach (var p in points)
                {
                    // In-circle determinant, signed by the triangle's orientation: positive inside.
                    double ax = t[0].X - p.X, ay = t[0].Y - p.Y, bx = t[1].X - p.X, by = t[1].Y - p.Y, cx = t[2].X - p.X, cy = t[2].Y - p.Y;
                    double det = (ax * ax + ay * ay) * (bx * cy - cx * by) - (bx * bx + by * by) * (ax * cy - cx * ay) + (cx * cx + cy * cy) * (ax * by - bx * ay);
                    // A triangle's own vertices give det = 0, so the 1e-9 margin lets points on
                    // the circle pass.
                    Assert.True(det * Math.Sign(Area(t)) < 1e-9, $"{p} inside the circumcircle of {string.Join(" ", t)}");
                }
        }

        [Fact]
        public void DisposeEmptiesTheDem()
        {
            var dem = Dem(0, 0, 1, 0, 0, 1);
            // A breakline is added so that Dispose's clearing can be checked on both collections.
            dem.colBreaklines.Add(dem.colVertices.ToList());
            new TinFast(dem).Dispose();
            Assert.Empty(dem.colVertices);
            Assert.Empty(dem.colBreaklines);
        }
    }
}
