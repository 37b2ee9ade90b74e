/*
 * Wraps a native model-hierarchy-tree object in a managed class. Each member forwards to an entry
 * in RxCommonDataAccess_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. Calls also run the other way: when a managed subclass is built through a protected
 * constructor, it hands the native object delegates for the virtual methods that subclass
 * overrides, so native code can call those overrides. Reflection over exact parameter lists
 * decides which delegates get connected and, in each public virtual wrapper, which of two native
 * entries is called. Every member uses the native pointer held in swigCPtr, and Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Reflection;

namespace QUALENIX.Kernel.RxCommonDataAccess {
/// <summary>
/// Each instance pairs one native object with this wrapper. The pairing runs in both directions
/// only for subclasses created through the protected constructors, because only those constructors
/// call SwigDirectorConnect.
/// </summary>
public class OdRxModelHierarchyTreeBase : OdRxObject {
  /// <summary>
  /// Native pointer to this object as this class sees it. getCPtr hands it to other wrappers for
  /// native calls, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  HandleRef swigCPtr;
  object locker = new object();
  /// <summary>
  /// Delegates that SwigDirectorConnect passes to the native object, one field per overridable
  /// signature. Keeping them in fields stops the garbage collector from reclaiming them while
  /// native code still holds function pointers made from them. A field stays null when the subclass
  /// does not override the matching method.
  /// </summary>
  SwigDelegateOdRxModelHierarchyTreeBase_0 swigDelegate0;
  SwigDelegateOdRxModelHierarchyTreeBase_1 swigDelegate1;
  SwigDelegateOdRxModelHierarchyTreeBase_2 swigDelegate2;
  SwigDelegateOdRxModelHierarchyTreeBase_3 swigDelegate3;
  SwigDelegateOdRxModelHierarchyTreeBase_4 swigDelegate4;
  SwigDelegateOdRxModelHierarchyTreeBase_5 swigDelegate5;
  SwigDelegateOdRxModelHierarchyTreeBase_6 swigDelegate6;
  SwigDelegateOdRxModelHierarchyTreeBase_7 swigDelegate7;
  SwigDelegateOdRxModelHierarchyTreeBase_8 swigDelegate8;
  SwigDelegateOdRxModelHierarchyTreeBase_9 swigDelegate9;
  SwigDelegateOdRxModelHierarchyTreeBase_10 swigDelegate10;
  SwigDelegateOdRxModelHierarchyTreeBase_11 swigDelegate11;
  SwigDelegateOdRxModelHierarchyTreeBase_12 swigDelegate12;
  SwigDelegateOdRxModelHierarchyTreeBase_13 swigDelegate13;
  /// <summary>
  /// Exact parameter lists used in the reflection lookup for each overridable method. The number in
  /// each name matches the delegate field and delegate type with the same number; for example,
  /// swigMethodTypes13 (two ulong) pairs with swigDelegate13 for getNodeProperties. Arrays 1 and 12
  /// are both empty, so for isA and getDatabaseNode only the method name passed with them tells the
  /// lookups apart.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject), typeof(bool), typeof(bool), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(bool), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes5 = new Type[]{ typeof(OdRxObject), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[]{ typeof(OdRxObject), typeof(bool) };
  static Type[] swigMethodTypes7 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Arrays 8 to 11 describe the createDatabaseHierarchyTree overloads that take a std_set_OdString
  /// where the others take the create_properties_cache flag. Together with arrays 3 to 7, that
  /// gives nine distinct signatures for the one method name.
  /// </summary>
  static Type[] swigMethodTypes8 = new Type[]{ typeof(OdRxObject), typeof(std_set_OdString), typeof(bool), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes9 = new Type[]{ typeof(OdRxObject), typeof(std_set_OdString), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes10 = new Type[]{ typeof(OdRxObject), typeof(std_set_OdString), typeof(bool) };
  static Type[] swigMethodTypes11 = new Type[]{ typeof(OdRxObject), typeof(std_set_OdString) };
  static Type[] swigMethodTypes12 = new Type[]{  };
  static Type[] swigMethodTypes13 = new Type[]{ typeof(ulong), typeof(ulong) };

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer after the upcast call, while
  /// swigCPtr keeps the pointer as passed in, so each class level calls its own native entries with
  /// the pointer form they receive. cMemoryOwn decides whether Dispose deletes the native object.
  /// No delegates are connected on this path.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxModelHierarchyTreeBase(IntPtr cPtr, bool cMemoryOwn) : base(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// A null wrapper yields a HandleRef on IntPtr.Zero, so callers can pass a missing object to
  /// native code as a null pointer without checking first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxModelHierarchyTreeBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both delete the native object.
  /// The handle is zeroed even when the object is not owned, so a second call skips the whole
  /// block. base.Dispose runs on every call, including repeats.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no path through this method
          // can delete the same native object twice.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelHierarchyTreeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns. A null pObj
  /// reaches native code as a zero pointer through getCPtr. As in every member here, the
  /// pending-exception check comes right after the native call, so a native failure becomes a
  /// managed exception before any result is returned.
  /// </summary>
  public static new OdRxModelHierarchyTreeBase cast(OdRxObject pObj) {
    OdRxModelHierarchyTreeBase ret = Helpers.GetRXObject<OdRxModelHierarchyTreeBase>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type. isA, by contrast, is virtual and reports on the
  /// instance it is called on.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_desc(), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Chooses between two native entries. If a subclass overrides isA, the explicit entry is used
    // so that base.isA() inside the override runs the native base implementation instead of
    // dispatching back into the same override through the connected delegate. Otherwise the normal
    // virtual entry is used. The reflection check runs on every call, and every virtual wrapper
    // below makes the same choice.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_isASwigExplicitOdRxModelHierarchyTreeBase(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_isA(swigCPtr)), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass is passed as its native pointer. Dispatch follows the same override check as
    // isA, using the signature in swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_queryXSwigExplicitOdRxModelHierarchyTreeBase(swigCPtr, OdRxClass.getCPtr(protocolClass)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object and this method only wraps the returned
  /// pointer. SwigDirectorConnect is not called on this path.
  /// </summary>
  public static OdRxModelHierarchyTreeBase createObject() {
    OdRxModelHierarchyTreeBase ret = Helpers.GetRXObject<OdRxModelHierarchyTreeBase>(RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createObject(), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    // The overload with the most flags: pDb plus four booleans, all passed to native code
    // unchanged. The shorter overloads down to the single-argument one drop trailing flags one at
    // a time. Each overload has its own native entries and its own signature array, so overriding
    // one overload in a subclass changes the dispatch of that overload only; the others still use
    // the normal entry.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes3)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_0(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    // Same as the five-argument overload without store_empty_property. The override check uses
    // swigMethodTypes4.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes4)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_1(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy, class_dependent_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    // Two flags only. The override check uses swigMethodTypes5.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes5)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_2(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache, class_dependent_hierarchy)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, bool create_properties_cache) {
    // Only create_properties_cache. The override check uses swigMethodTypes6.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes6)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_3(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_3(swigCPtr, OdRxObject.getCPtr(pDb), create_properties_cache)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb) {
    // Only the database object. Like every overload, it sends pDb through OdRxObject.getCPtr.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes7)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDb)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_4(swigCPtr, OdRxObject.getCPtr(pDb))), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    // The collected_properties set goes to native code as its raw pointer from
    // std_set_OdString.getCPtr. The three flags that follow mean the same as in the flag-only
    // overloads.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes8)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_5(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property, store_empty_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_5(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property, store_empty_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    // Set-based overload without store_empty_property. The override check uses swigMethodTypes9.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes9)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_6(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_6(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy, class_dependent_property)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString collected_properties, bool class_dependent_hierarchy) {
    // Set-based overload with only class_dependent_hierarchy. The override check uses
    // swigMethodTypes10.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes10)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_7(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_7(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties), class_dependent_hierarchy)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode createDatabaseHierarchyTree(OdRxObject pDb, std_set_OdString collected_properties) {
    // Set-based overload with no flags. The override check uses swigMethodTypes11.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes11)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTreeSwigExplicitOdRxModelHierarchyTreeBase__SWIG_8(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_8(swigCPtr, OdRxObject.getCPtr(pDb), std_set_OdString.getCPtr(collected_properties))), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModelTreeBaseNode getDatabaseNode() {
    // Returns the node built for the database, with the same dispatch as isA. It passes the same
    // trailing arguments to Helpers.GetRXObject as the tree-building overloads do.
    OdRxModelTreeBaseNode ret = Helpers.GetRXObject<OdRxModelTreeBaseNode>(((SwigDerivedClassHasMethod("getDatabaseNode", swigMethodTypes12)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getDatabaseNodeSwigExplicitOdRxModelHierarchyTreeBase(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getDatabaseNode(swigCPtr)), true, true);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdArray_PropertyInfo_OdObjectsAllocator getNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    // Both ulong identifiers go to native code unchanged. The returned pointer is wrapped by the
    // array type's own constructor, with false as the second argument, instead of by
    // Helpers.GetRXObject.
    OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator(((SwigDerivedClassHasMethod("getNodeProperties", swigMethodTypes13)) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getNodePropertiesSwigExplicitOdRxModelHierarchyTreeBase(swigCPtr, unique_DB_ID, unique_source_ID) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getNodeProperties(swigCPtr, unique_DB_ID, unique_source_ID)), false);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(OdBaseHierarchyTreeFiler pFiler) {
    // Not virtual and missing from the signature arrays, so a subclass cannot redirect native
    // calls to it. It always uses one native entry, and failures show up only through the
    // pending-exception check.
    RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_serialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult deserialize(OdBaseHierarchyTreeFiler pFiler) {
    // The native status integer is cast to OdResult. Callers must handle both a returned status
    // and a thrown exception, because the pending check still runs first.
    int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_deserialize(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order of steps matters here. The chained this(...) call first creates the native object
  /// and sets swigCPtr, which SwigDirectorConnect needs in order to register delegates. The pending
  /// check comes before the connection, so a failed construction throws before any delegate is
  /// handed to native code.
  /// </summary>
  protected OdRxModelHierarchyTreeBase() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelHierarchyTreeBase__SWIG_0(), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so those fields are
    // already set when the instance is passed on here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the parameterless constructor. The only difference is that the native object
  /// is built from impl's native pointer.
  /// </summary>
  protected OdRxModelHierarchyTreeBase(OdRxModelHierarchyTreeBaseImpl impl) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelHierarchyTreeBase__SWIG_1(OdRxModelHierarchyTreeBaseImpl.getCPtr(impl)), true) {
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Works on a raw pointer, with no wrapper involved, and returns the string the native entry
  /// produces.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_getRealClassName(ptr);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the fourteen overridable signatures and creates a delegate only where
  /// reflection finds an override. It then passes all fourteen fields, null ones included, in a
  /// single native call. For example, a subclass that overrides only getNodeProperties(ulong,
  /// ulong) ends up with swigDelegate13 set and the other thirteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxModelHierarchyTreeBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxModelHierarchyTreeBase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxModelHierarchyTreeBase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxModelHierarchyTreeBase_3(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxModelHierarchyTreeBase_4(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_1);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxModelHierarchyTreeBase_5(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_2);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxModelHierarchyTreeBase_6(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_3);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRxModelHierarchyTreeBase_7(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_4);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRxModelHierarchyTreeBase_8(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_5);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRxModelHierarchyTreeBase_9(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_6);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRxModelHierarchyTreeBase_10(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_7);
    if (SwigDerivedClassHasMethod("createDatabaseHierarchyTree", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRxModelHierarchyTreeBase_11(SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_8);
    if (SwigDerivedClassHasMethod("getDatabaseNode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRxModelHierarchyTreeBase_12(SwigDirectorMethodgetDatabaseNode);
    if (SwigDerivedClassHasMethod("getNodeProperties", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdRxModelHierarchyTreeBase_13(SwigDirectorMethodgetNodeProperties);
    RxCommonDataAccess_GlobalsPINVOKE.OdRxModelHierarchyTreeBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods, then tests where it is declared. Example: if Derived overrides getDatabaseNode, the
  /// lookup returns Derived.getDatabaseNode, and IsSubclassOf on Derived gives true. Without an
  /// override, the declaring type is this class itself, and IsSubclassOf returns false for the same
  /// type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxModelHierarchyTreeBase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code: wraps the raw protocolClass pointer, calls the managed queryX, and
  /// returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback returning the handle of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. It catches each managed exception and reports it to native code. The
  /// three error types go through throw_native_OdError, and any other exception goes through
  /// throw_native_exception_string with its ToString text. Among the callbacks, only this one and
  /// getNodeProperties catch exceptions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);    }
    catch (OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);    }
    catch (OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Callback for the five-argument overload: wraps pDb, passes the flags through, and returns the
  /// resulting node's raw handle. The callbacks below follow the same pattern for the shorter
  /// signatures.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_0(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy, class_dependent_property, store_empty_property)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_1(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy, class_dependent_property)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_2(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), create_properties_cache, class_dependent_hierarchy)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_3(IntPtr pDb, bool create_properties_cache) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), create_properties_cache)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_4(IntPtr pDb) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false))).Handle;
  }

  /// <summary>
  /// A zero collected_properties pointer reaches the override as null. Any other pointer is wrapped
  /// in a std_set_OdString with false as the second argument, matching how this file wraps pointers
  /// it does not own.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_5(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), (collected_properties == IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy, class_dependent_property, store_empty_property)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_6(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), (collected_properties == IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy, class_dependent_property)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_7(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), (collected_properties == IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false), class_dependent_hierarchy)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabaseHierarchyTree__SWIG_8(IntPtr pDb, IntPtr collected_properties) {
    return OdRxModelTreeBaseNode.getCPtr(createDatabaseHierarchyTree(Helpers.GetRXObject<OdRxObject>(pDb, false, false), (collected_properties == IntPtr.Zero) ? null : new std_set_OdString(collected_properties, false))).Handle;
  }

  /// <summary>
  /// Callback returning the raw handle of the node that the managed getDatabaseNode gives.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseNode() {
    return OdRxModelTreeBaseNode.getCPtr(getDatabaseNode()).Handle;
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so every path either returns a handle or
  /// throws. Each catch first reports the error to native code, using the same routing as the
  /// copyFrom callback, and then rethrows it in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetNodeProperties(ulong unique_DB_ID, ulong unique_source_ID) {
    return new Func<IntPtr>(() =>
    {try {
      HandleRef result=OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(getNodeProperties(unique_DB_ID, unique_source_ID));
      return result.Handle;
    }catch (OdEdEmptyInput e){
      RxCommonDataAccess_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      RxCommonDataAccess_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      RxCommonDataAccess_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})();
  }

  /// <summary>
  /// Delegate types for the native callbacks. Wrapper objects appear as IntPtr, while bool and
  /// ulong keep their own types. Each delegate's parameter order must match its director method and
  /// the argument position it takes in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_1();
  public delegate void SwigDelegateOdRxModelHierarchyTreeBase_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_3(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_4(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy, bool class_dependent_property);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_5(IntPtr pDb, bool create_properties_cache, bool class_dependent_hierarchy);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_6(IntPtr pDb, bool create_properties_cache);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_7(IntPtr pDb);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_8(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property, bool store_empty_property);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_9(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy, bool class_dependent_property);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_10(IntPtr pDb, IntPtr collected_properties, bool class_dependent_hierarchy);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_11(IntPtr pDb, IntPtr collected_properties);
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_12();
  public delegate IntPtr SwigDelegateOdRxModelHierarchyTreeBase_13(ulong unique_DB_ID, ulong unique_source_ID);
}
}
