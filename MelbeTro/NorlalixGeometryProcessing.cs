/*
 * Wraps one native object from BelvariaGeometryProcessing.dll. The constructor stores its handle,
 * and the two public methods forward their arguments, together with that handle, to thiscall entry
 * points and return the native success flag. Dispose or the finalizer deletes the instance. Every
 * pointer argument refers to caller-owned memory that must stay fixed during each call.
 * transactionId and the counts pass through untouched.
 */
using System;
using System.Runtime.InteropServices;
namespace MelbeTro
{
    public class NorlalixGeometryProcessing : IDisposable
    {

        /// <summary>
        /// The same handle is shared by both forwarding methods and is zero after disposal, so
        /// neither method should be called once Dispose has run.
        /// </summary>
        private IntPtr _this = IntPtr.Zero;

        [DllImport(@"BelvariaGeometryProcessing.dll")]
        private static extern IntPtr CreateNorlalixGeometryProcessing();

        [DllImport(@"BelvariaGeometryProcessing.dll")]
        private static extern void _deleteNorlalixGeometryProcessingClass(IntPtr instance);

        /// <summary>
        /// By default the bool return is marshaled as a four-byte Win32 BOOL. numPlanes is a
        /// pointer, so native code can write a value back through it.
        /// </summary>
        [DllImport(@"BelvariaGeometryProcessing.dll", CallingConvention = CallingConvention.ThisCall)]
        private static unsafe extern bool _geometryProccessing(IntPtr _this, int multipleSigns, int cutGround, double* points, int numPts, double* basePoint, double* planes, int* numPlanes, int transactionId);
        /// <summary>
        /// Because numSings is passed by ref, the native call can update the caller's variable in
        /// place.
        /// </summary>
        [DllImport(@"BelvariaGeometryProcessing.dll", CallingConvention = CallingConvention.ThisCall)]
        private static unsafe extern bool _cutAmongInsertationPoints(IntPtr _this, double* points, int numPts, double* planes, int planeIdx, double* insertationPoints, int numInsPts, double* signs, ref int numSings, int transactionId);

        /// <summary>
        /// Constructor
        /// </summary>
        public NorlalixGeometryProcessing() : base()
        {
            _this = CreateNorlalixGeometryProcessing();
        }

        /// <summary>
        /// calling services
        /// </summary>
        public unsafe bool geometryProccessing(int multipleSigns, int cutGround, double* points, int numPts, double* basePoint, double* planes, int* numPlanes, int transactionId)
        {
            // No argument checks are made here; the native call receives exactly the caller's
            // values plus the handle.
            return _geometryProccessing(_this, multipleSigns, cutGround, points, numPts, basePoint, planes, numPlanes, transactionId);
        }

        /// <summary>
        /// calling services
        /// </summary>
        public unsafe bool cutAmongInsertationPoints(double* points, int numPts, double* planes, int planeIdx, double* insertationPoints, int numInsPts, double* signs, ref int numSings, int transactionId)
        {
            return _cutAmongInsertationPoints(_this, points, numPts, planes, planeIdx, insertationPoints, numInsPts, signs, ref numSings, transactionId);
        }

        /// <summary>
        /// close services by release pointer
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// release pointer
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_this != IntPtr.Zero)
            {
                _deleteNorlalixGeometryProcessingClass(_this);
                // The handle is cleared after the delete, so a repeated Dispose or a later
                // finalizer finds zero and skips the native release.
                _this = IntPtr.Zero;
            }
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~NorlalixGeometryProcessing()
        {
            // false marks the finalizer path, which still deletes the native instance if Dispose
            // was never called.
            Dispose(false);
        }
    }
}
