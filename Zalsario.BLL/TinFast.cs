/*
 * Wraps a native triangulation library: the constructor copies the DEM vertices' X and Y values
 * into two parallel arrays, passes them to BuildTin and keeps the returned handle in _TinP. The
 * triangle count and vertex indices are then read through that handle. Dispose releases the handle
 * and empties the DEM collections, so queries belong between construction and Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalsario.BLL
{
    public class TinFast:IDisposable
    {
        
        /// <summary>
        /// Native handle returned by BuildTin; both query methods pass it back, and DisposeTin
        /// releases it.
        /// </summary>
        public IntPtr _TinP;
        public TinEngine.DEM_DATA _dem_data;

        [DllImport("TinFastLib.dll")]
        public static extern void BuildTinTest(double dummy);

        [DllImport("TinFastLib.dll")]
        public static extern IntPtr BuildTin(int numPoints, double[] xArray, double[] yArray);

        [DllImport("TinFastLib.dll")]
        public static extern int GetNumberOfTrianglesFromTin(IntPtr tinHandle);

        [DllImport("TinFastLib.dll")]
        public static extern void GetVerticesIndexFromTin(IntPtr tinHandle, int[] indexArray);

        [DllImport("TinFastLib.dll")]
        public static extern void DisposeTin(IntPtr tinHandle);

        public TinFast(TinEngine.DEM_DATA dem_data)
        {
            _dem_data = dem_data;

            // Vertex i goes to index i of both arrays, so the points handed to BuildTin keep the
            // order of colVertices.
            int numberOfVertices = dem_data.colVertices.Count;
            double[] xArray = new double[numberOfVertices];
            double[] yArray = new double[numberOfVertices];
            for (int i = 0; i < numberOfVertices; i++)
            {
                xArray[i] = dem_data.colVertices[i].X;
                yArray[i] = dem_data.colVertices[i].Y;
            }

            // BuildTin is called inside try so that a failure in the native call first offers the
            // save dialog; the failure is then rethrown, so no wrapper is made on a zero handle.
            try
            {
                _TinP = BuildTin(numberOfVertices, xArray, yArray);
            }
            catch
            {
                _TinP = new IntPtr();
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Title = "FastTin Error detected. Save current point set to file for debugging - MARS";
                saveFileDialog.Filter = "Binary files (*.bin)|*.bin|All files (*.*)|*.*";
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string Filename = saveFileDialog.FileName;
                    System.IO.FileStream fs = new System.IO.FileStream(Filename, System.IO.FileMode.Create);
                    System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs);
                    // File layout is an int count followed by interleaved X,Y doubles; for 3
                    // vertices that is 4 + 3 × 16 = 52 bytes.
                    bw.Write(numberOfVertices);
                    for (int i = 0; i < numberOfVertices; i++)
                    {
                        bw.Write(xArray[i]);
                        bw.Write(yArray[i]);
                    }
                    bw.Close();
                }
                // The original exception is rethrown whether or not a file was saved.
                throw;
            }
        }

        public int GetNumberOfTriangles()
        {
            return GetNumberOfTrianglesFromTin(_TinP);
        }

        /// <summary>
        /// The caller allocates indexArray, and the native call writes into it.
        /// </summary>
        public void GetVerticesIndex(int[] indexArray)
        {
            GetVerticesIndexFromTin(_TinP, indexArray);
        }

        public void Dispose()
        {
            DisposeTin(_TinP);
            // These are the collections reached through the stored DEM data, so after Dispose that
            // data holds no vertices or breaklines.
            _dem_data.colBreaklines.Clear();
            _dem_data.colVertices.Clear();
        }

    }
}
