/*
 * Wraps a native font description (family name, point size, weight and italic flag) behind a
 * handle, and reads and writes each field through native calls. The public constructor creates a
 * new native object and makes this wrapper its owner. The IntPtr constructor adopts an existing
 * pointer with whatever ownership the caller passes. After every native call, a pending native
 * exception is retrieved and thrown, so a failure surfaces at the call that caused it. Dispose
 * frees the native object only when the wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.RxCommonDataAccess {
public class FontInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public FontInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
    // while a native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FontInfo obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FontInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose() or from the finalizer. The handle is zeroed after the first run, so later
  /// calls do nothing and the native object is deleted at most once. swigCMemOwn is cleared before
  /// the delete for the same reason.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_FontInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new native object. If creation raised a native error, the constructor
  /// throws it after the wrapper fields are already set.
  /// </summary>
  public FontInfo(string name, int size, int w, bool it) : this(RxCommonDataAccess_GlobalsPINVOKE.new_FontInfo(name, size, w, it), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is cached on the managed side. Every get and set goes to the native field, so a
  /// change made through another wrapper of the same pointer shows on the next read.
  /// </summary>
  public string familyName {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.FontInfo_familyName_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RxCommonDataAccess_GlobalsPINVOKE.FontInfo_familyName_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int pointSize {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.FontInfo_pointSize_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.FontInfo_pointSize_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int weight {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.FontInfo_weight_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.FontInfo_weight_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool italic {
    set {
      RxCommonDataAccess_GlobalsPINVOKE.FontInfo_italic_set(swigCPtr, value);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RxCommonDataAccess_GlobalsPINVOKE.FontInfo_italic_get(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
