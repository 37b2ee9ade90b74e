/*
 * Wraps a native property variant so managed code can store rendering and visual-style enum values
 * in it and read its value back as primitives, strings, geometry, color and rendering-setting
 * objects, or enums. Every member passes swigCPtr, the handle to the native object, to a static
 * P/Invoke function. Each then checks the shared SWIGPendingException state and rethrows any
 * exception the native side recorded during that call. Enums cross the boundary as int in both
 * directions: they are cast to int before sending and cast back after the check. Object results
 * are wrapped around the returned native pointer with an ownership flag, which is true only for
 * getGePoint3d.
 */
using System;

namespace QUALENIX.Kernel.RxCommonDataAccess {
public partial class OdRxPropertyVariant : IDisposable {

  /// <summary>
  /// The Assign overloads differ only in their enum parameter type and the native entry point they
  /// call. The argument's static enum type, not its numeric value, decides which native assignment
  /// runs, so two enums holding the same number reach different entry points.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType val) {
    // The enum is cast to int because the native entry point takes an int. The value is not
    // range-checked here, so an undefined value such as (DefaultLightingType)99 is sent as 99
    // unchanged. The returned pointer is wrapped with ownership false, so under the SWIG
    // convention disposing the returned object does not release that native memory.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_51(swigCPtr, (int)val), false);
    // The check must follow the native call directly, because a native failure is recorded in
    // shared state rather than unwound through managed frames. Without it, the wrapper would be
    // returned as if the assignment had worked, and the recorded exception would stay pending for
    // a later check to raise.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numbered suffix on each entry point is what separates overloads on the native side. Here
  /// 52 follows 51 of the previous overload, and changing a suffix would send the value to a
  /// different native assignment.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_LuminanceMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_52(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_GlobalIlluminationMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_53(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_FinalGatherMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_54(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a ChannelFlags value combines several members, their bits travel as one int. For example,
  /// members with values 1 and 4 reach native code as 5, and nothing here splits or validates the
  /// combination.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_ChannelFlags val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_55(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_Mode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_56(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_IlluminationModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_57(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assign returns an OdRxPropertyVariant, so calls can be chained. Each call builds a new managed
  /// wrapper around the pointer the native call returns rather than returning this, so reference
  /// equality with the original object does not hold.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_58(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VisualStyleProperties_FaceColorMode and FaceStyle_FaceColorMode further down are distinct enum
  /// types bound to different entry points (59 and 61). Choosing the wrong one changes which native
  /// assignment runs even if the numbers match.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_59(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same split applies to the two EdgeModel enums: this overload uses entry point 60, while
  /// the OdGiEdgeStyle one uses 62.
  /// </summary>
  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_60(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle_FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_61(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle_EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_62(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(QUALENIX.Kernel.TD_RootIntegrated.OdGiToneOperatorParameters_ExteriorDaylightMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_63(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getString and getAnsiString use separate native entry points, and both arrive as a managed
  /// string through the P/Invoke marshaller. The string is returned only after the exception check,
  /// so a failed read throws instead of yielding a value.
  /// </summary>
  public string getString() {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getString(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getAnsiString() {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getAnsiString(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primitive getters return the marshalled value directly, with no wrapper and nothing to
  /// dispose. None of them checks here which type the variant currently holds, so reading it as the
  /// wrong type fails only if native code records an exception.
  /// </summary>
  public bool getBool() {
    bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getBool(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each signed and unsigned pair for 8, 16, 32 and 64 bits calls its own entry point, and the
  /// managed return type fixes the range. For example, getInt8 can only yield -128 to 127 and
  /// getUInt8 only 0 to 255, so any narrowing of a wider stored value happens on the native side.
  /// </summary>
  public sbyte getInt8() {
    sbyte ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt8(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getUInt8() {
    byte ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt8(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short getInt16() {
    short ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt16(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getUInt16() {
    ushort ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt16(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getInt32() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt32(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUInt32() {
    uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt32(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getInt64() {
    long ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt64(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getUInt64() {
    ulong ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt64(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDouble() {
    double ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDouble(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the one object getter whose wrapper is created with ownership true. Under the SWIG
  /// convention, disposing or finalizing it releases the native point it wraps, so it should be
  /// disposed like any other owning wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getGePoint3d() {
    // The wrapper is built before the exception check. If the native call failed, this owning
    // wrapper is dropped without being returned and is left for the garbage collector.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGePoint3d(swigCPtr), true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, object getters pass ownership false, so the wrapper does not free the native
  /// object. Disposing the result releases nothing, and the object stays valid only as long as the
  /// native memory it points to.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getGePoint2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGePoint2d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d getGeVector2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeVector2d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getGeVector3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeVector3d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The color object comes from its own entry point. getCmEntityColor_ColorMethod near the end
  /// reads the color method as an enum through a separate native call, not from this wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor getCmEntityColor() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency getCmTransparency() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmTransparency(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matrix, scale, time-stamp and extents getters follow the non-owning pattern. Their result is
  /// wrapped before the check, and when an exception is pending it is discarded without freeing
  /// anything.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d getGeMatrix2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix2d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getGeMatrix3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix3d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getGeScale3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeScale3d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getTimeStamp() {
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getTimeStamp(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d getGeExtents2d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents2d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeExtents3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents3d(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getGeQuaternion() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeQuaternion(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation getGiLightAttenuation() {
    // Rendering-setting objects such as attenuation, sky, shadow and color are returned as
    // non-owning wrappers. Any change made through them acts on native memory this method does not
    // manage.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters getGiSkyParameters() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiSkyParameters(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters getGiShadowParameters() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB getGiColorRGB() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiColorRGB(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor getGiMaterialColor() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialColor(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum getters receive a plain int from native code and cast it only after the exception check,
  /// so a failed read throws before any conversion happens.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ getGiMrExposureType() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExposureType(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate the value. A returned 3 becomes the member with value 3 if one
    // exists, and otherwise an unnamed enum value 3 that no case over named members will match.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrShadowMode_ getGiMrShadowMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrShadowMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrShadowMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrFinalGatheringMode_ getGiMrFinalGatheringMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrFinalGatheringMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrFinalGatheringMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticMode_ getGiMrDiagnosticMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticPhotonMode_ getGiMrDiagnosticPhotonMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticPhotonMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticPhotonMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticBSPMode_ getGiMrDiagnosticBSPMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticBSPMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticBSPMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExportMIMode_ getGiMrExportMIMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExportMIMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExportMIMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrTileOrder_ getGiMrTileOrder() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrTileOrder(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrTileOrder_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiLightingMode_ getGiLightingMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightingMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiLightingMode_)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiFilterType_ getGiFilterType() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiFilterType(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiFilterType_)ret;
  }

  /// <summary>
  /// The method name adds a prefix and an underscore that the entry point and enum type keep in the
  /// same form. When searching for the native binding, use the full name, including the
  /// CmEntityColor_ part.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor_ColorMethod getCmEntityColor_ColorMethod() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor_ColorMethod(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor_ColorMethod)ret;
  }

  /// <summary>
  /// The method carries a Db_ prefix, but the enum type is plain LineWeight. The int from native
  /// code is cast without checks, so a stored value outside the declared members is returned as an
  /// unnamed LineWeight.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.LineWeight getDb_LineWeight() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDb_LineWeight(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
  }

  /// <summary>
  /// UnitsValue is read through the same int-then-cast path. Comparing the result with named
  /// members is reliable only when native code stored one of them.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.UnitsValue getDb_UnitsValue() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDb_UnitsValue(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.UnitsValue)ret;
  }

  /// <summary>
  /// WidthMode and ShiftMode are separate enum types with separate entry points, so assigning one
  /// getter's result to the other's type needs an explicit cast and carries no shared meaning.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_WidthMode getGiDgLinetypeModifiers_WidthMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_WidthMode)ret;
  }

  /// <summary>
  /// This final getter completes the int-to-enum group: native int, exception check, then an
  /// unchecked cast to ShiftMode.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_ShiftMode getGiDgLinetypeModifiers_ShiftMode() {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftMode(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_ShiftMode)ret;
  }
}

}
