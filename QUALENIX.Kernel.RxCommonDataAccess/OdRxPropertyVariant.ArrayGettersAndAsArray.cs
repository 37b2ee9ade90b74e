/*
 * Exposes the variant's array-valued contents to managed code, with one accessor per element type,
 * each a thin bridge over a matching native entry point in RxCommonDataAccess_GlobalsPINVOKE.
 * Every method passes only swigCPtr, the native handle this object holds. It wraps the returned
 * pointer in a new array wrapper built with an ownership flag of false, then checks
 * SWIGPendingException before returning. The get-prefixed and as-prefixed families differ only in
 * naming and in the wrapper types they return. Both follow the same call, wrap, check, return
 * order, and no method reads or writes any managed state besides swigCPtr.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
using System;

public partial class OdRxPropertyVariant : IDisposable {
  /// <summary>
  /// Shows the pattern every accessor below repeats. One native call produces a pointer, a
  /// non-owning wrapper is built around it, and any error the native side recorded is thrown before
  /// the caller sees the wrapper.
  /// </summary>
  public OdGiMrTileOrderArray getGiMrTileOrderArray() {
    // The native call gets swigCPtr as its receiver and returns a raw pointer. Under the SWIG
    // convention, passing false as the second constructor argument means disposing ret does not
    // free the native array it refers to.
    OdGiMrTileOrderArray ret = new OdGiMrTileOrderArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrTileOrderArray(swigCPtr), false);
    // Native code records failures as a pending exception instead of throwing across the interop
    // boundary, so this check has to run right after the call. Retrieve hands back the stored
    // exception and clears it. Without this check, the error would surface at some later,
    // unrelated check.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no exception is pending. ret always comes from new, so this method never
    // returns a null reference.
    return ret;
  }

  /// <summary>
  /// Bound to the native entry OdRxPropertyVariant_getGiLightingModeArray. The managed method name
  /// and the entry-point name are kept in step, so renaming either side alone breaks the pairing.
  /// </summary>
  public OdGiLightingModeArray getGiLightingModeArray() {
    OdGiLightingModeArray ret = new OdGiLightingModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightingModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing on the managed side checks what the variant currently holds before the native call.
  /// Any mismatch can reach the caller only through the pending-exception check that follows.
  /// </summary>
  public OdGiFilterTypeArray getGiFilterTypeArray() {
    OdGiFilterTypeArray ret = new OdGiFilterTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiFilterTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdGiMaterialColorArray is written unqualified, so it resolves through this class or this and
  /// enclosing namespaces. The TD_RootIntegrated types further down need full qualification because
  /// the file imports only System.
  /// </summary>
  public OdGiMaterialColorArray getGiMaterialColorArray() {
    OdGiMaterialColorArray ret = new OdGiMaterialColorArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialColorArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the pending check throws, the wrapper already built for ret is dropped without being
  /// returned. Because it was created as non-owning, dropping it releases no native memory.
  /// </summary>
  public OdCmEntityColor_ColorMethodArray getCmEntityColor_ColorMethodArray() {
    OdCmEntityColor_ColorMethodArray ret = new OdCmEntityColor_ColorMethodArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor_ColorMethodArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call constructs a new wrapper, so two reads of the same variant yield two distinct
  /// managed objects that are never reference-equal. Compare contents when checking for equality.
  /// </summary>
  public OdDb_LineWeightArray getDb_LineWeightArray() {
    OdDb_LineWeightArray ret = new OdDb_LineWeightArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDb_LineWeightArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads only swigCPtr and writes no field, so calling it repeatedly, or between calls to the
  /// other accessors here, changes no managed state of this object.
  /// </summary>
  public OdDb_UnitsValueArray getDb_UnitsValueArray() {
    OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDb_UnitsValueArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments. The element type is chosen only by which native entry point is called, not
  /// by any runtime flag on the managed side.
  /// </summary>
  public OdGiDgLinetypeModifiers_WidthModeArray getGiDgLinetypeModifiers_WidthModeArray() {
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the call, wrap, check, return order. Putting another native call before the check would
  /// let that call run while an error from this one is still outstanding.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray getGiDgLinetypeModifiers_ShiftModeArray() {
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the Width and Shift accessors just above only in its entry point and wrapper
  /// type. Another mode-array accessor would copy this shape with just those two names changed.
  /// </summary>
  public OdGiDgLinetypeModifiers_CornersModeArray getGiDgLinetypeModifiers_CornersModeArray() {
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The doubled Ge_OdGe prefix appears identically in the wrapper type and in the native entry
  /// point. Changing it on only one side would break the pairing.
  /// </summary>
  public OdGe_OdGeKnotParameterizationArray getGe_OdGeKnotParameterizationArray() {
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership stays on the native side: the false flag means this wrapper never frees the array.
  /// The wrapper is therefore only usable while that native storage remains valid.
  /// </summary>
  public OdGiLightAttenuation_AttenuationTypeArray getGiLightAttenuation_AttenuationTypeArray() {
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception thrown is whatever Retrieve returns for the stored error. This method rethrows
  /// it as is, without wrapping it or adding context.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray getGiDrawable_DrawableTypeArray() {
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDrawable_DrawableTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No try/finally guards ret, because on the throwing path the wrapper owns no native memory that
  /// would need releasing.
  /// </summary>
  public OdGiShadowParameters_ShadowTypeArray getGiShadowParameters_ShadowTypeArray() {
    OdGiShadowParameters_ShadowTypeArray ret = new OdGiShadowParameters_ShadowTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a different array kind from the same handle as the ShadowType accessor just above,
  /// through its own entry point.
  /// </summary>
  public OdGiShadowParameters_ExtendedLightShapeArray getGiShadowParameters_ExtendedLightShapeArray() {
    OdGiShadowParameters_ExtendedLightShapeArray ret = new OdGiShadowParameters_ExtendedLightShapeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does no null or disposed check of its own on swigCPtr. Error reporting rests entirely on the
  /// native call and the pending-exception check.
  /// </summary>
  public OdGiViewportTraits_DefaultLightingTypeArray getGiViewportTraits_DefaultLightingTypeArray() {
    OdGiViewportTraits_DefaultLightingTypeArray ret = new OdGiViewportTraits_DefaultLightingTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six MaterialTraits accessors in a row. Each uses an entry point named
  /// OdRxPropertyVariant_ followed by its own managed method name.
  /// </summary>
  public OdGiMaterialTraits_LuminanceModeArray getGiMaterialTraits_LuminanceModeArray() {
    OdGiMaterialTraits_LuminanceModeArray ret = new OdGiMaterialTraits_LuminanceModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper only after confirming that no exception is pending. A caller that receives
  /// a value can treat the native read as having finished without a reported error.
  /// </summary>
  public OdGiMaterialTraits_GlobalIlluminationModeArray getGiMaterialTraits_GlobalIlluminationModeArray() {
    OdGiMaterialTraits_GlobalIlluminationModeArray ret = new OdGiMaterialTraits_GlobalIlluminationModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call and the wrapper construction happen in one expression, so the raw pointer is
  /// never held in a local without the ownership flag attached.
  /// </summary>
  public OdGiMaterialTraits_FinalGatherModeArray getGiMaterialTraits_FinalGatherModeArray() {
    OdGiMaterialTraits_FinalGatherModeArray ret = new OdGiMaterialTraits_FinalGatherModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag values come back inside a wrapper just as the mode arrays do. This method does not
  /// combine, mask or validate any bits on the managed side.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray getGiMaterialTraits_ChannelFlagsArray() {
    OdGiMaterialTraits_ChannelFlagsArray ret = new OdGiMaterialTraits_ChannelFlagsArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Code that catches the exception thrown here leaves no pending state behind, because Retrieve
  /// has already cleared it before the throw.
  /// </summary>
  public OdGiMaterialTraits_ModeArray getGiMaterialTraits_ModeArray() {
    OdGiMaterialTraits_ModeArray ret = new OdGiMaterialTraits_ModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the MaterialTraits group. The pointer passes from the native entry to the wrapper
  /// constructor as an untyped value, so changing the wrapper type here requires the native entry
  /// to return a matching pointer.
  /// </summary>
  public OdGiMaterialTraits_IlluminationModelArray getGiMaterialTraits_IlluminationModelArray() {
    OdGiMaterialTraits_IlluminationModelArray ret = new OdGiMaterialTraits_IlluminationModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same sequence for the visual-style type array. The returned wrapper is tied to no field of
  /// this object, so the caller decides how long to keep it.
  /// </summary>
  public OdGiVisualStyle_TypeArray getGiVisualStyle_TypeArray() {
    OdGiVisualStyle_TypeArray ret = new OdGiVisualStyle_TypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyle_TypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This FaceColorMode accessor and the one under OdGiFaceStyle further down are separate methods
  /// with separate entry points and distinct wrapper types, even though the element names match.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray getGiVisualStyleProperties_FaceColorModeArray() {
    OdGiVisualStyleProperties_FaceColorModeArray ret = new OdGiVisualStyleProperties_FaceColorModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with getGiEdgeStyle_EdgeModelArray below in the same way: the names match, but the
  /// native entries and wrapper types are different.
  /// </summary>
  public OdGiVisualStyleProperties_EdgeModelArray getGiVisualStyleProperties_EdgeModelArray() {
    OdGiVisualStyleProperties_EdgeModelArray ret = new OdGiVisualStyleProperties_EdgeModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdGiFaceStyle_FaceColorModeArray. It cannot be swapped for the
  /// VisualStyleProperties accessor above, because the two return types are unrelated here.
  /// </summary>
  public OdGiFaceStyle_FaceColorModeArray getGiFaceStyle_FaceColorModeArray() {
    OdGiFaceStyle_FaceColorModeArray ret = new OdGiFaceStyle_FaceColorModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the accessor above, reading through its own native entry point.
  /// </summary>
  public OdGiEdgeStyle_EdgeModelArray getGiEdgeStyle_EdgeModelArray() {
    OdGiEdgeStyle_EdgeModelArray ret = new OdGiEdgeStyle_EdgeModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last get-prefixed accessor. Every get-prefixed method above it uses the same call, wrap,
  /// check, return sequence, with no extra logic.
  /// </summary>
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray getGiToneOperatorParameters_ExteriorDaylightModeArray() {
    OdGiToneOperatorParameters_ExteriorDaylightModeArray ret = new OdGiToneOperatorParameters_ExteriorDaylightModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The as-prefixed accessors start here. Their return types live in
  /// QUALENIX.Kernel.TD_RootIntegrated and are written fully qualified because the file imports
  /// only System.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray asStringArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asStringArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in this method copies elements into a managed bool[]. The wrapper only holds the
  /// pointer the native call returned.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray asBoolArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asBoolArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed 8-bit accessor. The unsigned one below has its own entry point, so choosing between
  /// them picks a different native function rather than reinterpreting bits in managed code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array asInt8Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asInt8Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned partner of asInt8Array, with the same sequence and its own native entry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array asUInt8Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asUInt8Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16-bit signed accessor. Each integer width from 8 to 64 bits has a signed and an unsigned
  /// method, each with a separate entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array asInt16Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asInt16Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 16-bit counterpart of the method above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array asUInt16Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asUInt16Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 32-bit signed accessor. Like the others, it does no range conversion in managed code, and the
  /// element type is fixed by the wrapper it returns.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array asInt32Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asInt32Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit counterpart of the method above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array asUInt32Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asUInt32Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 64-bit signed accessor, same call, wrap, check, return order.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array asInt64Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asInt64Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 64-bit counterpart, and the last of the integer accessors.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array asUInt64Array() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asUInt64Array(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native double array pointer, with no element copying or conversion here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray asDoubleArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asDoubleArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first geometry accessor. The 3d and 2d point types come from TD_RootIntegrated and are
  /// fully qualified like the scalar arrays above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray asGePoint3dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGePoint3dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2d counterpart of asGePoint3dArray, read through a separate entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray asGePoint2dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGePoint2dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector accessors list 2d before 3d, unlike the point accessors. The order has no effect,
  /// because each method stands alone.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray asGeVector2dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeVector2dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3d vector counterpart of the method above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray asGeVector3dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeVector3dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an entity color array through the same non-owning wrapper pattern.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray asCmEntityColorArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColorArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transparency values come back in their own wrapper type, separate from the color array above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray asCmTransparencyArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asCmTransparencyArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2d matrix accessor. The result is a view over native storage, not a managed copy of the
  /// matrices.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray asGeMatrix2dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix2dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3d matrix counterpart of the method above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray asGeMatrix3dArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix3dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Ge types above it, OdGeScale3dArray is written unqualified, so it resolves through
  /// this class or namespace scope rather than TD_RootIntegrated.
  /// </summary>
  public OdGeScale3dArray asGeScale3dArray() {
    OdGeScale3dArray ret = new OdGeScale3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeScale3dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a timestamp array through the same pattern. Nothing converts the elements to managed
  /// date types.
  /// </summary>
  public OdTimeStampArray asTimeStampArray() {
    OdTimeStampArray ret = new OdTimeStampArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asTimeStampArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 2d extents accessor, also resolved without namespace qualification.
  /// </summary>
  public OdGeExtents2dArray asGeExtents2dArray() {
    OdGeExtents2dArray ret = new OdGeExtents2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents2dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3d extents counterpart of the method above.
  /// </summary>
  public OdGeExtents3dArray asGeExtents3dArray() {
    OdGeExtents3dArray ret = new OdGeExtents3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents3dArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quaternion array accessor, same call, wrap, check, return order.
  /// </summary>
  public OdGeQuaternionArray asGeQuaternionArray() {
    OdGeQuaternionArray ret = new OdGeQuaternionArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGeQuaternionArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the light attenuation array. This is distinct from the get-prefixed AttenuationType
  /// accessor earlier, which returns a different wrapper type.
  /// </summary>
  public OdGiLightAttenuationArray asGiLightAttenuationArray() {
    OdGiLightAttenuationArray ret = new OdGiLightAttenuationArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuationArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last accessor in the class. Any new one would follow the same three steps, with the pending
  /// check placed before the return.
  /// </summary>
  public OdGiSkyParametersArray asGiSkyParametersArray() {
    OdGiSkyParametersArray ret = new OdGiSkyParametersArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiSkyParametersArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
