/*
 * Triangulates six points with TinFast and prints each triangle's corners. GetVerticesIndex fills
 * a flat array with three colVertices indices per triangle, so the buffer is sized from
 * GetNumberOfTriangles first.
 */
using System;
using System.Windows;
using Zalsario.BLL;

namespace ZalsarioBLLExample
{
    internal static class Program
    {
        private static void Main()
        {
            var dem = new TinEngine.DEM_DATA();
            dem.colVertices.AddRange(new[] { new Point(0, 0), new Point(4, 0), new Point(4, 3), new Point(0, 3), new Point(1, 1), new Point(3, 2) });
            using (var tin = new TinFast(dem))
            {
                int count = tin.GetNumberOfTriangles();
                // Triangle t occupies entries 3t, 3t+1 and 3t+2.
                var index = new int[3 * count];
                tin.GetVerticesIndex(index);
                Console.WriteLine(count + " triangles");
                for (int t = 0; t < count; t++)
                    Console.WriteLine(string.Join("  ", dem.colVertices[index[3 * t]], dem.colVertices[index[3 * t + 1]], dem.colVertices[index[3 * t + 2]]));
            }
        }
    }
}
