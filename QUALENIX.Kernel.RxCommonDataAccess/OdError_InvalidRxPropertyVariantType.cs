/*
 * Wraps a native error object of one specific kind as a managed OdError subclass. It keeps its own
 * handle alongside the upcast pointer given to the base. When owned, disposal deletes through this
 * type's native delete function before calling the base.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.RxCommonDataAccess {

	public class OdError_InvalidRxPropertyVariantType : QUALENIX.Kernel.TD_RootIntegrated.OdError {
		private HandleRef swigCPtr;

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdError_InvalidRxPropertyVariantType(IntPtr cPtr, bool cMemoryOwn) : base(RxCommonDataAccess_GlobalsPINVOKE.OdError_InvalidRxPropertyVariantType_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdError_InvalidRxPropertyVariantType obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <exclude/>
		private object locker = new object();
		/// <summary>
		/// swigCMemOwn comes from the base and is cleared before base.Dispose runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						RxCommonDataAccess_GlobalsPINVOKE.delete_OdError_InvalidRxPropertyVariantType(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Always owns its new native object, with no transaction involved.
		/// </summary>
		public OdError_InvalidRxPropertyVariantType() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdError_InvalidRxPropertyVariantType(), true) {
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
