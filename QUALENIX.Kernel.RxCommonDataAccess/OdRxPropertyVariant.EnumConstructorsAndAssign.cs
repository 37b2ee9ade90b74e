/*
 * Builds OdRxPropertyVariant wrappers from five enum types, and lets an existing wrapper take a
 * new value through 51 Assign overloads. Each method calls its own
 * RxCommonDataAccess_GlobalsPINVOKE entry point. Each Assign passes this wrapper's swigCPtr as the
 * target. Enum arguments are cast to int, class-typed arguments are reduced to their native handle
 * with getCPtr, and primitives and strings are passed as they are. Right after every native call,
 * any pending native exception is rethrown. The constructors pass true as the second argument of
 * the pointer-wrapping constructor, while every Assign result is wrapped with false.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
using System;

public partial class OdRxPropertyVariant : IDisposable {

/// <summary>
/// Initializes a new instance of the OdRxPropertyVariant class.
/// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_FaceColorMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_60((int)val), true) {
    // This check runs only after the chained this(...) call has already wrapped the new native
    // pointer. If the native call left an exception pending, the constructor throws and the caller
    // never receives the half-built object.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the OdRxPropertyVariant class.
/// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_EdgeModel val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_61((int)val), true) {
    // The cast passes the enum's underlying integer, so a value outside the enum's named members
    // is still sent as that number. For example, an EdgeModel cast from 7 reaches the native
    // constructor as 7.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the OdRxPropertyVariant class.
/// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle_FaceColorMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_62((int)val), true) {
    // OdGiVisualStyleProperties_FaceColorMode and OdGiFaceStyle_FaceColorMode are distinct C#
    // types with their own entry points (60 and 62). The enum's type reaches the native side only
    // through which function is called, since both send a plain int.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the OdRxPropertyVariant class.
/// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle_EdgeModel val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_63((int)val), true) {
    // This mirrors the EdgeModel constructor above but belongs to a different enum type. The
    // compiler picks between them by the argument's static type, never by its numeric value.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the OdRxPropertyVariant class.
/// </summary>
  public OdRxPropertyVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGiToneOperatorParameters_ExteriorDaylightMode val) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_64((int)val), true) {
    // This is the last of the five enum constructors. Like the others, it passes true as the
    // second argument, unlike every Assign overload below.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the content of another wrapper into this one by handing both native handles to the
  /// native assignment. The result is a fresh C# wrapper around the pointer the native call
  /// returns, so a.Assign(b).Assign(1) chains. Reference equality with a is not expected, because a
  /// new object is created every time.
  /// </summary>
  public OdRxPropertyVariant Assign(OdRxPropertyVariant val) {
    // The wrapper is constructed before the pending-exception check. If the check throws, this
    // just-built wrapper is dropped and never reaches the caller.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_0(swigCPtr, OdRxPropertyVariant.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The result is wrapped with false as the flag, unlike the constructors. By the usual
    // convention of this interop layer, that marks the returned wrapper as not owning the native
    // object it points to.
    return ret;
  }

  /// <summary>
  /// Which native entry point runs depends only on C# overload resolution over the argument's
  /// static type. Assign(true) goes to entry 1, Assign(1) to entry 7 (int), and Assign(1.0) to
  /// entry 2 (double).
  /// </summary>
  public OdRxPropertyVariant Assign(bool val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_1(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No float overload exists, so a float argument converts implicitly to double and arrives here.
  /// An integer literal such as 3 never reaches this overload, because the int overload is an exact
  /// match.
  /// </summary>
  public OdRxPropertyVariant Assign(double val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_2(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A literal like 200 selects the int overload, not byte. To reach the sbyte or byte entry
  /// points, the argument must already have that type, for example (sbyte)-1 or (byte)200.
  /// </summary>
  public OdRxPropertyVariant Assign(sbyte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_3(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(byte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_4(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the byte types, short and ushort entry points are chosen only when the argument's
  /// static type is short or ushort. A short variable goes here, while a literal goes to the int
  /// overload.
  /// </summary>
  public OdRxPropertyVariant Assign(short val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_5(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(ushort val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_6(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the default target for integer literals that fit in int, so Assign(42) lands here with
  /// entry 7.
  /// </summary>
  public OdRxPropertyVariant Assign(int val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_7(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A literal with the u suffix, such as 5u, or a uint variable selects this overload. A plain 5
  /// does not.
  /// </summary>
  public OdRxPropertyVariant Assign(uint val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_8(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A literal too large for int, such as 5000000000, is typed long and lands here. A value above
  /// long.MaxValue is typed ulong and goes to the next overload.
  /// </summary>
  public OdRxPropertyVariant Assign(long val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_9(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(ulong val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_10(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is handed directly to the native call and marshalled by the interop layer. Any
  /// native failure during this conversion or assignment surfaces through the pending-exception
  /// check that follows.
  /// </summary>
  public OdRxPropertyVariant Assign(string val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_11(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry values are not passed as managed objects. Only the native handle from getCPtr crosses
  /// the boundary, so the native side reads the data behind val's pointer.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_12(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_13(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_14(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_15(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdCmEntityColor is passed here as an object handle. The separate OdCmEntityColor_ColorMethod
  /// overload further down sends only an int.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_16(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_17(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix arguments, both 2d and 3d, follow the same handle-passing path as the point and vector
  /// overloads, each through its own entry point.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_18(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_19(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_20(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The timestamp object is sent by its native handle, like the other class-typed overloads.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_21(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_22(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_23(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_24(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The light, sky and shadow parameter objects are passed by handle. Their nested enums,
  /// AttenuationType and ShadowType, have separate int-based overloads below.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_25(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_26(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_27(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_28(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here through OdGiFilterType_, each enum overload sends (int)val to its own entry point,
  /// numbered 29 to 38. Only the choice of function tells the native side which enum type was
  /// given.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_29(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrShadowMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_30(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrFinalGatheringMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_31(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_32(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticPhotonMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_33(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticBSPMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_34(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExportMIMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_35(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrTileOrder_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_36(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightingMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_37(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiFilterType_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_38(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMaterialColor sits among enum overloads but is passed by its getCPtr handle, not cast to
  /// int.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_39(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends only the color-method number as an int. Assign with an OdCmEntityColor
  /// object uses entry 16 and passes a handle instead.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor_ColorMethod val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_40(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LineWeight and UnitsValue are enums, so they are sent as integers through entries 41 and 42.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_41(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_42(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three linetype modifier enums (WidthMode, ShiftMode and CornersMode) use consecutive entry
  /// points 43 to 45. Each one sends only the integer value.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_WidthMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_43(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_ShiftMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_44(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_CornersMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_45(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The knot parameterization enum is passed as an int through entry 46.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_46(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes the attenuation enum, not the OdGiLightAttenuation object handled by entry
  /// 25. Each reaches a different native function.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation_AttenuationType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_47(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_48(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShadowType is an enum sent as an int. Do not confuse it with the OdGiShadowParameters object
  /// overload, which passes a handle through entry 27.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ShadowType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_49(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last overload, with entry 50. Like every Assign here, it returns a new wrapper
  /// flagged false and rethrows any pending native exception before returning.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ExtendedLightShape val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_50(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
