/*
 * Reads a property variant's contents back as typed native arrays, and writes scalar, string,
 * geometry, colour and matrix values into it, each with one P/Invoke call on the native object
 * that swigCPtr points to. Every method takes the same three steps: call the native entry point,
 * check SWIG's pending-exception flag and rethrow any recorded error, then return a wrapper. Array
 * getters wrap the returned pointer in the matching array class. Setters wrap theirs in a new
 * OdRxPropertyVariant. Both pass false as the ownership argument, so the wrapper they return never
 * frees the native memory it refers to.
 */
using System;

namespace QUALENIX.Kernel.RxCommonDataAccess {
public partial class OdRxPropertyVariant : IDisposable {

  /// <summary>
  /// Returns the variant's contents as a shadow-parameters array. The code does not check the
  /// variant's current type before the call; whether the stored value fits is decided on the native
  /// side, and any error raised there reaches the caller through the pending-exception check below.
  /// </summary>
  public OdGiShadowParametersArray asGiShadowParametersArray() {
    // The false argument follows SWIG's cMemoryOwn convention: the new wrapper does not own the
    // native array. Disposing or finalizing ret therefore never frees storage that belongs to the
    // variant.
    OdGiShadowParametersArray ret = new OdGiShadowParametersArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParametersArray(swigCPtr), false);
    // This check must sit between the native call and the return. A native failure only sets a
    // pending flag, so without this line the caller would get a wrapper around an invalid result,
    // and the error could come out later on some unrelated call. If it throws, the already-built
    // ret is simply dropped.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the variant as an array of RGB colours, using the same call, check and wrap sequence as
  /// the shadow-parameters getter.
  /// </summary>
  public OdGiColorRGBArray asGiColorRGBArray() {
    OdGiColorRGBArray ret = new OdGiColorRGBArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiColorRGBArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the contents as an OdGiMrExposureTypeArray. Like the other array getters, it keeps no
  /// reference to ret, so each call builds a fresh managed wrapper, even when the native side
  /// returns the same pointer twice.
  /// </summary>
  public OdGiMrExposureTypeArray asGiMrExposureTypeArray() {
    OdGiMrExposureTypeArray ret = new OdGiMrExposureTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExposureTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the variant as a shadow-mode array; a native error raised during the read surfaces here
  /// as a managed exception.
  /// </summary>
  public OdGiMrShadowModeArray asGiMrShadowModeArray() {
    OdGiMrShadowModeArray ret = new OdGiMrShadowModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrShadowModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the final-gathering-mode array view of the variant, with the same non-owning wrapper
  /// rule as the getters above.
  /// </summary>
  public OdGiMrFinalGatheringModeArray asGiMrFinalGatheringModeArray() {
    OdGiMrFinalGatheringModeArray ret = new OdGiMrFinalGatheringModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrFinalGatheringModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the diagnostic-mode array. Only the native entry point and the wrapper class differ from
  /// the neighbouring getters.
  /// </summary>
  public OdGiMrDiagnosticModeArray asGiMrDiagnosticModeArray() {
    OdGiMrDiagnosticModeArray ret = new OdGiMrDiagnosticModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the contents as an OdGiMrDiagnosticPhotonModeArray, checking for a pending native
  /// exception before handing back the wrapper.
  /// </summary>
  public OdGiMrDiagnosticPhotonModeArray asGiMrDiagnosticPhotonModeArray() {
    OdGiMrDiagnosticPhotonModeArray ret = new OdGiMrDiagnosticPhotonModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the variant as an OdGiMrDiagnosticBSPModeArray. The caller must not rely on disposing
  /// the result to release native memory, because the wrapper was built without ownership.
  /// </summary>
  public OdGiMrDiagnosticBSPModeArray asGiMrDiagnosticBSPModeArray() {
    OdGiMrDiagnosticBSPModeArray ret = new OdGiMrDiagnosticBSPModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the OdGiMrExportMIModeArray view of the stored value, through the same call, check and
  /// wrap steps.
  /// </summary>
  public OdGiMrExportMIModeArray asGiMrExportMIModeArray() {
    OdGiMrExportMIModeArray ret = new OdGiMrExportMIModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExportMIModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the tile-order array from the variant. Any native failure is rethrown before ret can
  /// escape.
  /// </summary>
  public OdGiMrTileOrderArray asGiMrTileOrderArray() {
    OdGiMrTileOrderArray ret = new OdGiMrTileOrderArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMrTileOrderArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the lighting-mode array held by the variant as a non-owning OdGiLightingModeArray
  /// wrapper.
  /// </summary>
  public OdGiLightingModeArray asGiLightingModeArray() {
    OdGiLightingModeArray ret = new OdGiLightingModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiLightingModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the filter-type array; the result wraps whatever pointer the native getter returns.
  /// </summary>
  public OdGiFilterTypeArray asGiFilterTypeArray() {
    OdGiFilterTypeArray ret = new OdGiFilterTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiFilterTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the material-colour array view of the variant, rethrowing a pending native exception
  /// first.
  /// </summary>
  public OdGiMaterialColorArray asGiMaterialColorArray() {
    OdGiMaterialColorArray ret = new OdGiMaterialColorArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialColorArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an array of OdCmEntityColor colour-method values. The underscore in the type name stands
  /// as given; it is a separate wrapper class, not a generic parameter.
  /// </summary>
  public OdCmEntityColor_ColorMethodArray asCmEntityColor_ColorMethodArray() {
    OdCmEntityColor_ColorMethodArray ret = new OdCmEntityColor_ColorMethodArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColor_ColorMethodArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored line weights as an OdDb_LineWeightArray, built without ownership like every
  /// getter here.
  /// </summary>
  public OdDb_LineWeightArray asDb_LineWeightArray() {
    OdDb_LineWeightArray ret = new OdDb_LineWeightArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asDb_LineWeightArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the variant as an OdDb_UnitsValueArray through the matching native entry point.
  /// </summary>
  public OdDb_UnitsValueArray asDb_UnitsValueArray() {
    OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asDb_UnitsValueArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the width-mode array of OdGiDgLinetypeModifiers values held by the variant.
  /// </summary>
  public OdGiDgLinetypeModifiers_WidthModeArray asGiDgLinetypeModifiers_WidthModeArray() {
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the shift-mode array; it follows the same pending-exception rule, so a failed read never
  /// returns a wrapper.
  /// </summary>
  public OdGiDgLinetypeModifiers_ShiftModeArray asGiDgLinetypeModifiers_ShiftModeArray() {
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the corners-mode array view, wrapping the native pointer without taking ownership.
  /// </summary>
  public OdGiDgLinetypeModifiers_CornersModeArray asGiDgLinetypeModifiers_CornersModeArray() {
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an array of OdGe_OdGeKnotParameterization values; the doubled prefix in the name is used
  /// as it stands.
  /// </summary>
  public OdGe_OdGeKnotParameterizationArray asGe_OdGeKnotParameterizationArray() {
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the attenuation-type array stored in the variant, rethrowing native errors before
  /// returning.
  /// </summary>
  public OdGiLightAttenuation_AttenuationTypeArray asGiLightAttenuation_AttenuationTypeArray() {
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the drawable-type array as a non-owning OdGiDrawable_DrawableTypeArray.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray asGiDrawable_DrawableTypeArray() {
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiDrawable_DrawableTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the shadow-type array. It is distinct from asGiShadowParametersArray, which reads
  /// whole parameter sets rather than this enum array.
  /// </summary>
  public OdGiShadowParameters_ShadowTypeArray asGiShadowParameters_ShadowTypeArray() {
    OdGiShadowParameters_ShadowTypeArray ret = new OdGiShadowParameters_ShadowTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParameters_ShadowTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the extended-light-shape array through its own native entry point.
  /// </summary>
  public OdGiShadowParameters_ExtendedLightShapeArray asGiShadowParameters_ExtendedLightShapeArray() {
    OdGiShadowParameters_ExtendedLightShapeArray ret = new OdGiShadowParameters_ExtendedLightShapeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParameters_ExtendedLightShapeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the default-lighting-type array of OdGiViewportTraits values held by the variant.
  /// </summary>
  public OdGiViewportTraits_DefaultLightingTypeArray asGiViewportTraits_DefaultLightingTypeArray() {
    OdGiViewportTraits_DefaultLightingTypeArray ret = new OdGiViewportTraits_DefaultLightingTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiViewportTraits_DefaultLightingTypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the luminance-mode array; like every getter here, it leaves the variant's contents
  /// unchanged on the managed side.
  /// </summary>
  public OdGiMaterialTraits_LuminanceModeArray asGiMaterialTraits_LuminanceModeArray() {
    OdGiMaterialTraits_LuminanceModeArray ret = new OdGiMaterialTraits_LuminanceModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_LuminanceModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the global-illumination-mode array view, rethrowing any native exception before
  /// returning the wrapper.
  /// </summary>
  public OdGiMaterialTraits_GlobalIlluminationModeArray asGiMaterialTraits_GlobalIlluminationModeArray() {
    OdGiMaterialTraits_GlobalIlluminationModeArray ret = new OdGiMaterialTraits_GlobalIlluminationModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the final-gather-mode array. The name is close to asGiMrFinalGatheringModeArray, but
  /// this reads a different wrapper type through a different entry point.
  /// </summary>
  public OdGiMaterialTraits_FinalGatherModeArray asGiMaterialTraits_FinalGatherModeArray() {
    OdGiMaterialTraits_FinalGatherModeArray ret = new OdGiMaterialTraits_FinalGatherModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_FinalGatherModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the channel-flags array of OdGiMaterialTraits values as a non-owning wrapper.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray asGiMaterialTraits_ChannelFlagsArray() {
    OdGiMaterialTraits_ChannelFlagsArray ret = new OdGiMaterialTraits_ChannelFlagsArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_ChannelFlagsArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the OdGiMaterialTraits_ModeArray view of the variant.
  /// </summary>
  public OdGiMaterialTraits_ModeArray asGiMaterialTraits_ModeArray() {
    OdGiMaterialTraits_ModeArray ret = new OdGiMaterialTraits_ModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_ModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the illumination-model array held in the variant, with the same call, check and wrap
  /// steps.
  /// </summary>
  public OdGiMaterialTraits_IlluminationModelArray asGiMaterialTraits_IlluminationModelArray() {
    OdGiMaterialTraits_IlluminationModelArray ret = new OdGiMaterialTraits_IlluminationModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_IlluminationModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the visual-style type array as an OdGiVisualStyle_TypeArray.
  /// </summary>
  public OdGiVisualStyle_TypeArray asGiVisualStyle_TypeArray() {
    OdGiVisualStyle_TypeArray ret = new OdGiVisualStyle_TypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyle_TypeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the face-colour-mode array of OdGiVisualStyleProperties. It is a separate type from
  /// OdGiFaceStyle_FaceColorModeArray below, so pick the getter that matches the element type the
  /// caller needs.
  /// </summary>
  public OdGiVisualStyleProperties_FaceColorModeArray asGiVisualStyleProperties_FaceColorModeArray() {
    OdGiVisualStyleProperties_FaceColorModeArray ret = new OdGiVisualStyleProperties_FaceColorModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyleProperties_FaceColorModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the edge-model array of OdGiVisualStyleProperties; OdGiEdgeStyle_EdgeModelArray below is
  /// a different wrapper class.
  /// </summary>
  public OdGiVisualStyleProperties_EdgeModelArray asGiVisualStyleProperties_EdgeModelArray() {
    OdGiVisualStyleProperties_EdgeModelArray ret = new OdGiVisualStyleProperties_EdgeModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyleProperties_EdgeModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the OdGiFaceStyle face-colour-mode array through its own native entry point.
  /// </summary>
  public OdGiFaceStyle_FaceColorModeArray asGiFaceStyle_FaceColorModeArray() {
    OdGiFaceStyle_FaceColorModeArray ret = new OdGiFaceStyle_FaceColorModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiFaceStyle_FaceColorModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the OdGiEdgeStyle edge-model array, rethrowing pending native errors first.
  /// </summary>
  public OdGiEdgeStyle_EdgeModelArray asGiEdgeStyle_EdgeModelArray() {
    OdGiEdgeStyle_EdgeModelArray ret = new OdGiEdgeStyle_EdgeModelArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiEdgeStyle_EdgeModelArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the exterior-daylight-mode array and is the last of the array getters; the setters
  /// that follow write values instead of reading them.
  /// </summary>
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray asGiToneOperatorParameters_ExteriorDaylightModeArray() {
    OdGiToneOperatorParameters_ExteriorDaylightModeArray ret = new OdGiToneOperatorParameters_ExteriorDaylightModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_asGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores val in the native variant, then wraps the pointer returned by the native setter in a
  /// fresh, non-owning OdRxPropertyVariant. The result is a second managed object, separate from
  /// this one, so calls such as v.setString(a).setBool(b) create one extra wrapper per step.
  /// </summary>
  public OdRxPropertyVariant setString(string val) {
    // The ownership flag is false here as well, so disposing the returned variant does not release
    // the native object that this wrapper still refers to.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setString(swigCPtr, val), false);
    // A setter that fails natively throws here instead of returning, so the caller never gets a
    // wrapper after a failed write.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same managed string type as setString; the two differ only in which native entry
  /// point receives val.
  /// </summary>
  public OdRxPropertyVariant setAnsiString(string val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setAnsiString(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a bool through the native setBool entry point and returns the non-owning result
  /// wrapper.
  /// </summary>
  public OdRxPropertyVariant setBool(bool val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setBool(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an sbyte, whose range is -128 to 127. A literal such as 200 does not compile here, and
  /// an unchecked cast (sbyte)200 yields -56, so larger values belong in setInt16 or wider.
  /// </summary>
  public OdRxPropertyVariant setInt8(sbyte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt8(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a byte from 0 to 255. In an unchecked context, casting -1 to byte gives 255 before the
  /// value ever reaches the native side.
  /// </summary>
  public OdRxPropertyVariant setUInt8(byte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setUInt8(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 16-bit signed value, range -32768 to 32767. Passing an sbyte or byte widens
  /// implicitly without change.
  /// </summary>
  public OdRxPropertyVariant setInt16(short val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt16(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 16-bit unsigned value from 0 to 65535. A negative int variable needs an explicit cast
  /// and wraps, so (ushort)-1 becomes 65535.
  /// </summary>
  public OdRxPropertyVariant setUInt16(ushort val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setUInt16(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# integer literals are int by default, so setInt32(5) binds directly with no conversion.
  /// </summary>
  public OdRxPropertyVariant setInt32(int val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt32(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a uint. Casting the int -1 to uint in an unchecked context gives 4294967295, which is
  /// the value the native side then stores.
  /// </summary>
  public OdRxPropertyVariant setUInt32(uint val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setUInt32(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 64-bit signed value. Any int, short or sbyte argument widens implicitly and keeps its
  /// numeric value.
  /// </summary>
  public OdRxPropertyVariant setInt64(long val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt64(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 64-bit unsigned value. A long must be cast explicitly, and negative values wrap, so
  /// (ulong)-1 becomes 18446744073709551615.
  /// </summary>
  public OdRxPropertyVariant setUInt64(ulong val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setUInt64(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer and float arguments widen to double implicitly. setDouble(3) sends 3.0, and 0.1f
  /// arrives as 0.100000001490116..., not exactly 0.1.
  /// </summary>
  public OdRxPropertyVariant setDouble(double val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setDouble(swigCPtr, val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr extracts the native handle from the TD_RootIntegrated point wrapper, so the native
  /// setter reads the point through that handle rather than receiving managed fields.
  /// </summary>
  public OdRxPropertyVariant setGePoint3d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGePoint3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 2D point, passing the wrapper's native handle from getCPtr in the same way as
  /// setGePoint3d.
  /// </summary>
  public OdRxPropertyVariant setGePoint2d(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGePoint2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 2D vector. Point and vector are separate wrapper types with separate entry points,
  /// even though both carry two coordinates.
  /// </summary>
  public OdRxPropertyVariant setGeVector2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeVector2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 3D vector through its native handle and returns the non-owning result wrapper.
  /// </summary>
  public OdRxPropertyVariant setGeVector3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeVector3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an entity colour by passing the native handle of the OdCmEntityColor wrapper.
  /// </summary>
  public OdRxPropertyVariant setCmEntityColor(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a transparency value from its wrapper's native handle; any native failure surfaces
  /// through the pending-exception check.
  /// </summary>
  public OdRxPropertyVariant setCmTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setCmTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a 2D matrix through its native handle. It is the last setter here and follows the same
  /// call, check and wrap sequence as the rest.
  /// </summary>
  public OdRxPropertyVariant setGeMatrix2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
