/*
 * Converts six square cube-face images into one equirectangular panorama. The constructor collects
 * the face files and sizes the panorama from the face width. CreateLookup then builds or reuses a
 * cached binary table in the temp directory that maps every panorama pixel to a face and a pixel
 * on it, using calcCubeFace, locate and calcCUBE_COORD. The faces are loaded one at a time, and
 * for each panorama row read back with LookupGetRow, the pixels whose record names that face are
 * copied. The finished image is saved according to its extension, and Rv and Messages report the
 * outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.IO;
using System.Diagnostics;


namespace Cube2Equirect
{
    // lookup table uses byte array semantics, each record is ABI dependant structure

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct CUBE_COORD 
    {
        /// <summary>
        /// A lookup record is the face byte followed by two ushort pixel coordinates, packed with
        /// no padding, so ByteCount is 5 and records sit back to back in the lookup file.
        /// </summary>
        public CUBE_FACES face;
        public ushort x;
        public ushort y;

        public unsafe int ByteCount
        {
            get
            {
                return sizeof(CUBE_COORD);
            }

        }

        /// <summary>
        /// Copies the struct's raw bytes, in machine byte order, through a pointer into a new
        /// ByteCount-length array.
        /// </summary>
        public unsafe byte[] toByteArr()
        {
            var res = new byte[sizeof(CUBE_COORD)];
            fixed (byte* p = res)
            {
                *(CUBE_COORD*)p = this;
            }
            return res;
        }

        /// <summary>
        /// Overwrites this record from ByteCount bytes starting at startIndex; the caller must make
        /// sure that many bytes remain, since only the index of the first byte is bounds-checked.
        /// </summary>
        public unsafe void fromByteArr(byte[] data, int startIndex = 0)
        {
            fixed (byte* p = &data[startIndex])
            {
                this = *(CUBE_COORD*)p;
            }
        }

    }

    /// <summary>
    /// All work happens in the constructor; afterwards Rv tells whether the panorama was saved and
    /// Messages holds the log text gathered along the way.
    /// </summary>
    public class Cube2Cyl
    {
        private bool _consoleEnabled = true; //main executable can supress output messages
        /// <summary>
        /// Set false at the start of the constructor and true only after the output image is saved.
        /// </summary>
        private bool _rv = false;
        /// <summary>
        /// Every progress and error line goes here even when console output is off.
        /// </summary>
        private StringBuilder _message = new StringBuilder();

		/// <summary>
		/// CreateLookup raises this with -1 before the first row and after the last, and with the
		/// row percentage (0 to 99) in between.
		/// </summary>
		public delegate void ProgressPercent(string msg, int percent);
		public event ProgressPercent EventPercent;

        // constants
        double M_PI = Math.PI;
        double M_PI_2 = Math.PI / 2;
        double M_PI_4 = Math.PI / 4;

        // options
        public int _pxCamV; // output camera retina h (px)
        public int _pxCamH; // output camera retina w (px)


        // global variables
        private short _pxInSize; // last pixel index of the cubeside image
        /// <summary>
        /// Tolerance for theta comparisons in calcCubeFace; init2 replaces the default with π/4
        /// divided by ten times the face width.
        /// </summary>
        double _resCal = 0.001; // output interpolation range (rad)
        /// <summary>
        /// Set to half the face width by init2; locate uses it both as the projection scale and as
        /// the face centre.
        /// </summary>
        public double _diameter; // half of the cubeside size (px)
        public int _pxPanoSizeV; // pano height 
        public int _pxPanoSizeH; // pano width 
        /// <summary>
        /// Both stay 1, so theta spans -π..π and phi spans -π/2..π/2 across the whole panorama.
        /// </summary>
        double _normFactorX = 1; // output image normalization factor
        double _normFactorY = 1; // output image normalization factor

        /// <summary>
        /// Set by CreateLookup to a fixed name in the temp directory and reopened by the
        /// constructor for merging.
        /// </summary>
        private string _lookupFileName = "";
        private bool _removeLookupFile = true;
 

        //init:
        private void init2(int pxPanoH, int pxPanoV, int pxInW, double rdInV, double rdInH)
        {
            // init2 leaves every field unchanged if any size is zero or either angle is outside
            // its range; the constructor passes π and 2π, which pass the check.
            if (pxInW == 0 || pxPanoH == 0 || pxPanoV == 0)
            {
                return;
            }
            if (rdInV < 0.01 || rdInV > M_PI || rdInH < 0.01 || rdInH > M_PI * 2)
            {
                return;
            }
            // Both camera sizes take the face width.
            _pxCamV = pxInW;
            _pxCamH = pxInW;
            _pxPanoSizeH = pxPanoH;
            _pxPanoSizeV = pxPanoV;
            _diameter = pxInW / 2.0;
            // For a 1000 px face: π/4 / 1000 / 10 ≈ 0.0000785 rad.
            _resCal = M_PI_4 / _pxCamH / 10;
            _normFactorX = 1;
            _normFactorY = 1;
        }

        // compare with double precision: return true if same
        private bool cmpDoubleEqual(double a, double b, double epsilon)
        {
            return Math.Abs(a - b) < epsilon;
        }
        // double compare x < y
        private bool cmpDoubleSmaller(double a, double b, double epsilon)
        {
            // Values within epsilon of each other count as equal, so the strict forms exclude
            // near-equal values while the "or equal" forms include them.
            return ((a - b) < 0) && !(cmpDoubleEqual(a, b, epsilon));
        }
        // double compare x <= y
        private bool cmpDoubleEqualSmaller(double a, double b, double epsilon)
        {
            return ((a - b) < 0 || cmpDoubleEqual(a, b, epsilon));
        }
        // double compare x > y
        private bool cmpDoubleLarger(double a, double b, double epsilon)
        {
            return ((a - b) > 0 && !(cmpDoubleEqual(a, b, epsilon)));
        }
        // double compare x >= y
        private bool cmpDoubleEqualLarger(double a, double b, double epsilon)
        {
            return ((a - b) > 0 || cmpDoubleEqual(a, b, epsilon));
        }
        // check if value is in range - small/large inclusive with precision of epsilon
        private bool isDoubleInRange(double value, double small, double large, double epsilon)
        {
            // The lower bound is inclusive and the upper bound exclusive, both with tolerance:
            // with small = -π/4 and large = π/4, theta = -π/4 is inside and theta = π/4 is not.
            return cmpDoubleEqualLarger(value, small, epsilon) && cmpDoubleSmaller(value, large, epsilon);
        }

        // cube side coordinate locator
        private Point locate(double axis, double px, double py, double rad)
        {
            // Projects the direction onto the face plane by scaling the two in-plane components so
            // the dominant axis reaches _diameter, rotates them by rad, then shifts by _diameter
            // so the face centre lands mid-image. Example: on a 1000 px face, FRONT with x = 1 and
            // y = z = 0 gives (500, 500).
            double t = _diameter / axis;
            double x = t * px;
            double y = t * py;
            return new Point(
                (int)(_diameter + x * Math.Cos(rad) - y * Math.Sin(rad)),
                (int)(_diameter + x * Math.Sin(rad) + y * Math.Cos(rad))
            );
        }

        /// <summary>
        /// Maps panorama pixel column i, row j to the face it sees and to the pixel on that face;
        /// CreateLookup calls this once per panorama pixel.
        /// </summary>
        private CUBE_COORD calcCUBE_COORD(int i, int j)
        {
            CUBE_COORD rv = new CUBE_COORD();
            // pano phi/theta
            double theta = (2.0 * i / _pxPanoSizeH - 1) * _normFactorX * (M_PI);
            // Column 0 gives theta = -π and row 0 gives phi = -π/2; the last column and row stop
            // one step short of π and π/2.
            double phi = (2.0 * j / _pxPanoSizeV - 1) * _normFactorY * (M_PI_2);

            // pano xyz
            double x = Math.Cos(phi) * Math.Cos(theta);
            double y = Math.Sin(phi);
            double z = Math.Cos(phi) * Math.Sin(theta);

            rv.face = calcCubeFace(theta, phi);

            Point locPoint = new Point(0, 0);
            // Each face divides by its dominant coordinate and uses its own pair of remaining
            // coordinates and rotation to orient the image; calcCubeFace returns only the six real
            // faces, so one case always sets locPoint.
            switch (rv.face)
            {
                case CUBE_FACES.CUBE_TOP:
                    locPoint = locate(y, z, x, M_PI);
                    break;

                case CUBE_FACES.CUBE_DOWN:
                    locPoint = locate(y, x, z, -M_PI_2);
                    break;

                case CUBE_FACES.CUBE_LEFT:
                    locPoint = locate(z, x, y, M_PI);
                    break;

                case CUBE_FACES.CUBE_RIGHT:
                    locPoint = locate(z, y, x, M_PI_2);
                    break;

                case CUBE_FACES.CUBE_FRONT:
                    locPoint = locate(x, z, y, 0);
                    break;

                case CUBE_FACES.CUBE_BACK:
                    locPoint = locate(x, y, z, -M_PI_2);
                    break;
            }

            // The int truncation in locate can fall outside 0.._pxInSize at face edges, so both
            // coordinates are clamped into that range before narrowing to ushort.
            if (locPoint.X < 0) rv.x = 0;
            else if (locPoint.X > _pxInSize) rv.x = (ushort)_pxInSize;
            else rv.x = (ushort)locPoint.X;

            if (locPoint.Y < 0) rv.y = 0;
            else if (locPoint.Y > _pxInSize) rv.y = (ushort)_pxInSize;
            else rv.y = (ushort)locPoint.Y;

            return rv;
        }

        /// <summary>
        /// Picks a side face from theta in 90° sectors, then overrides it with TOP or DOWN when phi
        /// leaves the band that side's square covers at that theta.
        /// </summary>
        private CUBE_FACES calcCubeFace(double theta, double phi)
        {
            CUBE_FACES rsF = CUBE_FACES.CUBE_TOP;

            double t = 0;
            // Sector edges follow isDoubleInRange: each sector includes its lower edge and
            // excludes its upper one, so theta = +π/4 falls to RIGHT and theta = -π/4 to FRONT.
            if (isDoubleInRange(theta, -M_PI_4, +M_PI_4, _resCal))//FRONT    # ( -45°, +45°)
            {
                rsF = CUBE_FACES.CUBE_FRONT;
                t = theta;
            }
            else if (isDoubleInRange(theta, -M_PI_2 - M_PI_4, -M_PI_4, _resCal))//LEFT     # ( -45°,-135°)
            {
                rsF = CUBE_FACES.CUBE_LEFT;
                t = theta + M_PI_2;
            }
            else if (isDoubleInRange(theta, +M_PI_4, +M_PI_2 + M_PI_4, _resCal))//RIGHT # ( +45°,+135°)
            {
                rsF = CUBE_FACES.CUBE_RIGHT;
                t = theta - M_PI_2;
            }
            else	//# gets more complicated if theta exceeds 135°:
            {
                // Everything outside -3π/4..3π/4 is BACK; shifting by ±π recentres t into the
                // -π/4..π/4 band the other faces use.
                rsF = CUBE_FACES.CUBE_BACK;
                if (theta > 0)
                {
                    t = theta - M_PI;
                }
                else
                {
                    t = theta + M_PI;
                }
            }
            // atan2(1, 1/cos t) equals atan(cos t), the elevation of the face's top and bottom
            // edges at that azimuth: π/4 (45°) at t = 0 and about 0.615 rad (35.3°) at t = ±π/4.
            double maxPhi = Math.Atan2(1, (1 / Math.Cos(t)));

            // Positive phi belongs to the lower panorama rows, so it selects DOWN, and negative
            // phi selects TOP.
            if (phi > maxPhi)
            {
                rsF = CUBE_FACES.CUBE_DOWN;
            }
            else if (phi < -maxPhi)
            {
                rsF = CUBE_FACES.CUBE_TOP;
            }

            return rsF;
        }

        //     verify the lookup file
        private bool isLookupFileValid(string mapFileName)
        {
            // The cached table is reused only if it exists, has exactly the header plus one record
            // per panorama pixel, and its 12 header bytes equal those CreateLookup would write for
            // the current sizes.
            if (!File.Exists(mapFileName)) return false;
            byte[] hdr = new byte[lookupFile_headerSize];
            hdr[0] = 0x50; //P
            hdr[1] = 0x43; //C
            hdr[2] = 0x53; //S
            hdr[3] = 0x01; //version 1
            hdr[4] = 0x00; //format 0
            byte m = 0;
            int hdrTop = 5;
            // Face width, panorama width and panorama height, two bytes each, fill indices 5 to
            // 10; the header size goes into index 11.
            foreach (byte b in BitConverter.GetBytes((ushort)(_pxInSize+1)))
            {
                hdr[hdrTop] = b;
                hdrTop++;
            }
            foreach (byte b in BitConverter.GetBytes((ushort)_pxPanoSizeH))
            {
                hdr[hdrTop] = b;
                hdrTop++;
            }
            foreach (byte b in BitConverter.GetBytes((ushort)_pxPanoSizeV))
            {
                hdr[hdrTop] = b;
                hdrTop++;
            }
            hdr[hdrTop] = (byte)lookupFile_headerSize; //real header size

            CUBE_COORD tmpCubeCoord = new CUBE_COORD();
            int recLen = tmpCubeCoord.ByteCount;

            using (BinaryReader fi = new BinaryReader(File.Open(mapFileName, FileMode.Open)))
            {
                // For a 1000 px face the panorama is 3142 × 1571, so the file must be 3142 × 1571
                // × 5 + 12 bytes long.
                if (fi.BaseStream.Length != (recLen * _pxPanoSizeV * _pxPanoSizeH) + lookupFile_headerSize)
                {
                    return false;
                }
                for (int i = 0; i < lookupFile_headerSize; i++)
                {
                    m = fi.ReadByte();
                    if (m != hdr[i]) return false;
                }
            }
            return true;
        }

        // generate new lookup file
        private void CreateLookup()
        {
            //# Save mapping to file
            _lookupFileName = Path.Combine(Path.GetTempPath(), "cube2equirect.tbl");
            // A table left by an earlier run with the same face and panorama sizes is reused
            // without recomputation.
            if (isLookupFileValid(_lookupFileName))
            {
                return;
            }
            Stopwatch sw = new Stopwatch();
            sw.Start();

            _message.AppendLine("Creating lookup file:" + _lookupFileName);
            // FileMode.Create truncates any older, mismatched table with the same name.
            using (BinaryWriter fo = new BinaryWriter(File.Open(_lookupFileName, FileMode.Create)))
            {
                fo.Write((byte)0x50);//P
                fo.Write((byte)0x43);//C
                fo.Write((byte)0x53);//S
                fo.Write((byte)0x01);//Version 1
                fo.Write((byte)0x00);//Format 0

                // Header layout: "IXRORIO", version, format, then three ushorts and the header size,
                // 12 bytes in all. isLookupFileValid compares exactly these bytes.
                fo.Write((ushort)(_pxInSize + 1)); //pxInSize
                fo.Write((ushort)_pxPanoSizeH);
                fo.Write((ushort)_pxPanoSizeV);
                fo.Write((byte)lookupFile_headerSize);//this is the header...

                CUBE_COORD templateCUBE_COORD = new CUBE_COORD();

                int recLength = templateCUBE_COORD.ByteCount;
                // Holds one row of records; the buffer is reused for every row.
                byte[] ByteArr = new byte[recLength * _pxPanoSizeH];
                if (EventPercent != null) EventPercent("Create lookup table ...", -1);

		        for (int y = 0; y < _pxPanoSizeV; y++)
                {
                    if (EventPercent != null) EventPercent("", (int)(y * 100.0 / _pxPanoSizeV));

                    // Each column writes only its own recLength-byte slice of the shared buffer,
                    // so the parallel iterations never overlap.
                    Parallel.For(0, _pxPanoSizeH, delegate(int x)
                    {
                        Array.Copy(calcCUBE_COORD(x, y).toByteArr(), 0, ByteArr, x * recLength, recLength);
                    });
				    // Parallel.For returns only after every column is done, so each row is
				    // complete and rows reach the file in order.
				    fo.Write(ByteArr);
		        }
                if (EventPercent != null) EventPercent("", -1);
                fo.Flush();
                fo.Close();
            }
            sw.Stop();
            if (_consoleEnabled) Console.WriteLine("Create lookup table: {0:0.00 seconds}", (sw.ElapsedMilliseconds / 1000.0));
        }

        /// <summary>
        /// Must match the 12 bytes CreateLookup writes and isLookupFileValid compares; LookupGetRow
        /// skips this many bytes.
        /// </summary>
        private int lookupFile_headerSize = 12; //5 bytes fixed, 7 bytes for future expansion. 

        /// <summary>
        /// Reads one panorama row of records by seeking straight to it, so rows can be fetched in
        /// any order from an open reader.
        /// </summary>
        private unsafe List<CUBE_COORD> LookupGetRow(int row, BinaryReader br)
        {
            int recSize = sizeof(CUBE_COORD);
            // Example: row 2 of a 3142-wide table starts at 12 + 2 × 3142 × 5 = 31432.
            long fileOffset = lookupFile_headerSize + (row * _pxPanoSizeH * recSize);
            br.BaseStream.Seek(fileOffset, SeekOrigin.Begin);
            byte[] dataBuffer = br.ReadBytes(_pxPanoSizeH * recSize);

            CUBE_COORD[] rv = new CUBE_COORD[_pxPanoSizeH];
            // Decoding into an array matters: fromByteArr mutates the element in place, whereas
            // through a List indexer it would only change a copy.
            Parallel.For(0, _pxPanoSizeH, delegate(int ix)
            {
                rv[ix].fromByteArr(dataBuffer, recSize * ix);
            });

            return rv.ToList();
        }


        /// <summary>
        /// False until the constructor finishes saving; otherwise Messages holds the reason.
        /// </summary>
        public bool Rv { get { return _rv; } }
        public string Messages { get { return _message.ToString(); } }


        /// <summary>
        /// Matches each face to the first input path containing its marker anywhere in the path. It
        /// then tries to fill any gaps from the naming pattern of the first match. It returns the
        /// found faces in enum order and, when all six are found, adds a derived output file name
        /// as a seventh entry.
        /// </summary>
        private List<string> collectCubeFaces(List<string> cubeFaceFilesIn)
        {
            if (_consoleEnabled) Console.WriteLine("Collect cubeface files...");
            _message.AppendLine("Collect cubeface files...");

            string tailFilename ="";
            string[] cubeFaceFiles = new string[6];
            bool[] cubeFaceAssigned = new bool[6] { false, false, false, false, false, false };
            string[] cardinalsList = new string[6] { "_u.", "_l.", "_f.", "_r.", "_b.", "_d." };
            string[] cardinalsListText = new string[6] { "up", "left", "front", "right", "back", "down" };

            //write path if empty
            string currentDirectory = Directory.GetCurrentDirectory();
            // Bare file names get the current directory prepended; this rewrites entries of the
            // caller's list.
            for (int i = 0; i < cubeFaceFilesIn.Count(); i++)
            {
                if (Path.GetDirectoryName(cubeFaceFilesIn[i]) == "")
                {
                    cubeFaceFilesIn[i] = Path.Combine(currentDirectory, cubeFaceFilesIn[i]);
                }
            }

            //define cubeFaceFiles
            string ext="";
            string shortBase="";
            for (int i = 0; i < 6; i++)
            {
                string cardinal = cardinalsList[i];

                // Find 
                string x = cubeFaceFilesIn.Find(delegate(string obj) { return obj.Contains(cardinal); });

                if (x == null)
                {
                    if (_consoleEnabled) Console.WriteLine("ERROR: unable to detect cubeside from input files: " + cardinalsList[i]);
                    _message.AppendLine("ERROR: unable to detect cubeside from input files: " + cardinalsList[i]);
                }
                else
                {
                    // A marked name that does not exist on disk leaves the face unassigned, so the
                    // gap search below may still find it.
                    if (!File.Exists(x))
                    {
                        _message.AppendLine("ERROR: file not exist: " + cardinalsList[i]);
                    }
                    else
                    {
                        cubeFaceFiles[i] = x;
                        cubeFaceAssigned[i] = true;

                        if (shortBase == "")
                        {
                            ext = Path.GetExtension(x);
                            // The base is the path minus the marker and extension: pics/room_u.jpg
                            // with ".jpg" drops 3 + 4 - 1 = 6 characters, leaving pics/room.
                            shortBase = x.Substring(0, x.Length - (cardinalsList[i].Length + ext.Length - 1));
                        }

                        if (tailFilename == "")
                        {
                            // Replaces the marker with a dot: pics/room_u.jpg becomes
                            // pics/room.jpg, the default output name.
                            tailFilename = x.Replace(cardinalsList[i], ".");
                        }

                    }
                }
            }

            //search for possible more suitable files instead
            int assCount = 0;
            for (int i = 0; i < 6; i++) if (cubeFaceAssigned[i]) assCount++;
            // The gap search needs at least one match to supply the base and extension, and is
            // skipped when all six faces are present.
            if (assCount > 0 && assCount < 6)
            {
                if (_consoleEnabled) Console.WriteLine("Searching for missing files...");
                _message.AppendLine("Searching for missing files...");
                for (int i = 0; i < 6; i++)
                {
                    if (cubeFaceAssigned[i] == false)
                    {
                        // Example: base pics/room plus "_l." + ".jpg", with ".." collapsed, gives
                        // pics/room_l.jpg.
                        string alternativeFile = shortBase + (cardinalsList[i] + ext).Replace("..", ".");
                        if (File.Exists(alternativeFile))
                        {
                            cubeFaceFiles[i] = alternativeFile;
                            cubeFaceAssigned[i] = true;
                            if (_consoleEnabled) Console.WriteLine(alternativeFile);
                            _message.AppendLine(alternativeFile);
                        }
                        else
                        {
                            if (_consoleEnabled) Console.WriteLine("ERROR: file not exist!  cubeside: " + cardinalsListText[i]);
                            _message.AppendLine("ERROR: file not exist!  cubeside: " + cardinalsListText[i]);
                        }
                    }
                }
            }

            List<string> rv = new List<string>();
            for (int i = 0; i < 6; i++)
                if (cubeFaceAssigned[i] == true) rv.Add(cubeFaceFiles[i]);

            // Six found faces imply at least one direct match, so this name is set; the
            // constructor reads the last entry as the default output name.
            if (rv.Count==6 && tailFilename != "")
            {
                rv.Add(tailFilename);               
            }

            return rv;

        }

        // main
        public Cube2Cyl(List<string> cubeFaceFileNames, string sphereFileName, long jpegQuality = 75, bool consoleEnabled=true)
        {
            // Runs the whole conversion; any failure appends an error to Messages and returns
            // early with Rv false. jpegQuality only matters for JPEG output, and consoleEnabled
            // mirrors messages to the console.
            _consoleEnabled = consoleEnabled;
            _rv = false;
            _message.Clear();

            if (cubeFaceFileNames == null || cubeFaceFileNames.Count() == 0)
            {
                _message.AppendLine("ERROR: no cubeside files!");
                return;
            }

            // Start to measure the conversion time
            Stopwatch sw = new Stopwatch();
            sw.Start();

            List<string> cubeFaceFiles = collectCubeFaces(cubeFaceFileNames);
            // Fewer than six entries means at least one face is missing.
            if (cubeFaceFiles.Count < 6)
            {
                _message.AppendLine("ERROR: not all cube images found or detected");
                return;
            }

            // Check front image
            int xsize, ysize;
            // Loads entry 0, the "_u." file for CUBE_TOP; this bitmap sets the face size for all
            // later checks and is reused as the TOP source by the merge loop.
            Bitmap src = new Bitmap(cubeFaceFiles[0]);
            if (_consoleEnabled) Console.WriteLine("Loading cubeside: " + cubeFaceFiles[0]);
            _message.AppendLine("Loading cubeside: " + cubeFaceFiles[0]);

            xsize = src.Width;
            ysize = src.Height;
            if (xsize != ysize)
            {
                src = null;
                if (_consoleEnabled) Console.WriteLine("ERROR: not a square image");
                _message.AppendLine("ERROR: not a square image");
                return;
            }

            //set class attributes: _pxInsize, _pxCamV, _pxCamH, _pxPanoSizeH, _pxPanoSizeV, _diameter, _resCal, _normFactorX,_normFactorY
            _pxInSize = (short)(src.Width - 1);
            double pxPanoHDouble;
            int pxPanoH;
            int pxPanoV;
            // For w = 1000, 1000π/2 = 1570.8 is rounded up to 1571 and doubled to 3142.
            pxPanoHDouble = (xsize * Math.PI) / 2;
            pxPanoH = (int)(pxPanoHDouble);
            if(pxPanoH<pxPanoHDouble) pxPanoH++;
            pxPanoV = 2 * pxPanoH;
            // The first argument becomes the panorama width, so that example yields a 3142 × 1571
            // output, a 2:1 image; the angle arguments pass init2's range checks.
            init2(pxPanoV, pxPanoH, xsize, Math.PI, 2 * Math.PI);

            // Compute the map to the output file
            CreateLookup();

            // An empty output name falls back to the name derived from the face files.
            if (sphereFileName=="")
            {
                sphereFileName= cubeFaceFiles[cubeFaceFiles.Count() - 1];
            }


            // Create the spherical map image
            //# Initialize mapping and input image
            Bitmap dst = new Bitmap(_pxPanoSizeH, _pxPanoSizeV, src.PixelFormat);

            // This is 3 for 24-bit formats and 4 for 32-bit ones; the copy loop moves three bytes
            // per pixel, plus a fourth only when this is 4.
            int bytesPerPixel = Image.GetPixelFormatSize(src.PixelFormat) / 8;

            unsafe
            {
                byte* pBufferDest;
                // The destination stays locked across all six face passes and is unlocked once
                // after them.
                BitmapData bitmapDataDest = dst.LockBits(new Rectangle(0, 0,
                                        dst.Width, dst.Height),
                                        ImageLockMode.WriteOnly,
                                        src.PixelFormat);
                int strideDest = bitmapDataDest.Stride;
                pBufferDest = (byte*)bitmapDataDest.Scan0.ToPointer();


                //sequentally for every source image (only need to provide PixelFormat to process as monochrome source images)
                using (BinaryReader br_merge = new BinaryReader(File.Open(_lookupFileName, FileMode.Open)))  
                {
                    // Faces are merged one after another, each pass reading the whole lookup table
                    // again, so only one source bitmap is held at a time; each panorama pixel is
                    // written in exactly one pass because its record names one face.
                    for (CUBE_FACES cf = CUBE_FACES.CUBE_TOP; cf != CUBE_FACES.CUBE_FACE_NUM; cf++)
                    {

                        // CUBE_TOP reuses the bitmap already loaded for the size check.
                        if (cf != CUBE_FACES.CUBE_TOP)
                        {
                            src = new Bitmap(cubeFaceFiles[(byte)cf]);
                            if (_consoleEnabled) Console.WriteLine("Loading cubeside: " + cubeFaceFiles[(byte)cf]);
                            _message.AppendLine("Loading cubeside: " + cubeFaceFiles[(byte)cf]);
                        }


                        xsize = src.Width;
                        ysize = src.Height;

					    // A face with a wrong size ends the conversion: nothing is saved and Rv
					    // stays false.
					    if (xsize != ysize)
                        {
                            if (_consoleEnabled) Console.WriteLine("ERROR: not a square image");
                            _message.AppendLine("ERROR: not a square image");
                            return;
                        }
					    else if (xsize != _pxInSize+1 || ysize != _pxInSize+1)
					    {
                           if (_consoleEnabled) Console.WriteLine("ERROR: the image size is different from the first image size");
                            _message.AppendLine("ERROR: the image size is different from the first image size");
                            return;
                        }
					    else
					    {

                            //reading source image...
                            BitmapData bitmap_dataSour = src.LockBits(new Rectangle(0, 0,
                                        src.Width, src.Height),
                                        ImageLockMode.ReadOnly,
                                        src.PixelFormat);
                            int strideSour = bitmap_dataSour.Stride;
                            byte* pBufferSour = (byte*)bitmap_dataSour.Scan0.ToPointer();

                            // Every panorama row is re-read from the table for each face.
                            for (int panoRow = 0; panoRow < _pxPanoSizeV; panoRow++ ) 
                            {
                                List<CUBE_COORD> lst = LookupGetRow(panoRow, br_merge);
                                int y_strideDest = panoRow * strideDest;

                                // Columns are independent destination pixels, so they can be
                                // copied in parallel.
                                Parallel.For(0, _pxPanoSizeH, delegate(int pxPanH)
                                {
                                    if (lst[pxPanH].face==cf)
                                    {

                                        // The destination offset is row × stride + column ×
                                        // bytesPerPixel; the source offset uses the record's y and
                                        // x the same way.
                                        pBufferDest[y_strideDest + (pxPanH * bytesPerPixel)] = pBufferSour[lst[pxPanH].y * strideSour + lst[pxPanH].x * bytesPerPixel];
                                        pBufferDest[y_strideDest + (pxPanH * bytesPerPixel) + 1] = pBufferSour[lst[pxPanH].y * strideSour + lst[pxPanH].x * bytesPerPixel + 1];
                                        pBufferDest[y_strideDest + (pxPanH * bytesPerPixel) + 2] = pBufferSour[lst[pxPanH].y * strideSour + lst[pxPanH].x * bytesPerPixel + 2];
                                        if (bytesPerPixel == 4)
                                        {
                                            pBufferDest[y_strideDest + (pxPanH * bytesPerPixel) + 3] = pBufferSour[lst[pxPanH].y * strideSour + lst[pxPanH].x * bytesPerPixel + 3];
                                        }
                                    }

                                });

                            }

                            // Releasing each face before loading the next keeps memory to one
                            // source image.
                            src.UnlockBits(bitmap_dataSour);
                            src.Dispose();
                            src = null;

                        }

                    }

                }

                dst.UnlockBits(bitmapDataDest);

            }// unsafe
 

            // compute time spent and save
            sw.Stop();
            if (_consoleEnabled) Console.WriteLine(string.Format("Time elapsed: {0:0.00 seconds}", sw.ElapsedMilliseconds / 1000.0));
            _message.AppendLine(string.Format("Time elapsed: {0:0.00 seconds}", sw.ElapsedMilliseconds / 1000.0));

            //set proper file extension to sphere file
            string newExtension = Path.GetExtension(sphereFileName).ToLower();

            //save file
            if (newExtension == ".tif")
            {
                dst.Save(sphereFileName, System.Drawing.Imaging.ImageFormat.Tiff);
            }
            else if (newExtension == ".bmp")
            {
                dst.Save(sphereFileName, System.Drawing.Imaging.ImageFormat.Bmp);
            }
            else if (newExtension == ".png")
            {
                dst.Save(sphereFileName, System.Drawing.Imaging.ImageFormat.Png);
            }
            else //default is Jpeg
            {
                // Any extension other than .tif, .bmp or .png is replaced, so the file is written
                // as a .jpg JPEG.
                sphereFileName = Path.ChangeExtension(sphereFileName, ".jpg");

                // Quality 75 takes the plain JPEG save; any other value goes through an explicit
                // Quality encoder parameter.
                if (jpegQuality == 75)
                {
                    dst.Save(sphereFileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                else
                {
                    ImageCodecInfo jpgEncoder = GetEncoder(ImageFormat.Jpeg);

                    if (jpgEncoder != null)
                    {
                        // Create an Encoder object based on the GUID

                        // for the Quality parameter category.
                        System.Drawing.Imaging.Encoder myEncoder =
                            System.Drawing.Imaging.Encoder.Quality;

                        // Create an EncoderParameters object.
                        // An EncoderParameters object has an array of EncoderParameter
                        // objects. In this case, there is only one
                        // EncoderParameter object in the array.
                        EncoderParameters myEncoderParameters = new EncoderParameters(1);

                        // jpegQuality is a long, the type this EncoderParameter constructor takes
                        // for the Quality value.
                        EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, jpegQuality);
                        myEncoderParameters.Param[0] = myEncoderParameter;
                        dst.Save(sphereFileName, jpgEncoder, myEncoderParameters);
                    }
                    else
                    {
                        // Without a matching codec, the image is saved with default JPEG settings
                        // and jpegQuality is ignored.
                        dst.Save(sphereFileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }

                }
            }

            // release the image, no longer needed
            dst.Dispose();
            dst = null;
            _message.AppendLine("Ready");
            // Rv becomes true only here, after the save call returns.
            _rv = true;

        }

        /// <summary>
        /// Returns the first codec from GetImageDecoders whose FormatID equals the format's Guid,
        /// or null if none matches.
        /// </summary>
        private ImageCodecInfo GetEncoder(ImageFormat format)
        {

            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }
    }
}
