/*
 * Presents a native array of PropertyInfo records as a .NET IList<PropertyInfo>, forwarding nearly
 * every operation to native calls through a handle. Ownership of the native array decides whether
 * Dispose frees it. The parameterless, copy and capacity constructors consult the current
 * MemoryTransaction: when one exists and the caller did not claim ownership, the transaction is
 * handed a second, owning wrapper over the same pointer, and this wrapper does not own it.
 * Elements come back as PropertyInfo wrappers that either own a native copy or only refer to the
 * native item. A nested enumerator walks the array by index and stops when the element count
 * changes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.RxCommonDataAccess {
  public class OdArray_PropertyInfo_OdObjectsAllocator : IDisposable, IEnumerable, IList<PropertyInfo>
  {
	/// <summary>
	/// Holds the native array pointer. Dispose sets it to a zero handle, after which it no longer
	/// refers to the array.
	/// </summary>
	private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native array. When false, another owner, such as a memory
    /// transaction, is responsible for it.
    /// </summary>
    protected bool swigCMemOwn;
    private Object locker = new Object();

    /// <summary>
    /// Adopts an existing native pointer as is. Nothing is copied, and cMemoryOwn alone decides
    /// whether this wrapper frees the array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdArray_PropertyInfo_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a null array argument reaches the native side as a
    /// null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdArray_PropertyInfo_OdObjectsAllocator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdArray_PropertyInfo_OdObjectsAllocator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs from Dispose() or from the finalizer. Because the handle is zeroed after the first run,
    /// the delete happens at most once even if both run.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RxCommonDataAccess_GlobalsPINVOKE.delete_OdArray_PropertyInfo_OdObjectsAllocator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds through this(false), so ownership follows the transaction rule of the parameterless
    /// constructor. A null collection throws ArgumentNullException before any element is added.
    /// </summary>
    public OdArray_PropertyInfo_OdObjectsAllocator(ICollection c) : this(false) {
      if (c == null)
        throw new ArgumentNullException("c");
      // The typed foreach casts each element, so an element that is not a PropertyInfo throws
      // InvalidCastException partway through, leaving the earlier elements already added.
      foreach (PropertyInfo element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Ownership is bGCMemory_Own, or else true when no transaction is active. For example, with
    /// false and an active transaction, this wrapper does not own the array and the transaction
    /// receives the owning wrapper. With false and no transaction, this wrapper owns it. With true,
    /// this wrapper owns it and nothing is registered.
    /// </summary>
    public OdArray_PropertyInfo_OdObjectsAllocator(bool bGCMemory_Own = false) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdArray_PropertyInfo_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mTrans != null) {
        // The extra wrapper shares the same native pointer and owns it, so disposing it frees the
        // array. This wrapper then holds a pointer that the transaction controls.
        mTrans.AddObject(new OdArray_PropertyInfo_OdObjectsAllocator(swigCPtr.Handle, true));
      }
      // The native error check comes after registration, so a failed construction can already have
      // handed the pointer to the transaction before it throws.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other is passed as a zero handle through getCPtr. The native side makes the copy, and
    /// ownership follows the same transaction rule.
    /// </summary>
    public OdArray_PropertyInfo_OdObjectsAllocator(OdArray_PropertyInfo_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdArray_PropertyInfo_OdObjectsAllocator__SWIG_1(OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mTrans != null) {
        mTrans.AddObject(new OdArray_PropertyInfo_OdObjectsAllocator(swigCPtr.Handle, true));
      }
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity only preallocates native storage; Count starts at the native size, not at capacity.
    /// </summary>
    public OdArray_PropertyInfo_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdArray_PropertyInfo_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mTrans != null) {
        mTrans.AddObject(new OdArray_PropertyInfo_OdObjectsAllocator(swigCPtr.Handle, true));
      }
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public PropertyInfo this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native sizes are unsigned and are cast to int here. Setting a value below Count throws,
    /// while any other value goes to reserve as uint.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(PropertyInfo[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(PropertyInfo[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Each copied slot receives an owning copy, not a view. For example, with Count 5, index 2 and
    /// count 3, items 2 to 4 go to array[arrayIndex] onward. Index 3 with count 3 throws, because 3
    /// + 3 exceeds 5.
    /// </summary>
    public void CopyTo(int index, PropertyInfo[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type. All three overloads create a fresh
    /// enumerator that captures Count at creation.
    /// </summary>
    public OdArray_PropertyInfo_OdObjectsAllocatorEnumerator GetEnumerator() {
      return new OdArray_PropertyInfo_OdObjectsAllocatorEnumerator(this);
    }

    IEnumerator<PropertyInfo> IEnumerable<PropertyInfo>.GetEnumerator() {
      return new OdArray_PropertyInfo_OdObjectsAllocatorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new OdArray_PropertyInfo_OdObjectsAllocatorEnumerator(this);
    }

    /// <summary>
    /// Every native wrapper method follows the same step: after the call, a pending native error is
    /// taken and thrown, so the returned value is used only when the call succeeded.
    /// </summary>
    private uint size() {
      uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_size(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_capacity(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_reserve(swigCPtr, n);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the native element count directly. Any enumerator already in progress stops at its next
    /// MoveNext if the count changed.
    /// </summary>
    public void resize(uint logicalLength) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_resize(swigCPtr, logicalLength);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Clear(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element is passed by handle, so a null val reaches the native side as a zero handle.
    /// </summary>
    public void Add(PropertyInfo val) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Add(swigCPtr, PropertyInfo.getCPtr(val));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its native copy, so disposing it frees the copy and leaves the
    /// array unchanged.
    /// </summary>
    private PropertyInfo getitemcopy(int index) {
      PropertyInfo ret = new PropertyInfo(RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper does not own its native pointer, so disposing it frees nothing. The
    /// indexer and the enumerator use this method.
    /// </summary>
    private PropertyInfo getitem(int index) {
      PropertyInfo ret = new PropertyInfo(RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_getitem(swigCPtr, index), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is passed by handle and its native data is stored by the native side. Replacing an
    /// item keeps Count the same, so enumerators do not notice the change.
    /// </summary>
    private void setitem(int index, PropertyInfo val) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_setitem(swigCPtr, index, PropertyInfo.getCPtr(val));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(OdArray_PropertyInfo_OdObjectsAllocator values) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_AddRange(swigCPtr, OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(values));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdArray_PropertyInfo_OdObjectsAllocator GetRange(int index, int count) {
      // The result wrapper owns the new native range, so disposing it frees that range.
      OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator(RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, PropertyInfo x) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Insert(swigCPtr, index, PropertyInfo.getCPtr(x));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdArray_PropertyInfo_OdObjectsAllocator values) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_InsertRange(swigCPtr, index, OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(values));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_RemoveAt(swigCPtr, index);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdArray_PropertyInfo_OdObjectsAllocator Repeat(PropertyInfo value, int count) {
      // The result wrapper owns the new native array, so disposing it frees that array.
      OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator(RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Repeat(PropertyInfo.getCPtr(value), count), true);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Reverse__SWIG_0(swigCPtr);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Reverse__SWIG_1(swigCPtr, index, count);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the items starting at index with those of values, passed by handle. A null values
    /// becomes a zero handle.
    /// </summary>
    public void SetRange(int index, OdArray_PropertyInfo_OdObjectsAllocator values) {
      RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(values));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove compare elements on the native side, using only
    /// the handle of value, not the managed wrapper's identity.
    /// </summary>
    public bool Contains(PropertyInfo value) {
      bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Contains(swigCPtr, PropertyInfo.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(PropertyInfo value) {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_IndexOf(swigCPtr, PropertyInfo.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(PropertyInfo value) {
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_LastIndexOf(swigCPtr, PropertyInfo.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(PropertyInfo value) {
      bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdArray_PropertyInfo_OdObjectsAllocator_Remove(swigCPtr, PropertyInfo.getCPtr(value));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Iterates by index through the owning array's indexer, so each Current is a non-owning
    /// wrapper from getitem.
    /// </summary>
    public class OdArray_PropertyInfo_OdObjectsAllocatorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<PropertyInfo>
    {
		private OdArray_PropertyInfo_OdObjectsAllocator collectionRef;
		private int currentIndex;
		private object currentObject;
		/// <summary>
		/// The element count captured when the enumerator was created or last reset cleanly.
		/// MoveNext stops once the live Count differs from it.
		/// </summary>
		private int currentSize;

		    public OdArray_PropertyInfo_OdObjectsAllocatorEnumerator(OdArray_PropertyInfo_OdObjectsAllocator collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe Current.
    public PropertyInfo Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // currentIndex never moves past the last item, because MoveNext only increments on
        // success. After a failed move, the null currentObject triggers the next check instead.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (PropertyInfo)currentObject;
      }
    }

    // Type-unsafe Current.
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator Next.
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with Count 2, the first two calls succeed and reach indexes 0 and 1. The third
      // call finds 2 < 2 false, returns false, clears currentObject and leaves the index at 1. Any
      // Count change also fails the move.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The state is cleared before the check, so even when this throws, the enumerator is back at
      // the start.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position. It releases no native memory and leaves collectionRef set, so the
    /// array stays referenced.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }


    }
  }
}
