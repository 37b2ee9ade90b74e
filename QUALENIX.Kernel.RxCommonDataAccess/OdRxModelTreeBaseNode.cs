/*
 * Wraps a native model-tree node object so .NET code can call it and can subclass it, with native
 * code calling back into the subclass's overrides. Each public or protected wrapper passes the
 * stored native pointer to a platform-invoke entry point. It then turns any exception the native
 * side left pending into a thrown managed exception before returning. A reflection check,
 * SwigDerivedClassHasMethod, picks between two entry points per call. The protected constructors
 * register a delegate for each method a subclass overrides, so native calls arrive at the private
 * SwigDirectorMethod handlers, which convert pointers to wrappers and translate managed exceptions
 * back into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.RxCommonDataAccess {

/// <summary>
/// Lifetime of the native node follows swigCPtr and the inherited swigCMemOwn flag: only an owning
/// wrapper deletes the native object on Dispose.
/// </summary>
public class OdRxModelTreeBaseNode : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native node as this class sees it; the base class receives the upcast pointer
  /// instead, which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. They stay referenced in these fields so the garbage
  /// collector cannot reclaim them while native code still holds their function pointers. A slot
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdRxModelTreeBaseNode_0 swigDelegate0;
  private SwigDelegateOdRxModelTreeBaseNode_1 swigDelegate1;
  private SwigDelegateOdRxModelTreeBaseNode_2 swigDelegate2;
  private SwigDelegateOdRxModelTreeBaseNode_3 swigDelegate3;
  private SwigDelegateOdRxModelTreeBaseNode_4 swigDelegate4;
  private SwigDelegateOdRxModelTreeBaseNode_5 swigDelegate5;
  private SwigDelegateOdRxModelTreeBaseNode_6 swigDelegate6;
  private SwigDelegateOdRxModelTreeBaseNode_7 swigDelegate7;
  private SwigDelegateOdRxModelTreeBaseNode_8 swigDelegate8;
  private SwigDelegateOdRxModelTreeBaseNode_9 swigDelegate9;
  private SwigDelegateOdRxModelTreeBaseNode_10 swigDelegate10;
  private SwigDelegateOdRxModelTreeBaseNode_11 swigDelegate11;
  private SwigDelegateOdRxModelTreeBaseNode_12 swigDelegate12;
  private SwigDelegateOdRxModelTreeBaseNode_13 swigDelegate13;
  private SwigDelegateOdRxModelTreeBaseNode_14 swigDelegate14;
  /// <summary>
  /// Delegate signatures mirror the native callback slots: wrapper objects travel as IntPtr, enums
  /// as int, and unsigned 64-bit identifiers as ulong.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_1();
/// <summary>
/// The name callback returns its string marshalled as a null-terminated UTF-16 pointer rather than
/// the default ANSI form.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdRxModelTreeBaseNode_3();
  public delegate ulong SwigDelegateOdRxModelTreeBaseNode_4();
  public delegate ulong SwigDelegateOdRxModelTreeBaseNode_5();
  public delegate int SwigDelegateOdRxModelTreeBaseNode_6();
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_7();
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_8();
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_9();
  public delegate IntPtr SwigDelegateOdRxModelTreeBaseNode_10();
  public delegate void SwigDelegateOdRxModelTreeBaseNode_11(IntPtr pFontInfo);
  public delegate bool SwigDelegateOdRxModelTreeBaseNode_12(IntPtr elem);
  public delegate void SwigDelegateOdRxModelTreeBaseNode_13(IntPtr pFiler);
  public delegate int SwigDelegateOdRxModelTreeBaseNode_14(IntPtr pFiler, IntPtr string_storage);
  public delegate void SwigDelegateOdRxModelTreeBaseNode_2(IntPtr pSource);

  object locker = new object();

  /// <summary>
  /// Stores the raw pointer here and passes the upcast pointer to the base, so each level of the
  /// hierarchy sees the native object through its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxModelTreeBaseNode(IntPtr cPtr, bool cMemoryOwn) : base(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls
  /// without their own check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxModelTreeBaseNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two concurrent Dispose calls cannot both delete.
  /// swigCMemOwn is cleared before the native delete, and the handle is zeroed afterwards. A second
  /// call therefore finds a zero handle and skips straight to the base dispose, so the native
  /// object is never freed twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelTreeBaseNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast any runtime object to this node type and wraps the result. It
  /// passes different flags to GetRXObject than desc and isA do.
  /// </summary>
  public static OdRxModelTreeBaseNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary; they record a pending exception, which
    // is checked only after the result has been wrapped and is then rethrown here.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor of this node type; needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_desc(), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the SwigExplicit entry point is called so the native base
  /// implementation runs. Plain virtual dispatch would route through the registered director
  /// callback back into the managed override, which would recurse if that override calls
  /// base.isA().
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_isASwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_isA(swigCPtr)), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override check as isA. A null protocolClass reaches native code as a zero
  /// handle through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_queryXSwigExplicitOdRxModelTreeBaseNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native node through the native factory, not through the protected
  /// constructors, so no director callbacks are connected on the result.
  /// </summary>
  public static OdRxModelTreeBaseNode createObject() {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_createObject(), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every virtual wrapper below repeats one pattern: a reflection check on each call, then either
  /// the explicit or the dispatching entry point, then the pending-exception check.
  /// </summary>
  public virtual string getNodeName() {
    string ret = SwigDerivedClassHasMethod("getNodeName", swigMethodTypes3) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeNameSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeName(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getUniqueSourceID() {
    ulong ret = SwigDerivedClassHasMethod("getUniqueSourceID", swigMethodTypes4) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueSourceIDSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueSourceID(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getUniqueDBID() {
    ulong ret = SwigDerivedClassHasMethod("getUniqueDBID", swigMethodTypes5) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueDBIDSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getUniqueDBID(swigCPtr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast without a range check, so a value the enum does not name still comes
  /// back as an unnamed HierarchyTreeObjectType value.
  /// </summary>
  public virtual HierarchyTreeObjectType getNodeType() {
    HierarchyTreeObjectType ret = (HierarchyTreeObjectType)(SwigDerivedClassHasMethod("getNodeType", swigMethodTypes6) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeTypeSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getNodeType(swigCPtr));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned array pointer directly with the ownership flag false. getChildren instead
  /// goes through Helpers.GetObject.
  /// </summary>
  public virtual OdRxModelTreeBaseNodeRawPtrArray getParents() {
    OdRxModelTreeBaseNodeRawPtrArray ret = new OdRxModelTreeBaseNodeRawPtrArray(SwigDerivedClassHasMethod("getParents", swigMethodTypes7) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getParentsSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getParents(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNodePtrArray getChildren() {
    OdRxModelTreeBaseNodePtrArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdRxModelTreeBaseNodePtrArray>(SwigDerivedClassHasMethod("getChildren", swigMethodTypes8) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getChildrenSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getChildren(swigCPtr), false, false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdArray_PropertyInfo_OdObjectsAllocator getProperties() {
    OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator(SwigDerivedClassHasMethod("getProperties", swigMethodTypes9) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getPropertiesSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getProperties(swigCPtr), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null instead of a wrapper. A non-zero one is wrapped
  /// with the ownership flag false.
  /// </summary>
  public virtual FontInfo getFontInfo() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("getFontInfo", swigMethodTypes10) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getFontInfoSwigExplicitOdRxModelTreeBaseNode(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getFontInfo(swigCPtr);
    FontInfo ret = (cPtr == IntPtr.Zero) ? null : new FontInfo(cPtr, false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pFontInfo is sent as a zero handle through FontInfo.getCPtr.
  /// </summary>
  public virtual void setFontInfo(FontInfo pFontInfo) {
    if (SwigDerivedClassHasMethod("setFontInfo", swigMethodTypes11)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_setFontInfoSwigExplicitOdRxModelTreeBaseNode(swigCPtr, FontInfo.getCPtr(pFontInfo)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_setFontInfo(swigCPtr, FontInfo.getCPtr(pFontInfo));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// elem is passed by reference because native code may replace the pointer. The finally block
  /// resyncs the caller's variable even if a pending exception is thrown: a zero result sets elem
  /// to null, a changed pointer gets a new wrapper, and an unchanged pointer leaves the original
  /// wrapper in place. For example, passing node A and receiving pointer B makes elem a new wrapper
  /// for B.
  /// </summary>
  protected virtual bool addChild(ref OdRxModelTreeBaseNode elem) {
    IntPtr swig_exp_ptr = elem == null?IntPtr.Zero:OdRxModelTreeBaseNode.getCPtr(elem).Handle;
    IntPtr swig_exp_ptr_orgptr = swig_exp_ptr;
    try {
    bool ret = SwigDerivedClassHasMethod("addChild", swigMethodTypes12) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_addChildSwigExplicitOdRxModelTreeBaseNode(swigCPtr, ref swig_exp_ptr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_addChild(swigCPtr, ref swig_exp_ptr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally { if (swig_exp_ptr == IntPtr.Zero) elem=null;
    else if (swig_exp_ptr != swig_exp_ptr_orgptr)
      elem =QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(swig_exp_ptr, true, true);
    }
  }

  /// <summary>
  /// Serialization hook that writes this node's fields through the filer. Being protected, it is
  /// reachable from subclasses and from native code through the director callback.
  /// </summary>
  protected virtual void outFields(OdBaseHierarchyTreeFiler pFiler) {
    if (SwigDerivedClassHasMethod("outFields", swigMethodTypes13)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_outFieldsSwigExplicitOdRxModelTreeBaseNode(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_outFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields back through the filer. string_storage is a set of strings passed in alongside
  /// the filer. The native result code is cast to OdResult unchecked.
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult inFields(OdBaseHierarchyTreeFiler pFiler, std_set_OdString string_storage) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("inFields", swigMethodTypes14) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_inFieldsSwigExplicitOdRxModelTreeBaseNode(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), std_set_OdString.getCPtr(string_storage)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_inFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), std_set_OdString.getCPtr(string_storage)));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with an owning native object first, so swigCPtr is set
  /// before SwigDirectorConnect uses it. The pending-exception check comes before connecting, so a
  /// failed native construction never registers callbacks. The delegates are then handed to
  /// DelegateHolder, and the memory manager's current transaction is queried with its result
  /// discarded.
  /// </summary>
  protected OdRxModelTreeBaseNode() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelTreeBaseNode__SWIG_0(), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdRxModelTreeBaseNode>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the parameterless constructor, except the native node is built around the
  /// supplied implementation object.
  /// </summary>
  protected OdRxModelTreeBaseNode(OdRxModelTreeBaseNodeImpl impl) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelTreeBaseNode__SWIG_1(OdRxModelTreeBaseNodeImpl.getCPtr(impl)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdRxModelTreeBaseNode>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static lookup that asks native code for the class name of an arbitrary native pointer, without
  /// needing a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_getRealClassName(ptr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides; every other slot is passed as
  /// null. The arguments go to director_connect in slot order 0 to 14, which must match the order
  /// native code expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxModelTreeBaseNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxModelTreeBaseNode_1(SwigDirectorMethodisA);
    // copyFrom has a delegate slot and a handler here but no managed wrapper in this class, so its
    // check resolves against the inherited method's signature.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxModelTreeBaseNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getNodeName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxModelTreeBaseNode_3(SwigDirectorMethodgetNodeName);
    if (SwigDerivedClassHasMethod("getUniqueSourceID", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxModelTreeBaseNode_4(SwigDirectorMethodgetUniqueSourceID);
    if (SwigDerivedClassHasMethod("getUniqueDBID", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxModelTreeBaseNode_5(SwigDirectorMethodgetUniqueDBID);
    if (SwigDerivedClassHasMethod("getNodeType", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxModelTreeBaseNode_6(SwigDirectorMethodgetNodeType);
    if (SwigDerivedClassHasMethod("getParents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRxModelTreeBaseNode_7(SwigDirectorMethodgetParents);
    if (SwigDerivedClassHasMethod("getChildren", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRxModelTreeBaseNode_8(SwigDirectorMethodgetChildren);
    if (SwigDerivedClassHasMethod("getProperties", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRxModelTreeBaseNode_9(SwigDirectorMethodgetProperties);
    if (SwigDerivedClassHasMethod("getFontInfo", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRxModelTreeBaseNode_10(SwigDirectorMethodgetFontInfo);
    if (SwigDerivedClassHasMethod("setFontInfo", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRxModelTreeBaseNode_11(SwigDirectorMethodsetFontInfo);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRxModelTreeBaseNode_12(SwigDirectorMethodaddChild);
    if (SwigDerivedClassHasMethod("outFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdRxModelTreeBaseNode_13(SwigDirectorMethodoutFields);
    if (SwigDerivedClassHasMethod("inFields", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdRxModelTreeBaseNode_14(SwigDirectorMethodinFields);
    RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the most derived method with the exact name and parameter types, public or not, so
  /// protected members such as addChild are found. It returns true only when the declaring type is
  /// a strict subclass. A MyNode that overrides getNodeName gives DeclaringType MyNode and returns
  /// true. Without the override, DeclaringType is OdRxModelTreeBaseNode itself, which is not a
  /// subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxModelTreeBaseNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped, passed to the managed queryX,
  /// and the result is unwrapped; a null result returns a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
   return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  /// <summary>
  /// Managed exceptions must not cross into native code, so each one is converted into a native
  /// error here. The specific error types are caught before the general ones. Anything else is
  /// reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
     copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        }
  }


	/// <summary>
	/// Marshalled the same way as the delegate type, so the string native code receives is UTF-16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNodeName() {
    return getNodeName();
  }


  private ulong SwigDirectorMethodgetUniqueSourceID() {
    return getUniqueSourceID();
  }


  private ulong SwigDirectorMethodgetUniqueDBID() {
    return getUniqueDBID();
  }


  /// <summary>
  /// Reverses the cast done in getNodeType: the enum goes back to native code as its underlying
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetNodeType() {
    return (int)getNodeType();
  }


  /// <summary>
  /// The translating try block sits inside a lambda so that each catch can raise the native error
  /// and then rethrow the managed exception, satisfying the IntPtr return path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParents() {
    Func<IntPtr> exceptionHandler = () => { try { return OdRxModelTreeBaseNodeRawPtrArray.getCPtr(getParents()).Handle;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
        } };

   return exceptionHandler();
  }


  /// <summary>
  /// Same translation pattern as getParents, but returns the children array's pointer; a null array
  /// yields a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetChildren() {
    Func<IntPtr> exceptionHandler = () => { try { return OdRxModelTreeBaseNodePtrArray.getCPtr(getChildren()).Handle;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
        } };

   return exceptionHandler();
  }


  /// <summary>
  /// Same translation pattern, returning the properties array pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperties() {
    Func<IntPtr> exceptionHandler = () => { try { return OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(getProperties()).Handle;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
        } };

   return exceptionHandler();
  }


  /// <summary>
  /// Same translation pattern; a null FontInfo from the override becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetFontInfo() {
    Func<IntPtr> exceptionHandler = () => { try { return FontInfo.getCPtr(getFontInfo()).Handle;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex); throw __ex;
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
        } };

   return exceptionHandler();
  }


  /// <summary>
  /// A zero pointer reaches the override as null; otherwise the override receives a wrapper with
  /// the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodsetFontInfo(IntPtr pFontInfo) {
    try {
     setFontInfo(pFontInfo == IntPtr.Zero ? null : new FontInfo(pFontInfo, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        }
  }


  /// <summary>
  /// The incoming argument is a packed reference that director_UnpackData splits into the current
  /// node pointer and the original slot. The override may replace the node through its ref
  /// parameter.
  /// </summary>
  private bool SwigDirectorMethodaddChild(IntPtr elem) {IntPtr __swig_director_elem;
    IntPtr __swig_original_director_elem;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(elem, out __swig_director_elem, out __swig_original_director_elem);
      OdRxModelTreeBaseNode __temporary_variable_elem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(__swig_director_elem, true, true);

    try {

      // The finally block below runs whether the override returns or throws.
      return addChild(ref __temporary_variable_elem);
    	}
    finally {
      // If the override swapped the node, the new pointer is written back through the original
      // slot via director_callUpdateFunction. For example, unpacked pointer A and override result
      // B trigger an update with B, while A and A trigger none. The packed data is freed in every
      // case.
      IntPtr __updatePtr = getCPtr(__temporary_variable_elem).Handle;
      if (__swig_director_elem != __updatePtr)
		{
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__swig_original_director_elem, __updatePtr);
      }
	QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(elem);
    }
  }


  /// <summary>
  /// A zero filer pointer reaches the override as null; exceptions are translated the same way as
  /// in the other void handlers.
  /// </summary>
  private void SwigDirectorMethodoutFields(IntPtr pFiler) {
    try {
     outFields(pFiler == IntPtr.Zero ? null : new OdBaseHierarchyTreeFiler(pFiler, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
            RxCommonDataAccess_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
            RxCommonDataAccess_Globals.throw_native_exception_string(__ex.ToString());
        }
  }


  /// <summary>
  /// The filer is null-checked, but string_storage is always wrapped, even when zero. This handler
  /// has no exception translation around the override.
  /// </summary>
  private int SwigDirectorMethodinFields(IntPtr pFiler, IntPtr string_storage) {
    return (int)inFields(pFiler == IntPtr.Zero ? null : new OdBaseHierarchyTreeFiler(pFiler, false), new std_set_OdString(string_storage, false));
  }

  /// <summary>
  /// Parameter-type lists used by the reflection check; index N belongs to delegate slot N. They
  /// must match the managed signatures exactly, or the lookup finds a different overload.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays select the parameterless overload of the named method.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{  };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{  };
  static Type[] swigMethodTypes6 = new Type[]{  };
  static Type[] swigMethodTypes7 = new Type[]{  };
  static Type[] swigMethodTypes8 = new Type[]{  };
  static Type[] swigMethodTypes9 = new Type[]{  };
  static Type[] swigMethodTypes10 = new Type[]{  };
  static Type[] swigMethodTypes11 = new Type[]{ typeof(FontInfo) };
  /// <summary>
  /// MakeByRefType is needed because addChild takes its node by ref; a plain type would not match
  /// that signature.
  /// </summary>
  static Type[] swigMethodTypes12 = new Type[]{ typeof(OdRxModelTreeBaseNode).MakeByRefType() };
  static Type[] swigMethodTypes13 = new Type[]{ typeof(OdBaseHierarchyTreeFiler) };
  static Type[] swigMethodTypes14 = new Type[]{ typeof(OdBaseHierarchyTreeFiler), typeof(std_set_OdString) };
}

}
