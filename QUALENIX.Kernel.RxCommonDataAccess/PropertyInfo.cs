/*
 * Wraps a native property record in a managed object that holds a handle to native memory and a
 * flag for whether it must free that memory. Every accessor forwards to a native getter or setter
 * through RxCommonDataAccess_GlobalsPINVOKE. It then checks SWIGPendingException and rethrows any
 * error the native side recorded during that call. Disposal, explicit or through the finalizer,
 * releases the native object at most once and zeroes the handle, so later accessor calls pass a
 * zero handle.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
using System;
using System.Runtime.InteropServices;

public class PropertyInfo : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
  /// running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers built by the getters below pass
  /// false, so disposing them leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PropertyInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PropertyInfo obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PropertyInfo() {
    // The finalizer passes false, but the native delete below still runs if this wrapper owns the
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the handle is already zero, so the finalizer would do nothing and is
    // skipped.
    global::System.GC.SuppressFinalize(this);
  }
  private object locker = new System.Object();
  protected virtual void Dispose(bool disposing) {
    // Locking stops Dispose and the finalizer, or two Dispose calls on different threads, from
    // both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose can never free the same
          // memory twice.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_PropertyInfo(swigCPtr);
        }
        // With the handle zeroed, every later Dispose call fails the check above and does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Allocates a new native object and takes ownership of it, so disposing this wrapper frees it.
  /// </summary>
  public PropertyInfo() : this(RxCommonDataAccess_GlobalsPINVOKE.new_PropertyInfo(), true) {
    // Native construction can record an error instead of returning one; it is rethrown here before
    // the object is used.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_name_set(swigCPtr, value);
      // Setters check for a pending native error too, so a rejected value surfaces as an exception
      // at the assignment.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_name_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string localizedName {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_localizedName_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_localizedName_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string uiPlacement {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_uiPlacement_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_uiPlacement_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float weight {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_weight_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      float ret = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_weight_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdRxPropertyVariant value {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_value_set(swigCPtr, OdRxPropertyVariant.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_value_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the wrapper is created without ownership, so
      // disposing the returned variant does not free the native value.
      OdRxPropertyVariant ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxPropertyVariant(cPtr, false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_PropertyInfo_OdObjectsAllocator subProperties {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_subProperties_set(swigCPtr, OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = RxCommonDataAccess_GlobalsPINVOKE.PropertyInfo_subProperties_get(swigCPtr);
      // Same rule as the value getter: null for a zero pointer, otherwise a non-owning wrapper
      // around the native array.
      OdArray_PropertyInfo_OdObjectsAllocator ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdArray_PropertyInfo_OdObjectsAllocator(cPtr, false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
