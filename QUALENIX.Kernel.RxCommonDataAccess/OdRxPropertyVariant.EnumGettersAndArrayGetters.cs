/*
 * Reads typed values out of a native property variant through interop entry points. The getters
 * come in two families: some fetch an int and cast it to a managed enum, and others wrap a
 * returned native array pointer in a managed array proxy. Every method passes the instance's
 * swigCPtr handle to a matching RxCommonDataAccess_GlobalsPINVOKE function. It then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. No method
 * keeps managed state between calls, so each call reads whatever the native variant holds at that
 * moment. Every array result is built with a false flag as its second constructor argument.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
  using System;
  
  public partial class OdRxPropertyVariant : IDisposable {

    /// <summary>
    /// Reads the variant's value as a corners-mode enum. The native call returns a plain int, and
    /// the cast at the end gives it the enum type without any range check. A native value such as 7
    /// with no named member still comes back as (OdGiDgLinetypeModifiers_CornersMode)7 rather than
    /// failing.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_CornersMode getGiDgLinetypeModifiers_CornersMode() {
      // The call runs against the native variant identified by swigCPtr. Nothing is stored on the
      // managed side, so two calls can return different values if the variant changes in between.
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersMode(swigCPtr);
      // Following the SWIG pattern, native errors are recorded rather than thrown across the
      // interop boundary, and this check turns a pending one into a managed throw. It has to sit
      // between the call and the return; otherwise a failed read would hand back a meaningless int
      // as if it had succeeded.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The cast only reinterprets the int. Native 0, for example, becomes whichever member is
      // declared with value 0.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_CornersMode)ret;
    }

    /// <summary>
    /// Uses the same read, check and cast steps, applied to knot parameterization. Apart from its
    /// type the int is returned unchanged, so its meaning is whatever the matching native enum
    /// assigns to that number.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization getGe_OdGeKnotParameterization() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGe_OdGeKnotParameterization(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization)ret;
    }

    /// <summary>
    /// Reads the attenuation type. When an exception is pending, the throw happens before the cast,
    /// and the int already read is discarded.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation_AttenuationType getGiLightAttenuation_AttenuationType() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation_AttenuationType(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation_AttenuationType)ret;
    }

    /// <summary>
    /// Callers that switch on this drawable type should keep a default branch, because the cast
    /// accepts any int the native side returns.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType getGiDrawable_DrawableType() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiDrawable_DrawableType(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
    }

    /// <summary>
    /// The shadow type has its own entry point. The handle is the only argument, so the caller
    /// cannot ask for a conversion; the variant alone decides the int.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ShadowType getGiShadowParameters_ShadowType() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ShadowType(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ShadowType)ret;
    }

    /// <summary>
    /// Reads the extended light shape. As in the other enum getters here, the pending-exception
    /// check is the only validation done on the managed side.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ExtendedLightShape getGiShadowParameters_ExtendedLightShape() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShape(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ExtendedLightShape)ret;
    }

    /// <summary>
    /// Reads the default lighting type for viewport traits. An out-of-range native value passes
    /// through as an unnamed enum value instead of raising an error here.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType getGiViewportTraits_DefaultLightingType() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiViewportTraits_DefaultLightingType(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType)ret;
    }

    /// <summary>
    /// Reads the material luminance mode with the same call, check and cast sequence. The returned
    /// value is decided entirely by the native variant.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_LuminanceMode getGiMaterialTraits_LuminanceMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_LuminanceMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_LuminanceMode)ret;
    }

    /// <summary>
    /// Reads the global illumination mode. The int-to-enum conversion cannot fail in managed code,
    /// so any failure reaches the caller only through the pending-exception throw.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_GlobalIlluminationMode getGiMaterialTraits_GlobalIlluminationMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_GlobalIlluminationMode)ret;
    }

    /// <summary>
    /// Reads the final gather mode. It is a separate native function from the global illumination
    /// getter above, even though both read material traits.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_FinalGatherMode getGiMaterialTraits_FinalGatherMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_FinalGatherMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_FinalGatherMode)ret;
    }

    /// <summary>
    /// Keeps every bit of the int. A native value of 5 arrives as value 5 of this type even if no
    /// single member equals 5, so test bits rather than compare for equality when combined values
    /// can occur.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_ChannelFlags getGiMaterialTraits_ChannelFlags() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ChannelFlags(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_ChannelFlags)ret;
    }

    /// <summary>
    /// Reads the material traits mode. An unknown native number survives the cast, so any later
    /// code that maps members to behaviour must handle unnamed values.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_Mode getGiMaterialTraits_Mode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_Mode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_Mode)ret;
    }

    /// <summary>
    /// Reads the illumination model. The result depends only on the native variant's current
    /// content, since nothing but the handle is passed.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_IlluminationModel getGiMaterialTraits_IlluminationModel() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_IlluminationModel(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_IlluminationModel)ret;
    }

    /// <summary>
    /// Reads the visual style type. It goes through the same read, check and cast path, with no
    /// default value substituted on error; the exception propagates instead.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type getGiVisualStyle_Type() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyle_Type(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type)ret;
    }

    /// <summary>
    /// Returns the face color mode nested under visual style properties. This is a different
    /// managed enum from the face-style face color mode below, so the two results need an explicit
    /// cast to be compared.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_FaceColorMode getGiVisualStyleProperties_FaceColorMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_FaceColorMode)ret;
    }

    /// <summary>
    /// Returns the edge model under visual style properties. Its type differs from the edge-style
    /// edge model read further down, even though the names match.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_EdgeModel getGiVisualStyleProperties_EdgeModel() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModel(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_EdgeModel)ret;
    }

    /// <summary>
    /// Returns the face color mode under face style. It uses its own native entry point and its own
    /// cast target, separate from the visual-style-properties version above.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle_FaceColorMode getGiFaceStyle_FaceColorMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiFaceStyle_FaceColorMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle_FaceColorMode)ret;
    }

    /// <summary>
    /// Returns the edge model under edge style. Swapping this call for the visual-style-properties
    /// edge model getter changes both the native function and the enum type.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle_EdgeModel getGiEdgeStyle_EdgeModel() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiEdgeStyle_EdgeModel(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle_EdgeModel)ret;
    }

    /// <summary>
    /// Reads the exterior daylight mode, the last of the enum getters. From here on, the methods
    /// return array proxies instead of cast ints.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiToneOperatorParameters_ExteriorDaylightMode getGiToneOperatorParameters_ExteriorDaylightMode() {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightMode(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiToneOperatorParameters_ExteriorDaylightMode)ret;
    }

    /// <summary>
    /// Returns a managed OdStringArray built around the pointer that the native string-array call
    /// returns, instead of a cast value.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray getStringArray() {
      // By the SWIG convention, false marks the proxy as not owning the native memory, so
      // disposing the proxy does not delete that array.
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getStringArray(swigCPtr), false);
      // The proxy is created before this check. If a native error is pending, the new wrapper is
      // abandoned and the exception propagates instead of the array being returned.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native bool array. Like every array getter here, it takes no size or index
    /// arguments; the element count is whatever the proxy reports.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray getBoolArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getBoolArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signed and unsigned arrays of each width have separate native functions and proxy types.
    /// Reading through getUInt8Array instead of this method is a different native call, not a
    /// managed reinterpretation.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array getInt8Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt8Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the unsigned 8-bit array, the counterpart of the signed getter above. It uses the same
    /// non-owning construction and the same error check.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array getUInt8Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt8Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the signed 16-bit array. The proxy type fixes the element width, so choose the getter
    /// that matches the width stored in the variant.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array getInt16Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt16Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the unsigned 16-bit array with the same pattern as the signed 16-bit getter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array getUInt16Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt16Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the signed 32-bit array. Any native failure surfaces as the pending exception thrown
    /// after the proxy is built.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array getInt32Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt32Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the unsigned 32-bit array, the sibling of the signed 32-bit getter, through its own
    /// entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getUInt32Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt32Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the signed 64-bit array. The managed proxy is constructed with false, so releasing it
    /// does not free the native storage.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array getInt64Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getInt64Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the unsigned 64-bit array, the widest integer array read here.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array getUInt64Array() {
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt64Array(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getUInt64Array(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the double array. The elements are not converted in managed code; the proxy is handed
    /// the native pointer as returned.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getDoubleArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getDoubleArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 3D point array. The 2D point getter below is a separate native call and returns a
    /// different proxy type.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray getGePoint3dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGePoint3dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 2D point array, the two-dimensional counterpart of the 3D point getter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray getGePoint2dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGePoint2dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 2D vector array. Vectors and points use distinct getters and proxy types even at
    /// the same dimension.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray getGeVector2dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeVector2dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 3D vector array through its own native entry point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray getGeVector3dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeVector3dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the entity color array. The transparency values are read separately through the next
    /// getter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray getCmEntityColorArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColorArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColorArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the transparency array. It uses the same non-owning construction as the color array
    /// above.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray getCmTransparencyArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparencyArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getCmTransparencyArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 2D matrix array. The matrix data reaches the caller only through the returned
    /// proxy object.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray getGeMatrix2dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix2dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 3D matrix array, the three-dimensional sibling of the 2D matrix getter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray getGeMatrix3dArray() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix3dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This type and the array types that follow are not qualified with TD_RootIntegrated, so C#
    /// name lookup starts from the enclosing namespace. The pattern is otherwise the same as the
    /// qualified getters above.
    /// </summary>
    public OdGeScale3dArray getGeScale3dArray() {
      OdGeScale3dArray ret = new OdGeScale3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeScale3dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the timestamp array. The false flag and the exception check behave exactly as in the
    /// other array getters.
    /// </summary>
    public OdTimeStampArray getTimeStampArray() {
      OdTimeStampArray ret = new OdTimeStampArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getTimeStampArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 2D extents array. The 3D extents come from the separate getter below.
    /// </summary>
    public OdGeExtents2dArray getGeExtents2dArray() {
      OdGeExtents2dArray ret = new OdGeExtents2dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents2dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the 3D extents array through its own native function.
    /// </summary>
    public OdGeExtents3dArray getGeExtents3dArray() {
      OdGeExtents3dArray ret = new OdGeExtents3dArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents3dArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the quaternion array with the same construct-then-check order: the wrapper exists
    /// before any pending error is raised.
    /// </summary>
    public OdGeQuaternionArray getGeQuaternionArray() {
      OdGeQuaternionArray ret = new OdGeQuaternionArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGeQuaternionArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps an array of light attenuation values. The single attenuation type enum has its own
    /// getter above, which returns a cast int rather than an array.
    /// </summary>
    public OdGiLightAttenuationArray getGiLightAttenuationArray() {
      OdGiLightAttenuationArray ret = new OdGiLightAttenuationArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuationArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the sky parameters array. Any native error is reported only through the
    /// pending-exception throw.
    /// </summary>
    public OdGiSkyParametersArray getGiSkyParametersArray() {
      OdGiSkyParametersArray ret = new OdGiSkyParametersArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiSkyParametersArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the shadow parameters array. The shadow type and light shape enum getters above read
    /// single values, not this array.
    /// </summary>
    public OdGiShadowParametersArray getGiShadowParametersArray() {
      OdGiShadowParametersArray ret = new OdGiShadowParametersArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParametersArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the RGB color array. It is distinct from the entity color array getter and uses a
    /// different proxy type.
    /// </summary>
    public OdGiColorRGBArray getGiColorRGBArray() {
      OdGiColorRGBArray ret = new OdGiColorRGBArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiColorRGBArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the exposure type array. Unlike the enum getters, each element reaches the caller
    /// through a proxy rather than a cast int.
    /// </summary>
    public OdGiMrExposureTypeArray getGiMrExposureTypeArray() {
      OdGiMrExposureTypeArray ret = new OdGiMrExposureTypeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExposureTypeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the shadow mode array with the same non-owning construction.
    /// </summary>
    public OdGiMrShadowModeArray getGiMrShadowModeArray() {
      OdGiMrShadowModeArray ret = new OdGiMrShadowModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrShadowModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the final gathering mode array. It is separate from the single material final gather
    /// mode enum getter earlier.
    /// </summary>
    public OdGiMrFinalGatheringModeArray getGiMrFinalGatheringModeArray() {
      OdGiMrFinalGatheringModeArray ret = new OdGiMrFinalGatheringModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrFinalGatheringModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the diagnostic mode array through its own entry point.
    /// </summary>
    public OdGiMrDiagnosticModeArray getGiMrDiagnosticModeArray() {
      OdGiMrDiagnosticModeArray ret = new OdGiMrDiagnosticModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the diagnostic photon mode array. The exception check runs after the proxy is built.
    /// </summary>
    public OdGiMrDiagnosticPhotonModeArray getGiMrDiagnosticPhotonModeArray() {
      OdGiMrDiagnosticPhotonModeArray ret = new OdGiMrDiagnosticPhotonModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticPhotonModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the diagnostic BSP mode array, built the same way as the photon mode array above.
    /// </summary>
    public OdGiMrDiagnosticBSPModeArray getGiMrDiagnosticBSPModeArray() {
      OdGiMrDiagnosticBSPModeArray ret = new OdGiMrDiagnosticBSPModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticBSPModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the export mode array, the last getter. It keeps the same call, construct and check
    /// order as every other array getter here.
    /// </summary>
    public OdGiMrExportMIModeArray getGiMrExportMIModeArray() {
      OdGiMrExportMIModeArray ret = new OdGiMrExportMIModeArray(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExportMIModeArray(swigCPtr), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
