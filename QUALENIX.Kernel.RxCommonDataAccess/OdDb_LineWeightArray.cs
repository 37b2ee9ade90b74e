using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Kernel {
namespace RxCommonDataAccess {
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A managed view over a native array of LineWeight values. All storage and element operations live
/// in native code, and this class holds only the pointer and the ownership flag.
/// </summary>
public class OdDb_LineWeightArray : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<QUALENIX.Kernel.TD_RootIntegrated.LineWeight>
{
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot delete the native array while native code is still using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for the wrapper responsible for deleting the native array; it is cleared on
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDb_LineWeightArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDb_LineWeightArray obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer
    // rather than throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDb_LineWeightArray() {
    // Reached only when Dispose was never called; an owning wrapper then frees native memory on
    // the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the handle is already zero, so the finalizer would have nothing to
    // do.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not consulted; explicit disposal and finalization take the same path, and only an
  /// owning wrapper deletes native memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Dispose can be reached from user code and from the finalizer thread; the lock keeps the
    // check-and-delete sequence from running twice at once. It guards release only, and the array
    // itself is not synchronized.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The owning flag is cleared before the native delete, so a later Dispose call or the
          // finalizer can never delete the same native array a second time.
          swigCMemOwn = false;
          RxCommonDataAccess_GlobalsPINVOKE.delete_OdDb_LineWeightArray(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so every later
        // Dispose is a no-op and a non-owning wrapper just lets go of the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Chains to the default constructor, so the new native array follows the same transaction
    /// ownership rule before any element is added.
    /// </summary>
    public OdDb_LineWeightArray(global::System.Collections.ICollection c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      // The foreach cast means a non-LineWeight element throws InvalidCastException, leaving the
      // elements already added in place. Elements are appended one native call at a time.
      foreach (QUALENIX.Kernel.TD_RootIntegrated.LineWeight element in c) {
        this.Add(element);
      }
    }

    //! <summary>
    //! Default constructor.
    //! </summary>
    //!
    //! <param name="bGCMemory_Own">
    //! Whether granted access to this memory.
    //! </param>
    public OdDb_LineWeightArray(bool bGCMemory_Own = (false))
      : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      // When the caller does not claim ownership and a transaction is open, this wrapper was built
      // with ownership false. A second wrapper over the same native handle, built with ownership
      // true, is registered with the transaction, so the native array is deleted when that
      // transaction disposes its objects and not when this wrapper is disposed or finalized. With
      // no transaction open, this wrapper owns the memory itself.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null)
        t.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));
      // Native failures are not thrown across the P/Invoke boundary; they are parked as a pending
      // exception and rethrown here as a managed one. By this point the transaction registration
      // above has already happened.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    //! <summary>
    //! Copy constructor.
    //! </summary>
    //!
    //! <param name="other">
    //! Object to copy.
    //! </param>
    //!
    //! <param name="bGCMemory_Own">
    //! Whether granted access to this memory.
    //! </param>
    public OdDb_LineWeightArray(OdDb_LineWeightArray other, bool bGCMemory_Own = (false))
      : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_1(OdDb_LineWeightArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      // Same ownership rule as the default constructor: inside a transaction and without
      // bGCMemory_Own, the transaction holds the owning wrapper of the new native copy.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null)
        t.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    //! <summary>
    //! Construct with a capacity.
    //! </summary>
    //!
    //! <param name="capacity">
    //! Number of elements to initially reserve memory for.
    //! </param>

    public OdDb_LineWeightArray(int capacity, bool bGCMemory_Own = (false))
      : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_LineWeightArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      // Same ownership rule as the default constructor: inside a transaction and without
      // bGCMemory_Own, the transaction holds the owning wrapper of the newly reserved array.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null)
        t.AddObject(new OdDb_LineWeightArray(swigCPtr.Handle, true));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

      public bool IsFixedSize {
        get {
          return false;
        }
      }

      //!
      //! <value>
      //! Returns <c>false</c>
      //! </value>

      public bool IsReadOnly {
        get {
          return false;
        }
      }

  public QUALENIX.Kernel.TD_RootIntegrated.LineWeight this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

      //! <value>
      //! Gets/sets the number of elements for which memory has been reserved.
      //! </value>
      //!
      //! <exception cref="ArgumentOutOfRangeException">
      //! When value is less than Count.
      //! </exception>
      //!
      //! <remarks>
      //! Retrieving the value also returns the current capacity.
      //! </remarks>

      public int Capacity {

        get {
          // The native size and capacity are unsigned and are narrowed to int for the IList
          // surface.
          return (int)capacity();
        }

        set {
          // size() is unsigned, so the comparison is done in long. A negative value is therefore
          // always below size and rejected here rather than wrapping in the uint cast below. For
          // example, with 3 elements, a value of 2 or of -1 throws, and 3 or more reserves.
          if (value < size())
            throw new global::System.ArgumentOutOfRangeException("Capacity");
          reserve((uint)value);
        }
      }

      //!
      //! <value>
      //! Gets the number of <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> elements actually in this array.
      //! </value>

      public int Count {

        get {
          return (int)size();
        }

      }

      //!
      //! <value>
      //! Returns <c>false</c> as access to this array is not synchronized (thread-safe).
      //! </value>

      public bool IsSynchronized {
        get {
          // The lock in Dispose does not extend to element access, so concurrent use needs outside
          // locking.
          return false;
        }
      }

        //! <summary>
        //! Copies the entire array to a compatible one-dimensional array, starting at the beginning of the target array.
        //! </summary>
        //!
        //! <param name="array">
        //! The one-dimensional array that is the destination of the elements copied from this collection.
        //! </param>
        //!
        //! <exception cref="ArgumentException">
        //! Thrown when number of elements to move is too large.
        //! </exception>

        public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.LineWeight[] array)
        {
          // The destination must hold at least Count elements, or the range check in the
          // four-argument overload throws ArgumentException.
          CopyTo(0, array, 0, this.Count);
        }

        //! <summary>
        //! Copies the entire array to a compatible one-dimensional array, starting at the specified index of the target array.
        //! </summary>
        //!
        //! <param name="array">
        //! The one-dimensional array that is the destination of the elements copied from this collection.
        //! </param>
        //!
        //! <param name="arrayIndex">
        //! The zero-based index of array at which copying begins.
        //! </param>
        //!
        //! <exception cref="ArgumentException">
        //! Thrown when number of elements to move is too large.
        //! </exception>

        public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.LineWeight[] array, int arrayIndex)
        {
          // For example, with Count 4, an array of length 5 and arrayIndex 2 needs 6 slots and
          // throws ArgumentException.
          CopyTo(0, array, arrayIndex, this.Count);
        }

        //! <summary>
        //! Copies a range of elements from this array to a compatible one-dimensional array, starting at the specified index of the target array.
        //! </summary>
        //!
        //! <param name="index">
        //! The zero-based index in the source array at which copying begins.
        //! </param>
        //!
        //! <param name="array">
        //! The one-dimensional array that is the destination of the elements copied from this collection.
        //! </param>
        //!
        //! <param name="arrayIndex">
        //! The zero-based index of array at which copying begins.
        //! </param>
        //!
        //! <param name="count">
        //! The number of elements to copy
        //! </param>
        //!
        //! <exception cref="System.ArgumentNullException">
        //! Thrown when <paramref name="array"/> is <c>null</c>.
        //! </exception>
        //!
        //! <exception cref="System.ArgumentOutOfRangeException">
        //! Thrown when a parameter is out of range.
        //! </exception>
        //!
        //! <exception cref="ArgumentException">
        //! Thrown when number of elements to move is too large.
        //! </exception>

        public void CopyTo(int index, QUALENIX.Kernel.TD_RootIntegrated.LineWeight[] array, int arrayIndex, int count)
        {
          if (array == null)
            throw new global::System.ArgumentNullException("array");
          if (index < 0)
            throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
          if (arrayIndex < 0)
            throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
          if (count < 0)
            throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
          if (array.Rank > 1)
            throw new global::System.ArgumentException("Multi dimensional array.", "array");
          // Both ends are bounds-checked before anything is written, so a failing call copies
          // nothing. For example, with Count 5, index 3 and count 3 gives 6 > 5 and throws. A
          // count of 0 passes and copies nothing.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new global::System.ArgumentException("Number of elements to copy is too large.");
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

      global::System.Collections.Generic.IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.LineWeight> global::System.Collections.Generic.IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.LineWeight>.GetEnumerator() {
        return new OdDb_LineWeightArrayEnumerator(this);
      }

      //!
      //! <summary>
      //! Returns an enumerator that can be used to iterate over the set.
      //! </summary>
      //!
      //! <returns>
      //! An <see cref="System.Collections.IEnumerator"></see>.
      //! </returns>

      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new OdDb_LineWeightArrayEnumerator(this);
      }

        //!
        //! <summary>
        //! Returns an enumerator that can be used to iterate over the set.
        //! </summary>
        //!
        //! <returns>
        //! An <see cref="System.Collections.IEnumerator"></see>.
        //! </returns>

        public OdDb_LineWeightArrayEnumerator GetEnumerator() {
          return new OdDb_LineWeightArrayEnumerator(this);
        }

      /// <summary>
      /// Every native call is followed by the pending exception check, so a native error surfaces
      /// at the call that caused it.
      /// </summary>
      private uint size() {
        uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_size(swigCPtr);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity() {
        uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_capacity(swigCPtr);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void reserve(uint n) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_reserve(swigCPtr, n);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Causes this array to be the given <paramref name="logicalLength"/>.
      //! </summary>
      //!
      //! <param name="logicalLength">
      //! New length of this array.
      //! </param>

      public void resize(uint logicalLength) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_resize(swigCPtr, logicalLength);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Removes all elements from this array, leaving size 0.
      //! </summary>

      public void Clear() {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Clear(swigCPtr);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Adds the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> at the end of the array.
      //! </summary>
      //!
      //! <param name="val">
      //! Value to add.
      //! </param>

      public void Add(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
        // LineWeight crosses the native boundary as its underlying int value, and getitem and
        // getitemcopy cast it back.
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Add(swigCPtr, (int)val);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      private QUALENIX.Kernel.TD_RootIntegrated.LineWeight getitemcopy(int index) {
        int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_getitemcopy(swigCPtr, index);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
      }

      private QUALENIX.Kernel.TD_RootIntegrated.LineWeight getitem(int index) {
        int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_getitem(swigCPtr, index);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
      }

      private void setitem(int index, QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_setitem(swigCPtr, index, (int)val);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //!
      //! <summary>
      //! Appends the given <see cref="QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray">QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray</see> to the end of this array.
      //! </summary>
      //!
      //! <param name="values">
      //! Values to append.
      //! </param>

      public void AddRange(OdDb_LineWeightArray values) {
        // A null values array is passed to native code as a zero handle.
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_AddRange(swigCPtr, OdDb_LineWeightArray.getCPtr(values));
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Extracts a contiguous range of elements from this array, starting at the specified offset and containing the given number of elements.
      //! </summary>
      //!
      //! <returns>
      //! The requested elements of this array.
      //! </returns>
      //!
      //! <param name="index">
      //! Zero-based index to start extracting from.
      //! </param>
      //!
      //! <param name="count">
      //! Number of elements to extract.
      //! </param>

      public OdDb_LineWeightArray GetRange(int index, int count) {
        // The returned wrapper is built with ownership true, so disposing or finalizing it
        // deletes the new native array behind it.
        OdDb_LineWeightArray ret = new OdDb_LineWeightArray(RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_GetRange(swigCPtr, index, count), true);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      //! <summary>
      //! Inserts the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> into this array at the given <paramref name="index"/>.
      //! </summary>
      //!
      //! <exception cref="ArgumentOutOfRangeException">
      //! When <paramref name="index"/> is past the end of the array.
      //! </exception>
      //!
      //! <param name="index">
      //! Where to insert.
      //! </param>
      //!
      //! <param name="x">
      //! Value to insert.
      //! </param>

      public void Insert(int index, QUALENIX.Kernel.TD_RootIntegrated.LineWeight x) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Insert(swigCPtr, index, (int)x);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Inserts the given <see cref="QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray">QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray</see> into this array at the given <paramref name="index"/>.
      //! </summary>
      //!
      //! <exception cref="ArgumentOutOfRangeException">
      //! When <paramref name="index"/> is past the end of the array.
      //! </exception>
      //!
      //! <param name="index">
      //! Where to insert.
      //! </param>
      //!
      //! <param name="values">
      //! Values to insert.
      //! </param>
      //!
      //! <exception cref="ArgumentNullException">
      //! Thrown when the given OdDb_LineWeightArray is null.
      //! </exception>

      public void InsertRange(int index, OdDb_LineWeightArray values) {
        // A null values array is passed to native code as a zero handle.
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_InsertRange(swigCPtr, index, OdDb_LineWeightArray.getCPtr(values));
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Removes the given element from this array.
      //! </summary>
      //!
      //! <param name="index">
      //! Index to remove at.
      //! </param>

      public void RemoveAt(int index) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_RemoveAt(swigCPtr, index);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Removes a range of elements from this array.
      //! </summary>
      //!
      //! <param name="index">
      //! Index to begin removes at.
      //! </param>
      //!
      //! <param name="count">
      //! Number of elements to remove.
      //! </param>

      public void RemoveRange(int index, int count) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_RemoveRange(swigCPtr, index, count);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Creates an array from the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> reference.
      //! </summary>
      //!
      //! <param name="value">
      //! Value to replicate.
      //! </param>
      //!
      //! <param name="count">
      //! Number of copies to make.
      //! </param>

      public static OdDb_LineWeightArray Repeat(QUALENIX.Kernel.TD_RootIntegrated.LineWeight value, int count) {
        // As with GetRange, the result wrapper owns its native array and its Dispose deletes it.
        OdDb_LineWeightArray ret = new OdDb_LineWeightArray(RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Repeat((int)value, count), true);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      //! <summary>
      //! Reverses the order of the elements in this array.
      //! </summary>

      public void Reverse() {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Reverse__SWIG_0(swigCPtr);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Reverses the order of a range of elements in this array.
      //! </summary>
      //!
      //! <param name="index">
      //! Index to begin reversing at.
      //! </param>
      //!
      //! <param name="count">
      //! Number of elements to reverse.
      //! </param>

      public void Reverse(int index, int count) {
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Reverse__SWIG_1(swigCPtr, index, count);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Copies the given QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray onto this array from the given
      //! index.
      //! </summary>
      //!
      //! <param name="index">
      //! Index to start copy to.
      //! </param>
      //!
      //! <param name="values">
      //! The OdDb_LineWeightArray to copy.
      //! </param>

      public void SetRange(int index, OdDb_LineWeightArray values) {
        // A null values array is passed to native code as a zero handle.
        RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_SetRange(swigCPtr, index, OdDb_LineWeightArray.getCPtr(values));
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      //! <summary>
      //! Returns <c>true</c> if an element equal to the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> value
      //! is in this array.
      //! </summary>
      //!
      //! <param name="value">
      //! Value to look for.
      //! </param>

      public bool Contains(QUALENIX.Kernel.TD_RootIntegrated.LineWeight value) {
        bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Contains(swigCPtr, (int)value);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      //! <summary>
      //! Searches for an element that equals to the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> value,
      //! returning the index.
      //! </summary>
      //!
      //! <returns>
      //! Index if found or -1 otherwise.
      //! </returns>
      //!
      //! <param name="value">
      //! Value to look for
      //! </param>

      public int IndexOf(QUALENIX.Kernel.TD_RootIntegrated.LineWeight value) {
        int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_IndexOf(swigCPtr, (int)value);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      //! <summary>
      //! Searches for an element that equals to the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> value,
      //! returning the index.
      //! </summary>
      //!
      //! <returns>
      //! Index if found or -1 otherwise.
      //! </returns>
      //!
      //! <param name="value">
      //! Value to look for
      //! </param>

      public int LastIndexOf(QUALENIX.Kernel.TD_RootIntegrated.LineWeight value) {
        int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_LastIndexOf(swigCPtr, (int)value);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      //! <summary>
      //! Removes an element that equals to the given <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> value.
      //! </summary>
      //!
      //! <returns>
      //! Returns <c>true</c> on success and <c>false</c> if failed.
      //! </returns>
      //!
      //! <param name="value">
      //! Value to remove.
      //! </param>

      public bool Remove(QUALENIX.Kernel.TD_RootIntegrated.LineWeight value) {
        bool ret =  RxCommonDataAccess_GlobalsPINVOKE.OdDb_LineWeightArray_Remove(swigCPtr, (int)value);
        if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  //! <summary>
  //! An <see cref="System.Collections.IEnumerator"/> implementation for <see cref="QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray">QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray</see> collection classes.
  //! </summary>

  public class OdDb_LineWeightArrayEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.LineWeight>
  {

        //! <summary>
        //! <see cref="QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray">QUALENIX.Kernel.RxCommonDataAccess.OdDb_LineWeightArray</see> enumerated by this class.
        //! </summary>

    private OdDb_LineWeightArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

        //! <summary>
        //! Constructor.
        //! </summary>
        //!
        //! <param name="collection">
        //! Collection to enumerate.
        //! </param>

    public OdDb_LineWeightArrayEnumerator(OdDb_LineWeightArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Count is captured once at construction; MoveNext and Reset compare against it to detect
      // that the collection changed size.
      currentSize = collectionRef.Count;
    }

        //!
        //! <value>
        //! Gets the current <see cref="QUALENIX.Kernel.TD_RootIntegrated.LineWeight">QUALENIX.Kernel.TD_RootIntegrated.LineWeight</see> element in the collection.
        //! </value>
        //!
        //! <exception cref="InvalidOperationException"></exception>

    public QUALENIX.Kernel.TD_RootIntegrated.LineWeight Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // The checks run in this order: not started, past the end, then no stored element.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)currentObject;
      }
    }

        //!
        //! <value>
        //! Gets the current element in the collection.
        //! </value>
        //!
        //! <exception cref="InvalidOperationException"></exception>

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

        //! <summary>
        //! Advances the enumerator to the next element of the collection.
        //! </summary>
        //!
        //! <returns>
        //! <c>true</c> if the enumerator was successfully advanced to the next element; <c>false</c> if the enumerator has passed the end of the collection.
        //! </returns>
        //!
        //! <exception cref="InvalidOperationException"></exception>

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moving stops as soon as Count differs from the snapshot. Only a change in size is
      // detected; overwriting an element through the indexer is not.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The value is stored boxed in an object field so that null can serve as the
        // no-current-element marker.
        currentObject = collectionRef[currentIndex];
      } else
        currentObject = null;
      return moveOkay;
    }

        //! <summary>
        //! Sets the enumerator to its initial position, which is before the first element in the collection.
        //! </summary>
        //!
        //! <exception cref="InvalidOperationException"></exception>

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so the enumerator is back at the start even
      // when this throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

        //!
        //! <summary>
        //! Resets the enumerator position and releases the current element.
        //! </summary>

    public void Dispose()
    {
       // Only the enumerator's own state is released; the collection and its native array are
       // untouched.
       currentIndex = -1;
       currentObject = null;
    }
  }
}

}
}
}
