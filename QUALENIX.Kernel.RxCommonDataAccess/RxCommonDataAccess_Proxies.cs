/*
 * Wraps raw pointers to native objects in typed managed classes, so calls through
 * RxCommonDataAccess_GlobalsPINVOKE cannot mix one native type with another. A pointer comes in
 * through a class's constructor together with an ownership flag. Where a class has the static
 * getCPtr, the pointer goes back out as a HandleRef that the P/Invoke layer passes to native code.
 * Most classes stop there, but the two model tree node arrays also read their size and items
 * through the PINVOKE class. An item read builds a managed OdRxModelTreeBaseNode from the native
 * item pointer with Helpers.GetRXObject, then rethrows any exception the native call left pending,
 * so errors surface at the indexer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.RxCommonDataAccess {

// Proxies of the module's native types that the files only pass through: the native module creates
// and frees them; no delete entry point exists for them, so a wrapper only holds the pointer.
// The two node arrays also give their count and nodes.
public class OdGeScale3dArray {
  /// <summary>
  /// The native pointer, paired in a HandleRef with this wrapper. While a P/Invoke call takes the
  /// HandleRef, the marshaler keeps the wrapper reachable, so the garbage collector cannot collect
  /// it in the middle of the call. Being private, it is reached from outside only through getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether the creator handed this wrapper ownership of the native object, stored exactly as
  /// passed; it is protected, so a derived class can read it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// cPtr is not checked, so IntPtr.Zero gives a wrapper whose handle is null. Passing this as the
  /// HandleRef wrapper is what ties the handle to this object's lifetime.
  /// </summary>
  public OdGeScale3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  /// <summary>
  /// Maps a wrapper to the form the P/Invoke declarations take. A null wrapper becomes a HandleRef
  /// with no wrapper and IntPtr.Zero, so native code receives a null pointer instead of the call
  /// failing with a NullReferenceException. Being static, it can be called with a null reference,
  /// which an instance member could not.
  /// </summary>
  public static HandleRef getCPtr(OdGeScale3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
/// <summary>
/// This class and every one after it through OdGiMaterialTraits_ChannelFlagsArray repeat
/// OdGeScale3dArray member for member, differing only in the type name. Separate types keep one
/// kind of pointer out of another type's calls: each getCPtr accepts only its own class, so passing
/// an OdTimeStampArray where an OdGeExtents2dArray is expected fails to compile.
/// </summary>
public class OdTimeStampArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdTimeStampArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdTimeStampArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeExtents2dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeExtents2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeExtents3dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeExtents3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeQuaternionArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeQuaternionArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeQuaternionArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiLightAttenuationArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiLightAttenuationArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightAttenuationArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiSkyParametersArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiSkyParametersArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiSkyParametersArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiShadowParametersArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiShadowParametersArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParametersArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiColorRGBArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiColorRGBArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiColorRGBArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrExposureTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrExposureTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrExposureTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrShadowModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrShadowModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrShadowModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrFinalGatheringModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrFinalGatheringModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrFinalGatheringModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrDiagnosticModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrDiagnosticModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrDiagnosticPhotonModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrDiagnosticPhotonModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticPhotonModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrDiagnosticBSPModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrDiagnosticBSPModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrDiagnosticBSPModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrExportMIModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrExportMIModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrExportMIModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMrTileOrderArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMrTileOrderArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMrTileOrderArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiLightingModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiLightingModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightingModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiFilterTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiFilterTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiFilterTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialColorArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialColorArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialColorArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdCmEntityColor_ColorMethodArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdCmEntityColor_ColorMethodArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmEntityColor_ColorMethodArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiDgLinetypeModifiers_WidthModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiDgLinetypeModifiers_WidthModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_WidthModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiDgLinetypeModifiers_ShiftModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiDgLinetypeModifiers_ShiftModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_ShiftModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiDgLinetypeModifiers_CornersModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiDgLinetypeModifiers_CornersModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDgLinetypeModifiers_CornersModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGe_OdGeKnotParameterizationArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGe_OdGeKnotParameterizationArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGe_OdGeKnotParameterizationArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiLightAttenuation_AttenuationTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiLightAttenuation_AttenuationTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightAttenuation_AttenuationTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiDrawable_DrawableTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiDrawable_DrawableTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiDrawable_DrawableTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiShadowParameters_ShadowTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiShadowParameters_ShadowTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParameters_ShadowTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiShadowParameters_ExtendedLightShapeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiShadowParameters_ExtendedLightShapeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParameters_ExtendedLightShapeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiViewportTraits_DefaultLightingTypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiViewportTraits_DefaultLightingTypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiViewportTraits_DefaultLightingTypeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialTraits_LuminanceModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_LuminanceModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_LuminanceModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialTraits_GlobalIlluminationModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_GlobalIlluminationModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_GlobalIlluminationModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialTraits_FinalGatherModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_FinalGatherModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_FinalGatherModeArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialTraits_ChannelFlagsArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_ChannelFlagsArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialTraits_ChannelFlagsArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
/// <summary>
/// From here through OdGiToneOperatorParameters_ExteriorDaylightModeArray, the classes have no
/// getCPtr. Since swigCPtr is private, no other class can get the pointer back from such a wrapper.
/// These wrappers can therefore be created from a native result but cannot be handed to a native
/// call through the code in this file.
/// </summary>
public class OdGiMaterialTraits_ModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_ModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiMaterialTraits_IlluminationModelArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialTraits_IlluminationModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiVisualStyle_TypeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiVisualStyle_TypeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiVisualStyleProperties_FaceColorModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiVisualStyleProperties_FaceColorModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiVisualStyleProperties_EdgeModelArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiVisualStyleProperties_EdgeModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiFaceStyle_FaceColorModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiFaceStyle_FaceColorModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiEdgeStyle_EdgeModelArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiEdgeStyle_EdgeModelArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
public class OdGiToneOperatorParameters_ExteriorDaylightModeArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}
/// <summary>
/// getCPtr is present again here, so unlike the eight classes just above, a wrapper of this type
/// can be passed back to native calls.
/// </summary>
public class std_set_OdString {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public std_set_OdString(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(std_set_OdString obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
/// <summary>
/// Besides the pointer, this class gives read access to the native array. Count and the indexer go
/// to the native module on every use and cache nothing, so they reflect the native array as it is
/// at that moment. Nothing in this class compares an index with Count.
/// </summary>
public class OdRxModelTreeBaseNodeRawPtrArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdRxModelTreeBaseNodeRawPtrArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdRxModelTreeBaseNodeRawPtrArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// The native size comes back through the PINVOKE class and is converted to int with an explicit
  /// cast. It is fetched anew each time Count is read, so a loop condition that reads Count calls
  /// into native code on every pass.
  /// </summary>
  public int Count {
    get { int ret = (int)RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeRawPtrArray_size(swigCPtr); return ret; }
  }
  /// <summary>
  /// The index is passed to the native getitem as given. What an out-of-range or negative index
  /// does is decided on the native side; if that side reports an error as pending, the check below
  /// throws it.
  /// </summary>
  public OdRxModelTreeBaseNode this[int index] {
    get {
      // getitem yields a native item pointer, and Helpers.GetRXObject builds the managed
      // OdRxModelTreeBaseNode for it.
      OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeRawPtrArray_getitem(swigCPtr, index), true, true);
      // SWIG's native glue reports a native error by leaving a pending exception rather than
      // throwing into managed code. Checking right after the call, before ret is returned, makes a
      // failed lookup surface as a managed exception instead of as a node built from whatever
      // pointer came back.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
/// <summary>
/// Same members and behaviour as OdRxModelTreeBaseNodeRawPtrArray. From the managed side, the two
/// classes differ only in which PINVOKE size and getitem entry points they call; the item type and
/// the error check are the same.
/// </summary>
public class OdRxModelTreeBaseNodePtrArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdRxModelTreeBaseNodePtrArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdRxModelTreeBaseNodePtrArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  public int Count {
    // As in the raw-pointer array, the size is fetched from native code on every read and cast to
    // int.
    get { int ret = (int)RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodePtrArray_size(swigCPtr); return ret; }
  }
  public OdRxModelTreeBaseNode this[int index] {
    get {
      // Items are wrapped with the same GetRXObject call and arguments as in
      // OdRxModelTreeBaseNodeRawPtrArray.
      OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodePtrArray_getitem(swigCPtr, index), true, true);
      // This check must stay right after getitem and before the return, for the same reason as in
      // the raw-pointer array.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
/// <summary>
/// Declares no constructor, so C# supplies a public parameterless one, and nothing in this file
/// stores a pointer in swigCPtr. There is no ownership flag either.
/// </summary>
public class OdRxModelTreeBaseNodeImpl {
  private HandleRef swigCPtr;
  /// <summary>
  /// Null handling matches the other proxies: a null argument gives a HandleRef with no wrapper and
  /// IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(OdRxModelTreeBaseNodeImpl obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
/// <summary>
/// Holds a pointer and an ownership flag like the array proxies but has no getCPtr, so the pointer
/// stays inside the wrapper.
/// </summary>
public class TypeFactory {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public TypeFactory(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
}

}
