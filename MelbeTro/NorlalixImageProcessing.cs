/*
 * Wraps one native object from BelvariaImageProcessing.dll behind IDisposable. The constructor
 * stores its handle, and imageProccessing forwards all arguments with that handle to a thiscall
 * entry point and returns the native success flag. Dispose or the finalizer deletes the instance.
 * imageProccessing should only be called between construction and disposal, because disposal
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;


namespace MelbeTro
{
    
    public class NorlalixImageProcessing : IDisposable
    {

        private IntPtr _this = IntPtr.Zero;

        [DllImport(@"BelvariaImageProcessing.dll")]
        private static extern IntPtr CreateNorlalixImageProcessing();

        [DllImport(@"BelvariaImageProcessing.dll")]
        private static extern void _deleteNorlalixImageProcessingClass(IntPtr instance);

        /// <summary>
        /// Pointers are passed unchanged, so their buffers must stay fixed for the call. numSignes
        /// is passed by reference so native code can write a value back into the caller's variable.
        /// </summary>
        [DllImport(@"BelvariaImageProcessing.dll", CallingConvention = CallingConvention.ThisCall)]
        private static unsafe extern bool _imageProccessing(IntPtr _this, double* points, int numPts, double* t, int signsIsInitialized, double* planes, int numPlanes, int numTemplates, int i, double* signs, double* d, ref int numSignes, int b, int maxSec);

        /// <summary>
        /// Constructor
        /// </summary>
        public NorlalixImageProcessing() : base() {
            _this = CreateNorlalixImageProcessing();
        }

        /// <summary>
        /// calling services
        /// </summary>
        public unsafe bool imageProccessing(double* points, int numPts, double* t, int signsIsInitialized, double* planes, int numPlanes, int numTemplates, int i, double* signs, double* d, ref int numSignes, int b, int maxSec)
        {
            // No checks are made here; the result is whatever the native call reports.
            return _imageProccessing(_this, points, numPts, t, signsIsInitialized, planes, numPlanes, numTemplates, i, signs, d, ref numSignes, b, maxSec);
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
                _deleteNorlalixImageProcessingClass(_this);
                // The handle is cleared after the delete, so a second Dispose or the finalizer
                // skips the release.
                _this = IntPtr.Zero;
            }
            if (disposing)
            {
                // Reached only through the public Dispose, so the finalizer will not run again for
                // an instance that is already released.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Desctructor
        /// </summary>
        ~NorlalixImageProcessing()
        {
            Dispose(false);
        }
    }
}
