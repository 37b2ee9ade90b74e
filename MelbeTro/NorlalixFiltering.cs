/*
 * Wraps one native object from BelvariaFilteringCloudDll.dll in a disposable class. Either
 * constructor stores the handle the native side returns, and filter passes that handle to the
 * native filtering call. Dispose, or the finalizer, hands the handle to the native delete
 * function. Calls must come in that order, because disposal zeroes the handle that filter
 * forwards.
 */
using System;
using System.Runtime.InteropServices;

namespace MelbeTro
{
    public class NorlalixFiltering : IDisposable
    {

        /// <summary>
        /// Zero means no native instance is held. Dispose tests this value before deleting and then
        /// clears it, so the delete call runs only once.
        /// </summary>
        private IntPtr _this = IntPtr.Zero;

        [DllImport(@"BelvariaFilteringCloudDll.dll")]
        private static extern IntPtr CreateCPPClass();

        [DllImport(@"BelvariaFilteringCloudDll.dll")]
        private static unsafe extern IntPtr _createNorlalixFilteringClass(double* intPtr, uint size);

        [DllImport(@"BelvariaFilteringCloudDll.dll")]
        private static extern void _deleteNorlalixFilteringClass(IntPtr instance);

        /// <summary>
        /// ThisCall passes the first argument as the native this pointer, so _this must be a handle
        /// returned by one of the creator calls.
        /// </summary>
        [DllImport(@"BelvariaFilteringCloudDll.dll", CallingConvention = CallingConvention.ThisCall)]
        private static extern void _filterPointCloud(IntPtr _this);

        /// <summary>
        /// Constructor
        /// </summary>
        public NorlalixFiltering()
            : base()
        {
            _this = CreateCPPClass();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public unsafe NorlalixFiltering(double* intPtr, uint size) : base() 
        {
            // The pointer and size go across unchanged, so the caller must keep the buffer fixed,
            // for example inside a fixed block, for the duration of this call.
            _this = _createNorlalixFilteringClass(intPtr, size);
        }

        /// <summary>
        /// Calling services
        /// </summary>
        public void filter()
        {
            _filterPointCloud(_this);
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
                _deleteNorlalixFilteringClass(_this);
                _this = IntPtr.Zero;
            }
            if (disposing)
            {
                // Runs only on the explicit Dispose path, so the finalizer will not repeat the
                // release.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~NorlalixFiltering()
        {
            Dispose(false);
        }
    }
}
