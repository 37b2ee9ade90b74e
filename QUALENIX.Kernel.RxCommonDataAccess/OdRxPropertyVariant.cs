/*
 * Wraps a native property variant object behind a managed handle, so managed code can build one
 * from a string, a number, a geometry, color or rendering object, or an enumeration, and can then
 * query its type and whether it holds an array. Each public value constructor calls its own native
 * creation function and passes the returned pointer to the (IntPtr, bool) constructor with
 * ownership set to true. It then rethrows any exception the native side left pending. The query
 * methods send the stored handle to native calls and run the same pending-exception check. Dispose
 * and the finalizer share one release routine, which deletes the native object at most once and
 * only when the wrapper owns it.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public partial class OdRxPropertyVariant : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// later deletes the native object: true means this wrapper must free it, as every value
  /// constructor below arranges, and false means the pointer is owned elsewhere, so disposing only
  /// forgets it. Binding the HandleRef to this instance keeps the wrapper reachable while a native
  /// call is using the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxPropertyVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the native pointer behind a wrapper. A null wrapper gives a zero handle instead of
  /// throwing, so the copy constructor and object overloads send null on as a zero pointer. A
  /// disposed wrapper also yields a zero handle, because Dispose resets the field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxPropertyVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer together with this wrapper as its owner. Resetting it to a zero handle is what
  /// marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. An owned
  /// native object is still deleted, but on the finalizer thread and at a time the garbage
  /// collector chooses.
  /// </summary>
  ~OdRxPropertyVariant() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object immediately and takes the wrapper off the finalization queue, so
  /// the collector does not repeat the work. A second call finds a zero handle and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent release calls, so two threads cannot both see
    // a non-zero handle and delete the same object.
    lock(this) {
      // A zero handle means the wrapper was already released or was built from IntPtr.Zero;
      // nothing is deleted in either case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. If the delete throws, a later Dispose
          // only zeroes the handle and does not attempt a second delete.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxPropertyVariant(swigCPtr);
        }
        // Non-owning wrappers reach this line too. They drop the pointer without deleting it and
        // leave the native object to whoever owns it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Looks up a factory for the given type code. The wrapper is built with ownership false, so
  /// disposing it never deletes the native factory. A zero pointer from native code becomes null,
  /// so callers must check the result before using it.
  /// </summary>
  public static TypeFactory typeFactory(int type) { 
    IntPtr cPtr = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_typeFactory(type);
    TypeFactory ret = (cPtr == IntPtr.Zero) ? null : new TypeFactory(cPtr, false);
    // Native errors are not thrown across the boundary; they are left pending and checked here
    // after the wrapper is built. When one is pending it is thrown and the result is discarded.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Creates an empty native variant owned by this wrapper. The pending check runs after the
  /// pointer constructor has stored the pointer with ownership true. If it throws, the object is
  /// never returned and only its finalizer can release a non-zero pointer.
  /// </summary>
  public OdRxPropertyVariant() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_0(), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native variant from val's pointer, owned by the new wrapper, while val keeps its
  /// own pointer and ownership. A null val is sent as a zero pointer through getCPtr. A bare null
  /// literal does not compile, since it fits this overload and the string overload equally well.
  /// </summary>
  public OdRxPropertyVariant(OdRxPropertyVariant val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_1(OdRxPropertyVariant.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type code as a plain int straight from native code, with no mapping.
  /// </summary>
  public int varType() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_varType(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the type through its own native call and casts it to the enumeration. The cast does not
  /// check the value, so a code with no named member in OdRxPropertyVariant_Type is returned as an
  /// unnamed enum value.
  /// </summary>
  public OdRxPropertyVariant_Type type() {
    OdRxPropertyVariant_Type ret = (OdRxPropertyVariant_Type)RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_type(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code on every call; the wrapper caches nothing about the held value.
  /// </summary>
  public bool isArray() {
    bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_isArray(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a string value. No null check is done here before the native call.
  /// </summary>
  public OdRxPropertyVariant(string val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_2(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# converts no numeric type to bool, so only true, false or a bool expression selects this
  /// overload.
  /// </summary>
  public OdRxPropertyVariant(bool val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_3(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer overloads are chosen by the argument's compile-time type. A literal 5 is an int,
  /// 5L is a long, 5u is a uint, and (sbyte)5 reaches this overload. A variable of a small type
  /// matches its own exact overload rather than widening to int.
  /// </summary>
  public OdRxPropertyVariant(sbyte val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_4(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// byte and sbyte are separate overloads. (byte)200 and (sbyte)-56 have the same eight bits but
  /// go to different native constructors.
  /// </summary>
  public OdRxPropertyVariant(byte val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_5(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An unsuffixed literal such as 7 never reaches this overload on its own. It must be cast, as in
  /// (short)7, or it is taken as an int.
  /// </summary>
  public OdRxPropertyVariant(short val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_6(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(ushort val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_7(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain integer literals match this overload exactly. That includes 0, which C# could also
  /// convert to any enum type, but the exact int match wins, so 0 never selects an enum overload.
  /// </summary>
  public OdRxPropertyVariant(int val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_8(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(uint val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_9(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A literal above int.MaxValue but within uint range, such as 3000000000, is typed uint by C#.
  /// It therefore goes to the uint overload unless it is written 3000000000L.
  /// </summary>
  public OdRxPropertyVariant(long val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_10(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Literals beyond long.MaxValue, such as 9223372036854775808, or literals with the UL suffix end
  /// up here.
  /// </summary>
  public OdRxPropertyVariant(ulong val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_11(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no float overload, so 1.5f widens to double and arrives here. decimal has no implicit
  /// conversion to any parameter type listed, so passing a decimal does not compile.
  /// </summary>
  public OdRxPropertyVariant(double val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_12(val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The object overloads pass the argument's native pointer through its getCPtr, so a null
  /// argument becomes a zero pointer. The new variant is owned by this wrapper, while val keeps its
  /// own native object.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_13(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points and vectors of the same dimension are separate overloads, so a 2d point and a 2d vector
  /// are built through different native constructors.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_14(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_15(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_16(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carries the whole color object by pointer. Its color method enumeration has its own overload
  /// further down, which sends only an int code.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_17(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_18(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d and 3d matrix types are distinct overloads, so the matrix's declared type decides which
  /// native constructor runs.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_19(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_20(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_21(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_22(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_23(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_24(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_25(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload sends the attenuation object by pointer, while the AttenuationType enumeration
  /// overload below sends only an int.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_26(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_27(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shadow parameter object goes by pointer; its ShadowType and ExtendedLightShape
  /// enumerations have their own int-based overloads further down.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_28(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_29(QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum overloads cast the value to int before the call, so only the numeric code crosses to
  /// native code. An enum variable holding a number with no named member is sent unchanged.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_30((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrShadowMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_31((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrFinalGatheringMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_32((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_33((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticPhotonMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_34((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticBSPMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_35((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExportMIMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_36((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrTileOrder_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_37((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightingMode_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_38((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiFilterType_ val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_39((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another pointer-based overload, so a null material color arrives at native code as a zero
  /// pointer.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_40(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor.getCPtr(val)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor_ColorMethod val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_41((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a LineWeight-typed value selects this overload. An int variable holding a line weight
  /// code goes to the int overload and therefore to a different native constructor, so it must be
  /// cast to LineWeight first.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_42((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_43((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_WidthMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_44((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_ShiftMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_45((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_CornersMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_46((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_47((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing the enumeration rather than the attenuation object picks this int-based overload; the
  /// two cannot be confused because neither type converts to the other.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation_AttenuationType val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_48((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_49((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ShadowType val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_50((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ExtendedLightShape val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_51((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_52((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_LuminanceMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_53((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_GlobalIlluminationMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_54((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_FinalGatherMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_55((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A value made by combining members with the | operator is still sent as a single int, so every
  /// set bit reaches native code together.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_ChannelFlags val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_56((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_Mode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_57((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_IlluminationModel val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_58((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An enumeration type not listed among these overloads matches none of them. C# has no implicit
  /// conversion from an enum to int, so such a value must be cast explicitly, which then selects
  /// the int overload.
  /// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_59((int)val), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
