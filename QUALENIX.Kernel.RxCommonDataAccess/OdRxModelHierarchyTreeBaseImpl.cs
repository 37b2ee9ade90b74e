/*
 * Wraps a native model-hierarchy-tree object behind a managed handle. It forwards tree creation,
 * database-node lookup, node-property queries and serialization to native entry points, and after
 * each call it throws any exception the native side left pending. An instance either owns its
 * native object (made by the parameterless constructor) or only refers to one (getImpl, the IntPtr
 * constructor), and Dispose deletes the native object only in the owning case. Subclasses may
 * override the virtual methods: at construction, reflection finds which ones the runtime type
 * redefines and registers a delegate for each with the native object, so native code can call back
 * into the managed override.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {

public class OdRxModelHierarchyTreeBaseImpl : global::System.IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. Dispose clears it before the
  /// delete, so a second Dispose or the finalizer cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// native call that takes it has returned. It is replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxModelHierarchyTreeBaseImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, Dispose only forgets the pointer and the native object's lifetime
    // stays with whoever created it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxModelHierarchyTreeBaseImpl obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the call failing on a managed null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. The false
  /// argument marks that it runs on the finalizer thread.
  /// </summary>
  ~OdRxModelHierarchyTreeBaseImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against another Dispose on a different thread, so
    // only one of them can pass the handle check and delete.
    lock(this) {
      // After the first pass the handle is zero, so every later call is a no-op.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a failure inside the delete cannot
          // lead to a second deletion attempt.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelHierarchyTreeBaseImpl(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper. Later calls through this wrapper
        // then pass a null pointer instead of one to an object it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for the implementation object behind pObj. A null pObj is passed as a
  /// zero handle, and a zero result gives null. Any other result is wrapped without ownership, so
  /// disposing the returned wrapper never deletes the native object. Each call builds a new wrapper
  /// around the same pointer.
  /// </summary>
  public static OdRxModelHierarchyTreeBaseImpl getImpl(OdRxModelHierarchyTreeBase pObj) {
    global::System.IntPtr cPtr = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getImpl(OdRxModelHierarchyTreeBase.getCPtr(pObj));
    OdRxModelHierarchyTreeBaseImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxModelHierarchyTreeBaseImpl(cPtr, false);
    // The pending-exception check comes after wrapping. If native code reported a failure, the
    // exception is thrown and the wrapper just built is discarded.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it. The steps below must run in this
  /// order, because the delegates can only be attached once swigCPtr holds the new pointer.
  /// </summary>
  public OdRxModelHierarchyTreeBaseImpl() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelHierarchyTreeBaseImpl(), true) {
    // This check precedes SwigDirectorConnect, so a failed native construction throws before any
    // callbacks are registered.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType inside this base constructor already returns the runtime derived type, so the
    // overrides of a subclass are detected here even though the subclass constructor body has not
    // run yet.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a hierarchy tree for pDb. If the runtime type overrides this exact overload, the call
  /// goes to the SwigExplicit native entry; otherwise it goes to the plain entry. For example, a
  /// subclass that overrides only the one-argument overload sends that overload to the explicit
  /// entry, while this five-argument overload still takes the plain one.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    // The reflection lookup runs on every call and is not cached. The result is wrapped through
    // Helpers.GetRXObject before the pending-exception check.
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes0) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry rather than forwarding to a longer managed
  /// overload. Any omitted flags are therefore settled on the native side, not here.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes1) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as the five-argument form, matched against swigMethodTypes2, which lists
  /// OdRxObject and two bools.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes2) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch, matched against swigMethodTypes3. Only the database and the cache flag are
  /// passed.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, bool create_properties_cache) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes3) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), create_properties_cache)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form, matched against swigMethodTypes4. It is reached from native code through
  /// swigDelegate4 when a subclass overrides it.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes4) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb))), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This group of overloads takes a set of property names in place of the create_properties_cache
  /// flag. The set travels to native code as its handle.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes5) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property, store_empty_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property, store_empty_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument set form without store_empty_property, matched against
  /// swigMethodTypes6.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes6) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set form with only class_dependent_hierarchy, matched against swigMethodTypes7.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes7) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_7(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_7(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest set form, matched against swigMethodTypes8. A subclass must override exactly this
  /// signature to be detected.
  /// </summary>
  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, std_set_OdString collected_properties) {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes8) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBaseImpl__SWIG_8(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_8(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties))), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the node the native side reports for the database. It uses the same override check as
  /// the tree builders, keyed on an empty parameter list.
  /// </summary>
  public virtual OdRxModelTreeBaseNode getDatabaseNode() {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>((SwigDerivedClassHasMethod("getDatabaseNode", swigMethodTypes9) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getDatabaseNodeSwigExplicitOdRxModelHierarchyTreeBaseImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getDatabaseNode(swigCPtr)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so there is no override check or callback. The filer handle goes straight to
  /// native code.
  /// </summary>
  public void serialize(OdBaseHierarchyTreeFiler pFiler) {
    RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_serialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status integer is cast to OdResult. A C# enum cast accepts any integer, so a value
  /// outside the enum's members passes through unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deserialize(OdBaseHierarchyTreeFiler pFiler) {
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_deserialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Looks up the properties of the node identified by the two IDs. The returned array wrapper is
  /// created without ownership, so disposing it does not free the native array.
  /// </summary>
  public virtual OdArray_PropertyInfo_OdObjectsAllocator getNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator((SwigDerivedClassHasMethod("getNodeProperties", swigMethodTypes10) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getNodePropertiesSwigExplicitOdRxModelHierarchyTreeBaseImpl(swigCPtr, unique_DB_ID, unique_source_ID) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_getNodeProperties(swigCPtr, unique_DB_ID, unique_source_ID)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry directly, with no override check. A subclass override is still
  /// reachable from native code through swigDelegate11 when SwigDirectorConnect registered it.
  /// </summary>
  protected virtual OdRxModelTreeBaseNode createNodeObject() {
    OdRxModelTreeBaseNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_createNodeObject(swigCPtr), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors one virtual method as native code sees it, with object arguments
  /// and results as raw pointers. Suffix N matches swigDelegateN, swigMethodTypesN and the order of
  /// arguments in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_0(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_1(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_2(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_3(global::System.IntPtr pDb, bool create_properties_cache);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_4(global::System.IntPtr pDb);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_5(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_6(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_7(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy);
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_8(global::System.IntPtr pDb, global::System.IntPtr collected_properties);
  /// <summary>
  /// Shape for getDatabaseNode callbacks, taking no arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_9();
  /// <summary>
  /// Shape for getNodeProperties callbacks; the two IDs pass through by value.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_10(ulong unique_DB_ID, ulong unique_source_ID);
  /// <summary>
  /// Shape for createNodeObject callbacks.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRxModelHierarchyTreeBaseImpl_11();

  /// <summary>
  /// These fields keep each registered delegate alive as long as the wrapper. Native code holds
  /// only a function pointer, which does not keep the delegate from being collected. A field stays
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_0 swigDelegate0;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_1 swigDelegate1;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_2 swigDelegate2;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_3 swigDelegate3;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_4 swigDelegate4;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_5 swigDelegate5;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_6 swigDelegate6;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_7 swigDelegate7;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_8 swigDelegate8;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_9 swigDelegate9;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_10 swigDelegate10;
  private SwigDelegateOdRxModelHierarchyTreeBaseImpl_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for the methods the runtime type overrides, then hands all twelve
  /// slots to the native object in one call. Callbacks are set once per instance, at construction.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_0(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_1(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_1);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_2(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_2);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_3(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_3);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_4(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_4);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_5(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_5);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_6(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_6);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_7(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_7);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_8(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_8);
    if (SwigDerivedClassHasMethod("getDatabaseNode", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_9(SwigDirectorMethodgetDatabaseNode);
    if (SwigDerivedClassHasMethod("getNodeProperties", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_10(SwigDirectorMethodgetNodeProperties);
    if (SwigDerivedClassHasMethod("createNodeObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRxModelHierarchyTreeBaseImpl_11(SwigDirectorMethodcreateNodeObject);
    // Slots for methods that are not overridden are passed as null. For these, the native object
    // has no managed callback to reach.
    RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBaseImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types, and reports
  /// whether a subclass declared it. NonPublic lets the protected createNodeObject be found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. For a plain instance, DeclaringType is this
    // class, so the result is false. For a subclass that overrides the method, DeclaringType is
    // the subclass and the result is true.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxModelHierarchyTreeBaseImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entered from native code. It wraps pDb through Helpers.GetRXObject, calls the virtual
  /// overload, which reaches the subclass override, and returns the raw handle of the resulting
  /// node.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_0(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property)).Handle;
  }

  /// <summary>
  /// Four-argument callback with the same wrapping and handle return as the five-argument one.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_1(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy, class_dependent_property)).Handle;
  }

  /// <summary>
  /// Callback for the three-argument overload, reached through swigDelegate2.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_2(global::System.IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy)).Handle;
  }

  /// <summary>
  /// Callback for the two-argument overload, reached through swigDelegate3.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_3(global::System.IntPtr pDb, bool create_properties_cache) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), create_properties_cache)).Handle;
  }

  /// <summary>
  /// Callback for the single-argument overload, reached through swigDelegate4.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_4(global::System.IntPtr pDb) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false))).Handle;
  }

  /// <summary>
  /// A zero collected_properties pointer becomes null. Any other pointer is wrapped without
  /// ownership, so the override can read the set but disposing it leaves the native set intact.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_5(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), (collected_properties == global::System.IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy, class_dependent_property, store_empty_property)).Handle;
  }

  /// <summary>
  /// Same null-or-non-owning conversion of the property set, for the four-argument overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_6(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), (collected_properties == global::System.IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy, class_dependent_property)).Handle;
  }

  /// <summary>
  /// Same conversion, for the three-argument set overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_7(global::System.IntPtr pDb, global::System.IntPtr collected_properties, bool class_dependent_hierarchy) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), (collected_properties == global::System.IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy)).Handle;
  }

  /// <summary>
  /// Same conversion, for the two-argument set overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_8(global::System.IntPtr pDb, global::System.IntPtr collected_properties) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), (collected_properties == global::System.IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false))).Handle;
  }

  /// <summary>
  /// Callback that returns the handle of whatever node the override of getDatabaseNode returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDatabaseNode() {
    return OdRxModelTreeBaseNode.getCPtr(getDatabaseNode()).Handle;
  }

  /// <summary>
  /// The only callback that guards the managed call. Before rethrowing, each caught exception is
  /// reported back to the native side, so native code calling through swigDelegate10 learns of the
  /// failure.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    return (new global::System.Func<global::System.IntPtr>(() => {
        try {
          return OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(getNodeProperties(unique_DB_ID, unique_source_ID)).Handle;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // The OdError path hands the exception object itself to the native side.
          RxCommonDataAccess_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          // Same path as the clause above, for OdEdOtherInput.
          RxCommonDataAccess_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          // Any other OdError that the two narrower clauses did not take.
          RxCommonDataAccess_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (global::System.Exception e) {
          // For exceptions outside the OdError family, only their ToString text reaches the native
          // side.
          RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )).Invoke();
  }

  /// <summary>
  /// Callback that returns the handle of the node built by the override of createNodeObject.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNodeObject() {
    return OdRxModelTreeBaseNode.getCPtr(createNodeObject()).Handle;
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index N matches the overload that
  /// delegate N serves. Changing an overload's signature without updating its array means its
  /// override is no longer detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool), typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Arrays 5 to 8 put std_set_OdString second, which separates these overloads from the bool-flag
  /// forms of the same name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(std_set_OdString), typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(std_set_OdString), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(std_set_OdString), typeof(bool) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(std_set_OdString) };
  /// <summary>
  /// An empty array makes GetMethod match only a parameterless overload. Arrays 9 and 11 serve
  /// getDatabaseNode and createNodeObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Two ulong IDs, matching getNodeProperties.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(ulong), typeof(ulong) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
}
}
