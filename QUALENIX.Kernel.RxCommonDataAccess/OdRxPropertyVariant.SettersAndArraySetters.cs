/*
 * Stores values of geometric, lighting, colour, unit, style and array types into a native property
 * variant, with one P/Invoke entry point on RxCommonDataAccess_GlobalsPINVOKE per value type.
 * Every setter follows the same three steps: it passes this wrapper's swigCPtr and the argument to
 * the native function, wraps the returned pointer in a new OdRxPropertyVariant with false as the
 * second constructor argument, and then rethrows any error the native side left in
 * SWIGPendingException before returning. Class and struct arguments travel as the HandleRef from
 * their own getCPtr, and enum arguments are cast to int. No managed check is made on either kind
 * of argument. Each setter returns an OdRxPropertyVariant, so calls can be chained in code, but
 * the only state they read is swigCPtr.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
public partial class OdRxPropertyVariant : global::System.IDisposable {
  /// <summary>
  /// Matrix setter, and the pattern every object-valued setter below repeats. The matrix is not
  /// copied or inspected on the managed side. Only its HandleRef crosses the boundary, so whatever
  /// the native setter reads comes from the matrix's own native memory at the moment of the call.
  /// </summary>
  public OdRxPropertyVariant setGeMatrix3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d val) {
    // The native call runs first and its return pointer goes straight into the wrapper
    // constructor. False is the ownership argument, which in SWIG's usual wrapper constructors
    // means the wrapper will not free that native object when disposed.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(val)), false);
    // The pending-exception check must come after the call and before the return. Otherwise a
    // caller could receive ret while a native error stayed queued and surfaced at some unrelated
    // later call. When it throws, ret is simply not returned.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale setter. It passes the scale's HandleRef exactly as setGeMatrix3d passes the matrix, so
  /// the steps and error rules described there hold unchanged.
  /// </summary>
  public OdRxPropertyVariant setGeScale3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeScale3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(val)), false);
    // The error is read back at once, so a failure in this native setter is reported by this
    // method and not by the next wrapper call.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Timestamp setter. Only the timestamp object's native pointer is forwarded, and no conversion
  /// to a managed date or time type takes place here.
  /// </summary>
  public OdRxPropertyVariant setTimeStamp(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setTimeStamp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional extents setter. The extents object is handed over by HandleRef, and no bounds
  /// or emptiness check is done in managed code, so any extents state is forwarded as it is.
  /// </summary>
  public OdRxPropertyVariant setGeExtents2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-dimensional counterpart of setGeExtents2d. It uses its own native entry point but the
  /// same call, wrap and exception-check order.
  /// </summary>
  public OdRxPropertyVariant setGeExtents3d(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quaternion setter. The value is passed by HandleRef, and no normalisation or validation
  /// happens before the native call.
  /// </summary>
  public OdRxPropertyVariant setGeQuaternion(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGeQuaternion(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Light attenuation setter for the attenuation object as a whole. Its AttenuationType enum has a
  /// separate int-based setter further down.
  /// </summary>
  public OdRxPropertyVariant setGiLightAttenuation(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sky parameters setter. It forwards the parameters object's native pointer and wraps whatever
  /// pointer the native setter returns.
  /// </summary>
  public OdRxPropertyVariant setGiSkyParameters(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiSkyParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow parameters setter for the whole object. The ShadowType and ExtendedLightShape enums
  /// nested in that type have their own int-based setters further down.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGB colour setter. The colour object goes across by HandleRef, so its channel values are read
  /// natively and never read or clamped here.
  /// </summary>
  public OdRxPropertyVariant setGiColorRGB(QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiColorRGB(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiColorRGB.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material colour setter, the last object-valued setter before the run of enum setters.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialColor(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the enum setters. From here on the argument is cast to int instead of being passed
  /// through getCPtr, so no HandleRef is built and there is no managed object to keep alive.
  /// </summary>
  public OdRxPropertyVariant setGiMrExposureType(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ val) {
    // The cast keeps the enum's numeric value unchanged. A member whose value is 2 reaches native
    // code as the int 2, and a value outside the declared members is forwarded just the same.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExposureType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow mode enum, cast to int and forwarded without a range check, like setGiMrExposureType.
  /// </summary>
  public OdRxPropertyVariant setGiMrShadowMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrShadowMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrShadowMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final gathering mode enum. The int cast and the exception check behave exactly as in the other
  /// enum setters.
  /// </summary>
  public OdRxPropertyVariant setGiMrFinalGatheringMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrFinalGatheringMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrFinalGatheringMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diagnostic mode enum. Any numeric value the enum variable holds is passed through unaltered.
  /// </summary>
  public OdRxPropertyVariant setGiMrDiagnosticMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diagnostic photon mode enum, forwarded as its int value to a native entry point of its own.
  /// </summary>
  public OdRxPropertyVariant setGiMrDiagnosticPhotonMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticPhotonMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticPhotonMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BSP diagnostic mode enum. Only the entry point differs from the neighbouring enum setters.
  /// </summary>
  public OdRxPropertyVariant setGiMrDiagnosticBSPMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrDiagnosticBSPMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticBSPMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Export mode enum, converted to int with no checking before the native call.
  /// </summary>
  public OdRxPropertyVariant setGiMrExportMIMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExportMIMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExportMIMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tile order enum. The int value goes to the native setter, and ret wraps whatever pointer the
  /// native setter returns.
  /// </summary>
  public OdRxPropertyVariant setGiMrTileOrder(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrTileOrder_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMrTileOrder(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting mode enum, with the same cast, wrap and pending-exception sequence as the setters
  /// above.
  /// </summary>
  public OdRxPropertyVariant setGiLightingMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightingMode_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiLightingMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filter type enum, passed as int. A native-side error is rethrown before ret can reach the
  /// caller.
  /// </summary>
  public OdRxPropertyVariant setGiFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdGiFilterType_ val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiFilterType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested ColorMethod enum of the entity colour type. Its int value crosses the boundary and is
  /// not matched against the enum's members here.
  /// </summary>
  public OdRxPropertyVariant setCmEntityColor_ColorMethod(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor_ColorMethod val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColor_ColorMethod(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line weight enum. Because of the int cast, the line weight reaches native code as its plain
  /// numeric value, with no unit conversion.
  /// </summary>
  public OdRxPropertyVariant setDb_LineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setDb_LineWeight(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units enum, cast to int like LineWeight, and taking the same call, wrap and check path.
  /// </summary>
  public OdRxPropertyVariant setDb_UnitsValue(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setDb_UnitsValue(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width mode of the linetype modifiers, the first of three nested modifier enums passed as int
  /// values.
  /// </summary>
  public OdRxPropertyVariant setGiDgLinetypeModifiers_WidthMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_WidthMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shift mode of the linetype modifiers. It is handled identically to the width mode setter but
  /// reaches a different native entry point.
  /// </summary>
  public OdRxPropertyVariant setGiDgLinetypeModifiers_ShiftMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_ShiftMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Corners mode, the third linetype modifier enum, also forwarded as a raw int.
  /// </summary>
  public OdRxPropertyVariant setGiDgLinetypeModifiers_CornersMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers_CornersMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot parameterization enum, cast to int. No check against its defined members is made before
  /// the call.
  /// </summary>
  public OdRxPropertyVariant setGe_OdGeKnotParameterization(QUALENIX.Kernel.TD_RootIntegrated.OdGe_OdGeKnotParameterization val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGe_OdGeKnotParameterization(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AttenuationType enum on its own, as opposed to setGiLightAttenuation, which passes the full
  /// attenuation object by HandleRef.
  /// </summary>
  public OdRxPropertyVariant setGiLightAttenuation_AttenuationType(QUALENIX.Kernel.TD_RootIntegrated.OdGiLightAttenuation_AttenuationType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuation_AttenuationType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawable type enum, forwarded as int through the shared call, wrap and exception-check
  /// sequence.
  /// </summary>
  public OdRxPropertyVariant setGiDrawable_DrawableType(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiDrawable_DrawableType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShadowType enum alone. setGiShadowParameters is the setter that takes the complete shadow
  /// parameters object.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters_ShadowType(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ShadowType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ShadowType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extended light shape enum of the shadow parameters, passed as its numeric value.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters_ExtendedLightShape(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters_ExtendedLightShape val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShape(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default lighting type enum of the viewport traits, converted to int before the native call.
  /// </summary>
  public OdRxPropertyVariant setGiViewportTraits_DefaultLightingType(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiViewportTraits_DefaultLightingType(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six material traits enums. Each of them is cast to int and sent to its own native
  /// entry point.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_LuminanceMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_LuminanceMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_LuminanceMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Global illumination mode of the material traits, forwarded as an int with no managed
  /// validation.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_GlobalIlluminationMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_GlobalIlluminationMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final gather mode of the material traits, using the same int cast and pending-exception check.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_FinalGatherMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_FinalGatherMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_FinalGatherMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Channel flags of the material traits. The cast passes whatever bits the enum value holds as
  /// one int, so values built by combining members arrive unchanged.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_ChannelFlags(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_ChannelFlags val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_ChannelFlags(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material traits mode enum, passed as int to its dedicated native setter.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_Mode(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_Mode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_Mode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Illumination model of the material traits, the last of that group, cast to int like the rest.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_IlluminationModel(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialTraits_IlluminationModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_IlluminationModel(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visual style type enum, forwarded as its int value.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyle_Type(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyle_Type(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face colour mode of the visual style properties. The same-named enum of the face style type
  /// has a separate setter and entry point below.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyleProperties_FaceColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge model of the visual style properties. It is distinct from the edge style's EdgeModel
  /// handled by setGiEdgeStyle_EdgeModel.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyleProperties_EdgeModel(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModel(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face colour mode of the face style type. Its argument type differs from
  /// setGiVisualStyleProperties_FaceColorMode, so overloads never mix the two.
  /// </summary>
  public OdRxPropertyVariant setGiFaceStyle_FaceColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle_FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiFaceStyle_FaceColorMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge model of the edge style type, cast to int and forwarded to its own native setter.
  /// </summary>
  public OdRxPropertyVariant setGiEdgeStyle_EdgeModel(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle_EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiEdgeStyle_EdgeModel(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior daylight mode of the tone operator parameters, the last enum setter. After it come
  /// the array setters, which go back to passing HandleRefs.
  /// </summary>
  public OdRxPropertyVariant setGiToneOperatorParameters_ExteriorDaylightMode(QUALENIX.Kernel.TD_RootIntegrated.OdGiToneOperatorParameters_ExteriorDaylightMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightMode(swigCPtr, (int)val), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array setters pass the HandleRef from getCPtr(val), as the object setters do, so val stays
  /// reachable until the native call returns.
  /// </summary>
  public OdRxPropertyVariant setStringArray(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray val) {
    // The native call receives the whole array's pointer, not its elements, so no per-element
    // marshalling or copying happens on the managed side, whatever the array's length.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setStringArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool array, passed by its HandleRef like setStringArray.
  /// </summary>
  public OdRxPropertyVariant setBoolArray(QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray val) {
    // The bool array's contents stay in native memory. Only the array object's pointer is
    // forwarded.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setBoolArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed 8-bit array setter. The array reaches native code through its HandleRef, and any native
  /// error is rethrown before ret is returned.
  /// </summary>
  public OdRxPropertyVariant setInt8Array(QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt8Array(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 8-bit array. The same HandleRef passing as setStringArray applies.
  /// </summary>
  public OdRxPropertyVariant setUInt8Array(QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array val) {
    // As with the other array setters, the element count is never examined here. Empty and large
    // arrays take the same single native call.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setUInt8Array(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16-bit integer array. The same HandleRef passing and pending-exception rules apply as for the
  /// other array setters.
  /// </summary>
  public OdRxPropertyVariant setInt16Array(QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array val) {
    // Last array setter. Like every setter before it, the result is wrapped first and returned
    // only when no native exception is pending.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariant_setInt16Array(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array.getCPtr(val)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
