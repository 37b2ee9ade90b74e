/*
 * Wraps a native date-time record and a set of integer code enums for use from managed code. A tm
 * instance holds a pointer to native memory and a flag saying whether it owns that memory. Each
 * property read or write is one native call, after which any error queued on the native side is
 * rethrown as a managed exception. The memory is freed once, by Dispose or by the finalizer,
 * whichever runs first.
 */
namespace QUALENIX { namespace Kernel { namespace RxCommonDataAccess {
public class tm : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native memory; Dispose clears it before deleting, so
  /// a later call cannot free the same memory twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; pass cMemoryOwn as false when another owner will free it, so
  /// disposing this wrapper leaves the memory alone.
  /// </summary>
  internal tm(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// caller throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(tm obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called; it follows the same release path with disposing set to
  /// false.
  /// </summary>
  ~tm() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises this with a concurrent Dispose call. Once the handle is zero, every later
  /// call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that ownership is given up even if the delete
          // throws.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_tm(swigCPtr);
        }
        // The handle is reset whether or not the memory was owned, so a borrowed pointer is also
        // dropped.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every field property below follows this pattern. The value goes straight to or from native
  /// memory with no caching on the managed side. It is then checked for a pending native error, and
  /// the setter does no range checking of its own.
  /// </summary>
  public int tm_sec { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_min { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_hour { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_mday { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_mon { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_year { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_wday { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_yday { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  public int tm_isdst { set {    RxCommonDataAccess_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get {    int ret = RxCommonDataAccess_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
  } 

  /// <summary>
  /// Allocates a fresh native record that this wrapper owns, so Dispose or the finalizer will
  /// delete it. A failure during allocation surfaces as the exception thrown here.
  /// </summary>
  public tm() : this(RxCommonDataAccess_GlobalsPINVOKE.new_tm(), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Object kinds in a hierarchy tree, numbered 0 to 5 in order, so eDatabase is the zero value a new
/// variable starts with.
/// </summary>
[System.Flags]
public enum HierarchyTreeObjectType : int {
  eDatabase = 0,
  eModel = 1,
  eBlock = 2,
  eBlockReference = 3,
  eEntity = 4,
  eHidden = 5
}

/// <summary>
/// Tree format versions. eCURRENT is an alias with the same value as eHT3 (3), so it has to move
/// whenever a newer version is added.
/// </summary>
[System.Flags]
public enum HierarchyTreeVersion : int {
  eHT1 = 1,
  eHT2 = 2,
  eHT3 = 3,
  eCURRENT = eHT3
}

/// <summary>
/// Type codes for a property value, in one int.
/// </summary>
[System.Flags]
public enum OdRxPropertyVariant_Type : int {
  kVoid = 0,
  kString = 1,
  kBool = 2,
  kInt8 = 3,
  /// <summary>
  /// Signed and unsigned integers of the same width share a code; kInt8 and kUInt8 are both 3, so
  /// the code alone does not tell them apart, and both names print as the same enum value.
  /// </summary>
  kUInt8 = 3,
  kInt16 = 4,
  kUInt16 = 4,
  kInt32 = 5,
  kUInt32 = 5,
  kInt64 = 6,
  kUInt64 = 6,
  kDouble = 7,
  kAnsiString = 8,
  /// <summary>
  /// The codes skip 9, so no name exists for that value.
  /// </summary>
  kGePoint2d = 10,
  kGePoint3d = 11,
  kGeVector2d = 12,
  kGeVector3d = 13,
  kCmEntityColor = 14,
  kCmTransparency = 15,
  kGeMatrix2d = 16,
  kGeMatrix3d = 17,
  kGeScale3d = 18,
  kTimeStamp = 19,
  kGeExtents2d = 20,
  kGeExtents3d = 21,
  kGeQuaternion = 22,
  kGiLightAttenuation = 23,
  kGiSkyParameters = 24,
  kGiShadowParameters = 25,
  kGiColorRGB = 26,
  kGiMaterialColor = 27,
  kGiMrExposureType = 28,
  kGiMrShadowMode = 29,
  kGiMrFinalGatheringMode = 30,
  kGiMrDiagnosticMode = 31,
  kGiMrDiagnosticPhotonMode = 32,
  kGiMrDiagnosticBSPMode = 33,
  kGiMrExportMIMode = 34,
  kGiMrTileOrder = 35,
  kGiLightingMode = 36,
  kGiFilterType = 37,
  kCmEntityColor_ColorMethod = 38,
  kDb_LineWeight = 39,
  kDb_UnitsValue = 40,
  kGiDgLinetypeModifiers_WidthMode = 41,
  kGiDgLinetypeModifiers_ShiftMode = 42,
  kGiDgLinetypeModifiers_CornersMode = 43,
  kGe_OdGeKnotParameterization = 44,
  kGiLightAttenuation_AttenuationType = 45,
  kGiDrawable_DrawableType = 46,
  kGiShadowParameters_ShadowType = 47,
  kGiShadowParameters_ExtendedLightShape = 48,
  kGiViewportTraits_DefaultLightingType = 49,
  kGiMaterialTraits_LuminanceMode = 50,
  kGiMaterialTraits_GlobalIlluminationMode = 51,
  kGiMaterialTraits_FinalGatherMode = 52,
  kGiMaterialTraits_ChannelFlags = 53,
  kGiMaterialTraits_Mode = 54,
  kGiMaterialTraits_IlluminationModel = 55,
  kGiVisualStyle_Type = 56,
  kGiVisualStyleProperties_FaceColorMode = 57,
  kGiVisualStyleProperties_EdgeModel = 58,
  kGiFaceStyle_FaceColorMode = 59,
  kGiEdgeStyle_EdgeModel = 60,
  kGiToneOperatorParameters_ExteriorDaylightMode = 61,
  /// <summary>
  /// 128 lies above every other code (the highest is 61), so OR-ing it with one keeps both parts
  /// recoverable: kArray | kDouble gives 128 | 7 = 135, and masking with 127 gives back 7.
  /// </summary>
  kArray = 128
}


}
}}
