/*
 * Wraps a native hierarchy tree filer behind a managed class. Each read or write method for
 * booleans, integers, doubles, strings, 2D/3D points and vectors, entity colors and transparency
 * forwards to a native entry point and then throws any exception the native side left pending. The
 * wrapper keeps the native pointer and a flag saying whether it must delete that object on
 * disposal. The parameterless constructor creates the native object itself. It then uses
 * reflection to find which of the 36 read and write methods the runtime type overrides, and hands
 * the native side a delegate for each override and null for the rest. Calls that start on the
 * native side then run through private SwigDirectorMethod adapters, which call the virtual
 * members, so an override in a derived class answers them.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Base class of hierarchy tree filer.
/// Note: this class is an utility class for C# programs.
/// </summary>
public class OdBaseHierarchyTreeFiler : IDisposable {
  /// <summary>
  /// Wrapped native pointer. After Dispose it holds IntPtr.Zero, and every later member call passes
  /// that null pointer to native code. The HandleRef also names this wrapper as its owner, which
  /// keeps the wrapper reachable while a P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once. It is protected, so derived classes can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything, and cMemoryOwn decides whether
  /// Dispose later deletes it. Unlike the parameterless constructor, this one does not run
  /// SwigDirectorConnect, so no callback delegates are handed to the native side from here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdBaseHierarchyTreeFiler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls for obj. A null obj maps to a HandleRef around
  /// IntPtr.Zero, so native code receives a null pointer instead of this call throwing. A disposed
  /// obj also yields a zero handle, because Dispose resets the field.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBaseHierarchyTreeFiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose(false) when the wrapper is collected without an explicit Dispose, so an owned
  /// native object is still deleted, but on the finalizer thread.
  /// </summary>
  ~OdBaseHierarchyTreeFiler() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Suppressing finalization afterwards stops the finalizer from running
  /// Dispose again, although the zero-handle check would make a second run do nothing anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native side once. The explicit and finalizer paths both come here, and the
  /// disposing flag is never read, so both do the same work. A derived override that does not call
  /// this version leaves an owned native object undeleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, such as an explicit Dispose
    // racing the finalizer, so the handle test, delete and reset happen as one step. Any other
    // code that locks on this same instance contends with it.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built around a null pointer,
      // and in both cases nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated or re-entrant Dispose
          // cannot delete the same object twice.
          swigCMemOwn = false;
          // Only wrappers constructed with cMemoryOwn true reach this delete. A non-owning wrapper
          // leaves the native object alive.
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdBaseHierarchyTreeFiler(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so a disposed wrapper
        // never hands its old address to native code again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads one boolean through the native entry point. The native call always yields some value,
  /// even on failure. The check below then throws instead, so ret is returned only when no native
  /// exception was recorded. Because the method is virtual, an override in a derived class is what
  /// SwigDirectorMethodrdBool reaches.
  /// </summary>
  public virtual bool rdBool() {
    bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdBool(swigCPtr);
    // A native failure is recorded as a pending exception rather than crossing the boundary.
    // Retrieve fetches it and this line throws it in managed code, so callers see an ordinary
    // exception. Every public read and write method here, and the parameterless constructor,
    // repeats this check right after its native call.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a double. A native failure surfaces as the exception thrown by the check below, not as a
  /// special return value.
  /// </summary>
  public virtual double rdDouble() {
    double ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdDouble(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte rdInt8() {
    byte ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt8(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte rdUInt8() {
    byte ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt8(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort rdInt16() {
    ushort ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt16(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort rdUInt16() {
    ushort ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt16(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint rdInt32() {
    uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt32(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint rdUInt32() {
    uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt32(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long rdInt64() {
    long ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdInt64(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long rdUInt64() {
    long ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdUInt64(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a string. As with the other reads, the result is discarded if the native side recorded
  /// an exception.
  /// </summary>
  public virtual string rdString() {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdString(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a string through a separate native entry point from rdString. On the managed side both
  /// give a System.String, and both director adapters marshal the result as a UTF-16 string.
  /// </summary>
  public virtual string rdAnsiString() {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdAnsiString(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a 2D point. The native call returns a pointer to a point object, and the wrapper is
  /// built with true as its second argument, the flag that in this class's own constructor marks
  /// the wrapper as owner. The wrapper is created before the pending-exception check, so on a
  /// native failure it is built and then dropped as the exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d rdGePoint2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGePoint2d(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a 3D point with the same new-wrapper-then-check pattern as rdGePoint2d.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rdGePoint3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGePoint3d(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a 2D vector and returns it as a fresh wrapper around the pointer the native call
  /// returns.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d rdGeVector2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGeVector2d(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rdGeVector3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdGeVector3d(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an entity color. Like the geometry reads, the result is a new managed wrapper around a
  /// native object returned by the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor rdCmEntityColor() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdCmEntityColor(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a transparency value, again as a new wrapper built with the true flag.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency rdCmTransparency() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_rdCmTransparency(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one boolean. The method returns nothing, so the pending-exception check is the only way
  /// a failed write reaches the caller.
  /// </summary>
  public virtual void wrBool(bool value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrBool(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a double, with the same after-call failure check as every other write.
  /// </summary>
  public virtual void wrDouble(double value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrDouble(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each integer write takes the exact C# parameter type listed for it in swigMethodTypes20 to
  /// swigMethodTypes27. A derived method must use that same parameter type, or SwigDirectorConnect
  /// will not detect it.
  /// </summary>
  public virtual void wrInt8(sbyte value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt8(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt8(byte value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt8(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt16(short value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt16(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt16(ushort value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt16(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt32(int value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt32(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt32(uint value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt32(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrInt64(long value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrInt64(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrUInt64(ulong value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrUInt64(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a string. The managed string goes to the native entry point unchanged, and a null value
  /// is passed on without any check here.
  /// </summary>
  public virtual void wrString(string value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrString(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrAnsiString(string value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrAnsiString(swigCPtr, value);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a 2D point by passing the native pointer of value. getCPtr turns a null value into a
  /// zero pointer, so a null point is sent to native code rather than raising an exception here.
  /// This method does not dispose value, so the caller keeps it.
  /// </summary>
  public virtual void wrGePoint2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGePoint2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a 3D point by native pointer, with the same null handling as wrGePoint2d.
  /// </summary>
  public virtual void wrGePoint3d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGePoint3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrGeVector2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGeVector2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wrGeVector3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrGeVector3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes an entity color by native pointer, again mapping a null argument to a zero pointer.
  /// </summary>
  public virtual void wrCmEntityColor(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrCmEntityColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a transparency value. It is the last of the 18 write methods, which mirror the 18 read
  /// methods type for type by name.
  /// </summary>
  public virtual void wrCmTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency value) {
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_wrCmTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(value));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native filer owned by this wrapper, then wires it for callbacks. The order
  /// matters. The chained constructor sets swigCPtr first, the pending-exception check stops a
  /// failed creation before any callback setup, and SwigDirectorConnect needs that valid pointer to
  /// register the delegates. If anything below throws, the wrapper already owns the pointer and its
  /// finalizer still runs Dispose.
  /// </summary>
  public OdBaseHierarchyTreeFiler() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdBaseHierarchyTreeFiler(), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this wrapper, with its delegate fields already assigned by SwigDirectorConnect, to
    // DelegateHolder. The call must come after the connect step so the fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The memory manager is fetched only to obtain the current transaction below, and the returned
    // transaction is not stored anywhere in this class.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // Hold current transaction to avoid deletion of object earlier then filer.
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each read or write method the runtime type overrides, then passes all
  /// 36 fields to the native connect call. Fields for methods that are not overridden stay null, so
  /// the native side receives null for them. Example: a subclass that overrides only wrDouble sets
  /// just swigDelegate19, and the other 35 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same index. The name is a string
    // literal, so if a virtual method is renamed but the literal is not, GetMethod returns null
    // and SwigDerivedClassHasMethod throws when it reads DeclaringType.
    if (SwigDerivedClassHasMethod("rdBool", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdBaseHierarchyTreeFiler_0(SwigDirectorMethodrdBool);
    if (SwigDerivedClassHasMethod("rdDouble", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdBaseHierarchyTreeFiler_1(SwigDirectorMethodrdDouble);
    if (SwigDerivedClassHasMethod("rdInt8", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdBaseHierarchyTreeFiler_2(SwigDirectorMethodrdInt8);
    if (SwigDerivedClassHasMethod("rdUInt8", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdBaseHierarchyTreeFiler_3(SwigDirectorMethodrdUInt8);
    if (SwigDerivedClassHasMethod("rdInt16", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdBaseHierarchyTreeFiler_4(SwigDirectorMethodrdInt16);
    if (SwigDerivedClassHasMethod("rdUInt16", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdBaseHierarchyTreeFiler_5(SwigDirectorMethodrdUInt16);
    if (SwigDerivedClassHasMethod("rdInt32", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdBaseHierarchyTreeFiler_6(SwigDirectorMethodrdInt32);
    if (SwigDerivedClassHasMethod("rdUInt32", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdBaseHierarchyTreeFiler_7(SwigDirectorMethodrdUInt32);
    if (SwigDerivedClassHasMethod("rdInt64", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdBaseHierarchyTreeFiler_8(SwigDirectorMethodrdInt64);
    if (SwigDerivedClassHasMethod("rdUInt64", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdBaseHierarchyTreeFiler_9(SwigDirectorMethodrdUInt64);
    if (SwigDerivedClassHasMethod("rdString", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdBaseHierarchyTreeFiler_10(SwigDirectorMethodrdString);
    if (SwigDerivedClassHasMethod("rdAnsiString", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdBaseHierarchyTreeFiler_11(SwigDirectorMethodrdAnsiString);
    if (SwigDerivedClassHasMethod("rdGePoint2d", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdBaseHierarchyTreeFiler_12(SwigDirectorMethodrdGePoint2d);
    if (SwigDerivedClassHasMethod("rdGePoint3d", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdBaseHierarchyTreeFiler_13(SwigDirectorMethodrdGePoint3d);
    if (SwigDerivedClassHasMethod("rdGeVector2d", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdBaseHierarchyTreeFiler_14(SwigDirectorMethodrdGeVector2d);
    if (SwigDerivedClassHasMethod("rdGeVector3d", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdBaseHierarchyTreeFiler_15(SwigDirectorMethodrdGeVector3d);
    if (SwigDerivedClassHasMethod("rdCmEntityColor", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdBaseHierarchyTreeFiler_16(SwigDirectorMethodrdCmEntityColor);
    if (SwigDerivedClassHasMethod("rdCmTransparency", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdBaseHierarchyTreeFiler_17(SwigDirectorMethodrdCmTransparency);
    // The write methods start here. Each of their type arrays holds exactly one parameter type, so
    // the lookup selects that single overload.
    if (SwigDerivedClassHasMethod("wrBool", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdBaseHierarchyTreeFiler_18(SwigDirectorMethodwrBool);
    if (SwigDerivedClassHasMethod("wrDouble", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdBaseHierarchyTreeFiler_19(SwigDirectorMethodwrDouble);
    if (SwigDerivedClassHasMethod("wrInt8", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdBaseHierarchyTreeFiler_20(SwigDirectorMethodwrInt8);
    if (SwigDerivedClassHasMethod("wrUInt8", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdBaseHierarchyTreeFiler_21(SwigDirectorMethodwrUInt8);
    if (SwigDerivedClassHasMethod("wrInt16", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdBaseHierarchyTreeFiler_22(SwigDirectorMethodwrInt16);
    if (SwigDerivedClassHasMethod("wrUInt16", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdBaseHierarchyTreeFiler_23(SwigDirectorMethodwrUInt16);
    if (SwigDerivedClassHasMethod("wrInt32", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdBaseHierarchyTreeFiler_24(SwigDirectorMethodwrInt32);
    if (SwigDerivedClassHasMethod("wrUInt32", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdBaseHierarchyTreeFiler_25(SwigDirectorMethodwrUInt32);
    if (SwigDerivedClassHasMethod("wrInt64", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdBaseHierarchyTreeFiler_26(SwigDirectorMethodwrInt64);
    if (SwigDerivedClassHasMethod("wrUInt64", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdBaseHierarchyTreeFiler_27(SwigDirectorMethodwrUInt64);
    if (SwigDerivedClassHasMethod("wrString", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdBaseHierarchyTreeFiler_28(SwigDirectorMethodwrString);
    if (SwigDerivedClassHasMethod("wrAnsiString", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdBaseHierarchyTreeFiler_29(SwigDirectorMethodwrAnsiString);
    if (SwigDerivedClassHasMethod("wrGePoint2d", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdBaseHierarchyTreeFiler_30(SwigDirectorMethodwrGePoint2d);
    if (SwigDerivedClassHasMethod("wrGePoint3d", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdBaseHierarchyTreeFiler_31(SwigDirectorMethodwrGePoint3d);
    if (SwigDerivedClassHasMethod("wrGeVector2d", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdBaseHierarchyTreeFiler_32(SwigDirectorMethodwrGeVector2d);
    if (SwigDerivedClassHasMethod("wrGeVector3d", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdBaseHierarchyTreeFiler_33(SwigDirectorMethodwrGeVector3d);
    if (SwigDerivedClassHasMethod("wrCmEntityColor", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdBaseHierarchyTreeFiler_34(SwigDirectorMethodwrCmEntityColor);
    if (SwigDerivedClassHasMethod("wrCmTransparency", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdBaseHierarchyTreeFiler_35(SwigDirectorMethodwrCmTransparency);
    // Arguments are positional, so delegate k must belong to the k-th method checked above. Adding
    // or reordering a method means changing its delegate type, field, type array and place in this
    // call together.
    RxCommonDataAccess_GlobalsPINVOKE.OdBaseHierarchyTreeFiler_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares its own version of the named method.
  /// GetMethod searches public and non-public instance methods whose parameters are exactly
  /// methodTypes, and for an override it returns the most derived declaration. If that declaration
  /// belongs to any subclass, including an intermediate one, the method counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the base implementation gives false. Example:
    // for a class MyFiler that derives from this one and overrides rdString, DeclaringType is
    // MyFiler and the result is true. For rdBool, which it does not override, DeclaringType is
    // OdBaseHierarchyTreeFiler and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdBaseHierarchyTreeFiler));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback target for delegate 0. The virtual call dispatches to the most derived rdBool. The
  /// value-returning adapters from here through SwigDirectorMethodrdAnsiString have no try/catch,
  /// so an exception from an override is not routed through the throw_native helpers the way it is
  /// in the other adapters.
  /// </summary>
  private bool SwigDirectorMethodrdBool() {
    return rdBool();
  }

  private double SwigDirectorMethodrdDouble() {
    return rdDouble();
  }

  private byte SwigDirectorMethodrdInt8() {
    return rdInt8();
  }

  private byte SwigDirectorMethodrdUInt8() {
    return rdUInt8();
  }

  private ushort SwigDirectorMethodrdInt16() {
    return rdInt16();
  }

  private ushort SwigDirectorMethodrdUInt16() {
    return rdUInt16();
  }

  private uint SwigDirectorMethodrdInt32() {
    return rdInt32();
  }

  private uint SwigDirectorMethodrdUInt32() {
    return rdUInt32();
  }

  private long SwigDirectorMethodrdInt64() {
    return rdInt64();
  }

  private long SwigDirectorMethodrdUInt64() {
    return rdUInt64();
  }

  /// <summary>
  /// The return value is marshaled to native code as a null-terminated UTF-16 string, matching the
  /// attribute on delegate type 10.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdString() {
    return rdString();
  }

  /// <summary>
  /// This adapter also marshals its result as UTF-16, the same as the rdString adapter.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdAnsiString() {
    return rdAnsiString();
  }

  /// <summary>
  /// Returns the native pointer of the point produced by rdGePoint2d, so native code receives the
  /// address of the object behind the managed wrapper, not a copy made here. The body is an
  /// immediately invoked Func&lt;IntPtr&gt;. Each catch clause forwards the exception through a
  /// native helper and, if that helper returns, rethrows it, so a failure never yields a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodrdGePoint2d() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(rdGePoint2d()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        // Only the text of e reaches the native side here, including its type name, message and
        // stack trace, and not the exception object.
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Uses the same pattern as the 2D point adapter, for rdGePoint3d: the pointer of the returned
  /// wrapper on success, and forward-then-rethrow on failure.
  /// </summary>
  private IntPtr SwigDirectorMethodrdGePoint3d() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(rdGePoint3d()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Uses the same pointer-returning pattern for rdGeVector2d.
  /// </summary>
  private IntPtr SwigDirectorMethodrdGeVector2d() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(rdGeVector2d()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Uses the same pointer-returning pattern for rdGeVector3d.
  /// </summary>
  private IntPtr SwigDirectorMethodrdGeVector3d() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(rdGeVector3d()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Uses the same pointer-returning pattern for rdCmEntityColor, so native code gets the address
  /// held by the managed color wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodrdCmEntityColor() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(rdCmEntityColor()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Uses the same pointer-returning pattern for rdCmTransparency, the last of the six adapters
  /// that return a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodrdCmTransparency() {
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(rdCmTransparency()).Handle;
        return result;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RxCommonDataAccess_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Callback target for delegate 18. It runs the possibly overridden wrBool and converts any
  /// exception into a native error through the helpers. Unlike the pointer-returning read adapters,
  /// the write adapters do not rethrow, so if a helper returns, the adapter itself returns
  /// normally.
  /// </summary>
  private void SwigDirectorMethodwrBool(bool value) {
    try {
      wrBool(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions outside the Od types are passed on only as their ToString text.
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Routes delegate 19 to wrDouble, with the same four catch clauses and no rethrow.
  /// </summary>
  private void SwigDirectorMethodwrDouble(double value) {
    try {
      wrDouble(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt8(sbyte value) {
    try {
      wrInt8(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt8(byte value) {
    try {
      wrUInt8(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt16(short value) {
    try {
      wrInt16(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt16(ushort value) {
    try {
      wrUInt16(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Routes delegate 24 to wrInt32. The int parameter here and in delegate type 24 is what the
  /// native side passes in.
  /// </summary>
  private void SwigDirectorMethodwrInt32(int value) {
    try {
      wrInt32(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt32(uint value) {
    try {
      wrUInt32(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt64(long value) {
    try {
      wrInt64(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt64(ulong value) {
    try {
      wrUInt64(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming native string is marshaled from a null-terminated UTF-16 string before wrString
  /// is called.
  /// </summary>
  private void SwigDirectorMethodwrString([MarshalAs(UnmanagedType.LPWStr)] string value) {
    try {
      wrString(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshals the incoming string the same way as the wrString adapter, as UTF-16, before calling
  /// wrAnsiString.
  /// </summary>
  private void SwigDirectorMethodwrAnsiString([MarshalAs(UnmanagedType.LPWStr)] string value) {
    try {
      wrAnsiString(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming native point pointer in an OdGePoint2d with false as the second argument.
  /// In this class's constructor that flag means the wrapper does not own the object, so
  /// wrGePoint2d receives a view over the native caller's point.
  /// </summary>
  private void SwigDirectorMethodwrGePoint2d(IntPtr value) {
    try {
      wrGePoint2d(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap for a 3D point before calling wrGePoint3d.
  /// </summary>
  private void SwigDirectorMethodwrGePoint3d(IntPtr value) {
    try {
      wrGePoint3d(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap for a 2D vector.
  /// </summary>
  private void SwigDirectorMethodwrGeVector2d(IntPtr value) {
    try {
      wrGeVector2d(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap for a 3D vector.
  /// </summary>
  private void SwigDirectorMethodwrGeVector3d(IntPtr value) {
    try {
      wrGeVector3d(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap for an entity color before calling wrCmEntityColor.
  /// </summary>
  private void SwigDirectorMethodwrCmEntityColor(IntPtr value) {
    try {
      wrCmEntityColor(new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same non-owning wrap for transparency. This adapter is delegate 35, the last argument
  /// of the connect call.
  /// </summary>
  private void SwigDirectorMethodwrCmTransparency(IntPtr value) {
    try {
      wrCmTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(value, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types 0 to 17 follow the read methods in declaration order and take no parameters.
  /// Types 12 to 17 return a raw native pointer in place of a geometry or color wrapper.
  /// </summary>
  public delegate bool SwigDelegateOdBaseHierarchyTreeFiler_0();
  public delegate double SwigDelegateOdBaseHierarchyTreeFiler_1();
  public delegate byte SwigDelegateOdBaseHierarchyTreeFiler_2();
  public delegate byte SwigDelegateOdBaseHierarchyTreeFiler_3();
  public delegate ushort SwigDelegateOdBaseHierarchyTreeFiler_4();
  public delegate ushort SwigDelegateOdBaseHierarchyTreeFiler_5();
  public delegate uint SwigDelegateOdBaseHierarchyTreeFiler_6();
  public delegate uint SwigDelegateOdBaseHierarchyTreeFiler_7();
  public delegate long SwigDelegateOdBaseHierarchyTreeFiler_8();
  public delegate long SwigDelegateOdBaseHierarchyTreeFiler_9();
  /// <summary>
  /// The two string delegates carry the same UTF-16 return marshaling as their adapter methods, so
  /// signature and adapter agree when the delegate is passed to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdBaseHierarchyTreeFiler_10();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdBaseHierarchyTreeFiler_11();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_12();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_13();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_14();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_15();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_16();
  public delegate IntPtr SwigDelegateOdBaseHierarchyTreeFiler_17();
  /// <summary>
  /// Types 18 to 35 follow the write methods. Types 30 to 35 take a raw native pointer, which the
  /// adapters wrap before calling the public method.
  /// </summary>
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_18(bool value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_19(double value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_20(sbyte value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_21(byte value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_22(short value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_23(ushort value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_24(int value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_25(uint value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_26(long value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_27(ulong value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_28([MarshalAs(UnmanagedType.LPWStr)] string value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_29([MarshalAs(UnmanagedType.LPWStr)] string value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_30(IntPtr value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_31(IntPtr value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_32(IntPtr value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_33(IntPtr value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_34(IntPtr value);
  public delegate void SwigDelegateOdBaseHierarchyTreeFiler_35(IntPtr value);
  /// <summary>
  /// Delegate instances handed to the native side. They are stored as fields so they stay
  /// referenced for as long as this wrapper is, because a delegate passed to native code as a
  /// callback can be collected once no managed reference to it remains. A field stays null when its
  /// method is not overridden.
  /// </summary>
  SwigDelegateOdBaseHierarchyTreeFiler_0 swigDelegate0;
  SwigDelegateOdBaseHierarchyTreeFiler_1 swigDelegate1;
  SwigDelegateOdBaseHierarchyTreeFiler_2 swigDelegate2;
  SwigDelegateOdBaseHierarchyTreeFiler_3 swigDelegate3;
  SwigDelegateOdBaseHierarchyTreeFiler_4 swigDelegate4;
  SwigDelegateOdBaseHierarchyTreeFiler_5 swigDelegate5;
  SwigDelegateOdBaseHierarchyTreeFiler_6 swigDelegate6;
  SwigDelegateOdBaseHierarchyTreeFiler_7 swigDelegate7;
  SwigDelegateOdBaseHierarchyTreeFiler_8 swigDelegate8;
  SwigDelegateOdBaseHierarchyTreeFiler_9 swigDelegate9;
  SwigDelegateOdBaseHierarchyTreeFiler_10 swigDelegate10;
  SwigDelegateOdBaseHierarchyTreeFiler_11 swigDelegate11;
  SwigDelegateOdBaseHierarchyTreeFiler_12 swigDelegate12;
  SwigDelegateOdBaseHierarchyTreeFiler_13 swigDelegate13;
  SwigDelegateOdBaseHierarchyTreeFiler_14 swigDelegate14;
  SwigDelegateOdBaseHierarchyTreeFiler_15 swigDelegate15;
  SwigDelegateOdBaseHierarchyTreeFiler_16 swigDelegate16;
  SwigDelegateOdBaseHierarchyTreeFiler_17 swigDelegate17;
  SwigDelegateOdBaseHierarchyTreeFiler_18 swigDelegate18;
  SwigDelegateOdBaseHierarchyTreeFiler_19 swigDelegate19;
  SwigDelegateOdBaseHierarchyTreeFiler_20 swigDelegate20;
  SwigDelegateOdBaseHierarchyTreeFiler_21 swigDelegate21;
  SwigDelegateOdBaseHierarchyTreeFiler_22 swigDelegate22;
  SwigDelegateOdBaseHierarchyTreeFiler_23 swigDelegate23;
  SwigDelegateOdBaseHierarchyTreeFiler_24 swigDelegate24;
  SwigDelegateOdBaseHierarchyTreeFiler_25 swigDelegate25;
  SwigDelegateOdBaseHierarchyTreeFiler_26 swigDelegate26;
  SwigDelegateOdBaseHierarchyTreeFiler_27 swigDelegate27;
  SwigDelegateOdBaseHierarchyTreeFiler_28 swigDelegate28;
  SwigDelegateOdBaseHierarchyTreeFiler_29 swigDelegate29;
  SwigDelegateOdBaseHierarchyTreeFiler_30 swigDelegate30;
  SwigDelegateOdBaseHierarchyTreeFiler_31 swigDelegate31;
  SwigDelegateOdBaseHierarchyTreeFiler_32 swigDelegate32;
  SwigDelegateOdBaseHierarchyTreeFiler_33 swigDelegate33;
  SwigDelegateOdBaseHierarchyTreeFiler_34 swigDelegate34;
  SwigDelegateOdBaseHierarchyTreeFiler_35 swigDelegate35;

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. The empty
  /// arrays select the parameterless read methods. The arrays are static, so they are built once
  /// and shared by all instances.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{  };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{  };
  static Type[] swigMethodTypes3 = new Type[]{  };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{  };
  static Type[] swigMethodTypes6 = new Type[]{  };
  static Type[] swigMethodTypes7 = new Type[]{  };
  static Type[] swigMethodTypes8 = new Type[]{  };
  static Type[] swigMethodTypes9 = new Type[]{  };
  static Type[] swigMethodTypes10 = new Type[]{  };
  static Type[] swigMethodTypes11 = new Type[]{  };
  static Type[] swigMethodTypes12 = new Type[]{  };
  static Type[] swigMethodTypes13 = new Type[]{  };
  static Type[] swigMethodTypes14 = new Type[]{  };
  static Type[] swigMethodTypes15 = new Type[]{  };
  static Type[] swigMethodTypes16 = new Type[]{  };
  static Type[] swigMethodTypes17 = new Type[]{  };
  /// <summary>
  /// Single-element arrays for the write methods. The listed type must equal the method's parameter
  /// type exactly for GetMethod to match.
  /// </summary>
  static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  static Type[] swigMethodTypes19 = new Type[]{ typeof(double) };
  static Type[] swigMethodTypes20 = new Type[]{ typeof(sbyte) };
  static Type[] swigMethodTypes21 = new Type[]{ typeof(byte) };
  static Type[] swigMethodTypes22 = new Type[]{ typeof(short) };
  static Type[] swigMethodTypes23 = new Type[]{ typeof(ushort) };
  static Type[] swigMethodTypes24 = new Type[]{ typeof(int) };
  static Type[] swigMethodTypes25 = new Type[]{ typeof(uint) };
  static Type[] swigMethodTypes26 = new Type[]{ typeof(long) };
  static Type[] swigMethodTypes27 = new Type[]{ typeof(ulong) };
  /// <summary>
  /// wrString and wrAnsiString both take string, so their two arrays are identical and only the
  /// method name tells the lookups apart.
  /// </summary>
  static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes29 = new Type[]{ typeof(string) };
  /// <summary>
  /// These entries use the managed geometry and color wrapper types, so a derived write method must
  /// take those same wrapper types to be detected.
  /// </summary>
  static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d) };
  static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor) };
  static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
}

}
