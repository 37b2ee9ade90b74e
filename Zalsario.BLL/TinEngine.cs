using System.Collections.Generic;
using System.Windows;

namespace Zalsario.BLL
{
    public class TinEngine
    {
        /// <summary>
        /// The points of a DEM and its breaklines (each a polyline).
        /// </summary>
        public class DEM_DATA
        {
            public List<Point> colVertices = new List<Point>();
            public List<List<Point>> colBreaklines = new List<List<Point>>();
        }
    }
}
