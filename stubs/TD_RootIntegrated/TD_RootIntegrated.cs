// Stand-in for QUALENIX.Kernel.TD_RootIntegrated, the CAD kernel's root wrapper module (not to be had):
// only the types and members the 005 files use, behaving as SWIG proxies do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public enum LineWeight { }
public enum UnitsValue { }
public enum OdResult { eOk, eInvalidInput }
public enum OdCmEntityColor_ColorMethod { }
public enum OdGe_OdGeKnotParameterization { }
public enum OdGiDgLinetypeModifiers_WidthMode { }
public enum OdGiDgLinetypeModifiers_ShiftMode { }
public enum OdGiDgLinetypeModifiers_CornersMode { }
public enum OdGiDrawable_DrawableType { }
public enum OdGiEdgeStyle_EdgeModel { }
public enum OdGiFaceStyle_FaceColorMode { }
public enum OdGiFilterType_ { }
public enum OdGiLightAttenuation_AttenuationType { }
public enum OdGiLightingMode_ { }
public enum OdGiMaterialTraits_ChannelFlags { }
public enum OdGiMaterialTraits_FinalGatherMode { }
public enum OdGiMaterialTraits_GlobalIlluminationMode { }
public enum OdGiMaterialTraits_IlluminationModel { }
public enum OdGiMaterialTraits_LuminanceMode { }
public enum OdGiMaterialTraits_Mode { }
public enum OdGiMrDiagnosticBSPMode_ { }
public enum OdGiMrDiagnosticMode_ { }
public enum OdGiMrDiagnosticPhotonMode_ { }
public enum OdGiMrExportMIMode_ { }
public enum OdGiMrExposureType_ { }
public enum OdGiMrFinalGatheringMode_ { }
public enum OdGiMrShadowMode_ { }
public enum OdGiMrTileOrder_ { }
public enum OdGiShadowParameters_ExtendedLightShape { }
public enum OdGiShadowParameters_ShadowType { }
public enum OdGiToneOperatorParameters_ExteriorDaylightMode { }
public enum OdGiViewportTraits_DefaultLightingType { }
public enum OdGiVisualStyleProperties_EdgeModel { }
public enum OdGiVisualStyleProperties_FaceColorMode { }
public enum OdGiVisualStyle_Type { }

/// <summary>
/// Like every other value proxy in this stub, this class is not IDisposable and has no finalizer,
/// so the pointer it wraps is never freed. A SWIG-generated C# proxy implements IDisposable and
/// deletes native memory it owns.
/// </summary>
public class OdGePoint2d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint2d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGePoint3d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGePoint3d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint3d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeVector2d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeVector2d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector2d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeVector3d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeVector3d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector3d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdCmEntityColor {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdCmEntityColor(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmEntityColor obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdCmTransparency {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdCmTransparency(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmTransparency obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeMatrix2d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeMatrix2d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix2d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeMatrix3d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeMatrix3d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix3d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeScale3d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeScale3d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeScale3d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdTimeStamp {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdTimeStamp(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdTimeStamp obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeExtents2d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeExtents2d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents2d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeExtents3d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeExtents3d(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeExtents3d obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeQuaternion {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeQuaternion(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeQuaternion obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiLightAttenuation {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiLightAttenuation(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiLightAttenuation obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiSkyParameters {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiSkyParameters(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiSkyParameters obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiShadowParameters {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiShadowParameters(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiShadowParameters obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiColorRGB {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiColorRGB(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiColorRGB obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGiMaterialColor {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGiMaterialColor(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGiMaterialColor obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdStringArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdStringArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdStringArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdBoolArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdBoolArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdBoolArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdInt8Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdInt8Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt8Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdUInt8Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdUInt8Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt8Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdInt16Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdInt16Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt16Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdUInt16Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdUInt16Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt16Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdInt32Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdInt32Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt32Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdUInt32Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdUInt32Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt32Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdInt64Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdInt64Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdInt64Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdUInt64Array {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdUInt64Array(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdUInt64Array obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdDoubleArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdDoubleArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdDoubleArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGePoint3dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGePoint2dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGePoint2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeVector2dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeVector2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeVector3dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeVector3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeVector3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdCmEntityColorArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdCmEntityColorArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmEntityColorArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdCmTransparencyArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdCmTransparencyArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdCmTransparencyArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeMatrix2dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeMatrix2dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix2dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}
public class OdGeMatrix3dArray {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdGeMatrix3dArray(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdGeMatrix3dArray obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

// The kernel's reference counting is not stood in for: disposing drops the handle and the director registration.
public class OdRxObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdRxObject(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdRxObject obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  ~OdRxObject() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      DelegateHolder.Release(this);
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
  // The root class system lives in the kernel; the module's classes override these with their native entries.
  public virtual OdRxClass isA() { throw new NotSupportedException("isA of a plain OdRxObject needs the kernel's class system"); }
  public virtual OdRxObject queryX(OdRxClass protocolClass) { throw new NotSupportedException("queryX of a plain OdRxObject needs the kernel's class system"); }
  public virtual void copyFrom(OdRxObject pSource) { throw new NotSupportedException("copyFrom of a plain OdRxObject needs the kernel"); }
}

public class OdRxClass : OdRxObject {
  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  public static HandleRef getCPtr(OdRxClass obj) { return OdRxObject.getCPtr(obj); }
}

public class OdError : Exception, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdError(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdError obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  ~OdError() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  /// <summary>
  /// Only the handle is cleared and no native delete is called even when swigCMemOwn is true. A
  /// SWIG-generated proxy's Dispose deletes owned native memory before clearing the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) { lock (this) { swigCMemOwn = false; swigCPtr = new HandleRef(null, IntPtr.Zero); } }
}

public class OdEdEmptyInput : OdError {
  public OdEdEmptyInput(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  public static HandleRef getCPtr(OdEdEmptyInput obj) { return OdError.getCPtr(obj); }
}

public class OdEdOtherInput : OdError {
  public OdEdOtherInput(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  public static HandleRef getCPtr(OdEdOtherInput obj) { return OdError.getCPtr(obj); }
}

public static class Helpers {
  // A pointer of a managed director object gives that object back; any other is wrapped anew.
  // bAddRef: the stand-in keeps no reference counts, so it changes nothing here.
  public static T GetRXObject<T>(IntPtr cPtr, bool cMemoryOwn, bool bAddRef) where T : class {
    return DelegateHolder.Find(cPtr) as T ?? GetObject<T>(cPtr, cMemoryOwn, bAddRef);
  }

  public static T GetObject<T>(IntPtr cPtr, bool cMemoryOwn, bool bAddRef) where T : class {
    if (cPtr == IntPtr.Zero) return null;
    return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { cPtr, cMemoryOwn }, null);
  }
}

// Keeps director objects (and so their delegates, which native code calls) alive, by their native pointers.
public static class DelegateHolder {
  static readonly Dictionary<IntPtr, object> directors = new Dictionary<IntPtr, object>();

  public static void OnHoldSwigDirectorDelegates<T>(T obj) {
    MethodInfo getCPtr = typeof(T).GetMethod("getCPtr", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(T) }, null);
    lock (directors) {
      directors[((HandleRef)getCPtr.Invoke(null, new object[] { obj })).Handle] = obj;
      if (obj is OdRxObject rx) directors[OdRxObject.getCPtr(rx).Handle] = obj;
    }
  }

  internal static object Find(IntPtr cPtr) { lock (directors) return directors.TryGetValue(cPtr, out object obj) ? obj : null; }

  internal static void Release(object obj) {
    lock (directors) foreach (IntPtr key in directors.Where(e => e.Value == obj).Select(e => e.Key).ToList()) directors.Remove(key);
  }
}

public class MemoryManager {
  static readonly MemoryManager manager = new MemoryManager();
  MemoryTransaction current;

  public static MemoryManager GetMemoryManager() { return manager; }
  public MemoryTransaction GetCurrentTransaction() { return current; }
  public MemoryTransaction StartTransaction() { return current = new MemoryTransaction(this); }
  internal void EndTransaction(MemoryTransaction transaction) { if (current == transaction) current = null; }
}

// Owns the native objects created while it is current; disposing it ends it and frees them.
public class MemoryTransaction : IDisposable {
  readonly List<IDisposable> objects = new List<IDisposable>();
  readonly MemoryManager manager;

  internal MemoryTransaction(MemoryManager manager) { this.manager = manager; }
  public void AddObject(IDisposable obj) { objects.Add(obj); }
  public void Dispose() {
    manager.EndTransaction(this);
    foreach (IDisposable obj in objects) obj.Dispose();
    objects.Clear();
  }
}

// A director argument passed by reference arrives packed by the native module: a malloc'd
// struct { void *elem; void **slot; }; an update writes the new pointer into the slot.
public static class OdSwigDirectorHelper {
  public static void director_UnpackData(IntPtr data, out IntPtr elem, out IntPtr original) {
    elem = Marshal.ReadIntPtr(data);
    original = Marshal.ReadIntPtr(data, IntPtr.Size);
  }
  public static void director_callUpdateFunction(IntPtr original, IntPtr newPtr) { Marshal.WriteIntPtr(original, newPtr); }
  public static void director_freeData(IntPtr data) { Marshal.FreeHGlobal(data); }
}

}
