/*
 * Wraps a native array of UnitsValue entries behind the .NET IList interface, holding only a
 * handle to the native object and forwarding each operation through
 * RxCommonDataAccess_GlobalsPINVOKE. Values cross the boundary as int and are cast back to
 * UnitsValue on return. After each native call the wrapper checks SWIGPendingException and
 * rethrows any exception the native side recorded. Who deletes the native array is settled at
 * construction: either this wrapper on Dispose or finalization, or an extra owning wrapper
 * registered with the current MemoryManager transaction. The nested enumerator reads elements
 * through the indexer and stops once Count differs from its starting value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.RxCommonDataAccess {

	public class OdDb_UnitsValueArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<QUALENIX.Kernel.TD_RootIntegrated.UnitsValue>
 {
		/// <summary>
		/// Pointer to the native array; set to a zero handle once disposed, so later disposal calls
		/// find nothing to free.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native array; it is cleared before the delete
		/// call so a second Dispose cannot delete twice.
		/// </summary>
		protected bool swigCMemOwn;

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDb_UnitsValueArray(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDb_UnitsValueArray obj) {
			// A null wrapper maps to a zero handle, so the native side receives a null pointer
			// rather than a managed null.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <exclude/>
		~OdDb_UnitsValueArray() {
			// Dispose(bool) never reads its flag, so finalization frees an owned native array
			// exactly as explicit disposal does.
			Dispose(false);
		}

		/// <exclude/>
		public void Dispose() {
			Dispose(true);
			// After explicit disposal the handle is already zero, so suppressing finalization only
			// skips a pass that would find nothing to do.
			global::System.GC.SuppressFinalize(this);
		}
		/// <exclude/>
        private object locker = new object();
        /// <summary>
        /// Under a lock, deletes the native array only if the handle is non-zero and owned, then
        /// zeroes the handle in either case; a non-owning wrapper just drops its pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						RxCommonDataAccess_GlobalsPINVOKE.delete_OdDb_UnitsValueArray(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Builds an empty native array through the parameterless constructor, then appends each
		/// element; the foreach cast throws InvalidCastException for any element that isn't a
		/// UnitsValue.
		/// </summary>
		public OdDb_UnitsValueArray(System.Collections.ICollection c)
			: this() {
			if (c == null)
				throw new System.ArgumentNullException("c");
			foreach (QUALENIX.Kernel.TD_RootIntegrated.UnitsValue element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Ownership example: with bGCMemory_Own false and an active transaction, this wrapper gets
		/// cMemoryOwn false and a second owning wrapper on the same pointer is handed to the
		/// transaction; with no transaction, or bGCMemory_Own true, this wrapper owns the array
		/// itself.
		/// </summary>
		public OdDb_UnitsValueArray(bool bGCMemory_Own = false)
			: this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_UnitsValueArray__SWIG_0(), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			if(bGCMemory_Own == false && curTransaction != null)
				curTransaction.AddObject(new OdDb_UnitsValueArray(swigCPtr.Handle, true));
			// Checked after the ownership setup, so a native failure during construction surfaces
			// only once the wrapper exists.
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Asks the native side to copy other; a null other is passed as a zero handle. Ownership
		/// follows the same rules as the parameterless constructor.
		/// </summary>
		public OdDb_UnitsValueArray(OdDb_UnitsValueArray other, bool bGCMemory_Own = false)
			: this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_UnitsValueArray__SWIG_1(OdDb_UnitsValueArray.getCPtr(other)), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			if(bGCMemory_Own == false && curTransaction != null)
				curTransaction.AddObject(new OdDb_UnitsValueArray(swigCPtr.Handle, true));
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the requested capacity to the native constructor; ownership follows the same
		/// transaction rules.
		/// </summary>
		public OdDb_UnitsValueArray(int capacity, bool bGCMemory_Own = false)
			: this(RxCommonDataAccess_GlobalsPINVOKE.new_OdDb_UnitsValueArray__SWIG_2(capacity), bGCMemory_Own || QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			if(bGCMemory_Own == false && curTransaction != null)
				curTransaction.AddObject(new OdDb_UnitsValueArray(swigCPtr.Handle, true));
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

		/// <summary>
		/// Reads go through getitem and writes through setitem; any index checking happens on the
		/// native side and surfaces as a rethrown pending exception.
		/// </summary>
		public QUALENIX.Kernel.TD_RootIntegrated.UnitsValue this[int index] {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// Capacity is read from native memory and cast from uint to int.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// int compared with uint is promoted to long, so any negative value also throws;
				// for example, with Count 5, Capacity = 3 or Capacity = -1 throws, while Capacity
				// = 8 reserves room for 8.
				if (value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
			}
		}

		/// <summary>
		/// Each read is a native call, so Count reflects changes made directly in native code.
		/// </summary>
		public int Count {
			get {
				return (int)size();
			}
		}

		/// <summary>
		/// Only Dispose takes a lock; the list operations don't.
		/// </summary>
		public bool IsSynchronized {
			get {
				return false;
			}
		}

		/// <summary>
		/// Copies every element, starting at array[0].
		/// </summary>
		public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates all arguments before copying anything, so a rejected call leaves array
		/// untouched; e.g. with Count 4, index 2 and count 3 need elements up to 5 and throw.
		/// Elements are read one by one through getitemcopy.
		/// </summary>
		public void CopyTo(int index, QUALENIX.Kernel.TD_RootIntegrated.UnitsValue[] array, int arrayIndex, int count)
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

	IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.UnitsValue> System.Collections.Generic.IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.UnitsValue>.GetEnumerator()
		{
			return new OdDb_UnitsValueArrayEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
            return new OdDb_UnitsValueArrayEnumerator(this);
		}

		/// <summary>
		/// The public typed overload is the one foreach binds to; all three overloads return a
		/// fresh enumerator over this array.
		/// </summary>
		public OdDb_UnitsValueArrayEnumerator GetEnumerator()
		{
			return new OdDb_UnitsValueArrayEnumerator(this);
		}

		// Type-safe enumerator
		
		
		
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public class OdDb_UnitsValueArrayEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<QUALENIX.Kernel.TD_RootIntegrated.UnitsValue>
		 {
			/// <summary>
			/// Captures Count at creation; MoveNext and Reset compare against this snapshot to
			/// detect size changes. Index -1 means MoveNext hasn't been called yet.
			/// </summary>
			public OdDb_UnitsValueArrayEnumerator(OdDb_UnitsValueArray collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public QUALENIX.Kernel.TD_RootIntegrated.UnitsValue Current {
				// currentObject is null after a failed MoveNext, Reset or Dispose, so Current
				// throws in any of those states.
				get {
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (QUALENIX.Kernel.TD_RootIntegrated.UnitsValue)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			/// <summary>
			/// Advances only while the next index is in range and the size still equals the
			/// snapshot; with a snapshot of 3 and an Add making the size 4, MoveNext returns false.
			/// Each element is read through the indexer when the enumerator moves to it, not when
			/// it is created.
			/// </summary>
			public bool MoveNext() {
				int size = collectionRef.Count;
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// Position is cleared before the size check, and the snapshot is never refreshed, so
			/// once the size has changed every later Reset throws and MoveNext keeps returning
			/// false.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Only clears position state; the array and its native memory are untouched.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}

			private OdDb_UnitsValueArray collectionRef;
			private int currentIndex;
			private object currentObject;
			private int currentSize;
		}

		/// <summary>
		/// Native size is unsigned; public callers see it through Count as an int.
		/// </summary>
		private uint size() {
			uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_size(swigCPtr);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private uint capacity() {
			uint ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_capacity(swigCPtr);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reached through the Capacity setter, which has already rejected values below the current
		/// size.
		/// </summary>
		private void reserve(uint n) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_reserve(swigCPtr, n);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the length straight to native code with no managed range check.
		/// </summary>
		public void resize(uint logicalLength) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_resize(swigCPtr, logicalLength);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Clear() {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Clear(swigCPtr);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Add(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue val) {
			// The enum travels to native code as its int value.
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Add(swigCPtr, (int)val);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Used by CopyTo, while the indexer uses getitem; both convert the returned int back to
		/// UnitsValue.
		/// </summary>
		private QUALENIX.Kernel.TD_RootIntegrated.UnitsValue getitemcopy(int index) {
			int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_getitemcopy(swigCPtr, index);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.UnitsValue)ret;
		}

		private QUALENIX.Kernel.TD_RootIntegrated.UnitsValue getitem(int index) {
			int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_getitem(swigCPtr, index);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.UnitsValue)ret;
		}

		private void setitem(int index, QUALENIX.Kernel.TD_RootIntegrated.UnitsValue val) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_setitem(swigCPtr, index, (int)val);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void AddRange(OdDb_UnitsValueArray values) {
			// A null values is passed as a zero handle.
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_AddRange(swigCPtr, OdDb_UnitsValueArray.getCPtr(values));
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The (IntPtr, bool) constructor doesn't consult MemoryManager, so no transaction takes
		/// over this array.
		/// </summary>
		public OdDb_UnitsValueArray GetRange(int index, int count) {
			// The returned wrapper is created with cMemoryOwn true, so disposing it deletes the new
			// native array.
			OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_GetRange(swigCPtr, index, count), true);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Insert(int index, QUALENIX.Kernel.TD_RootIntegrated.UnitsValue x) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Insert(swigCPtr, index, (int)x);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, OdDb_UnitsValueArray values) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_InsertRange(swigCPtr, index, OdDb_UnitsValueArray.getCPtr(values));
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_RemoveAt(swigCPtr, index);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveRange(int index, int count) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_RemoveRange(swigCPtr, index, count);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static, and like GetRange it bypasses the transaction logic.
		/// </summary>
		public static OdDb_UnitsValueArray Repeat(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue value, int count) {
			// As with GetRange, the result owns its native array.
			OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Repeat((int)value, count), true);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Reverse() {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Reverse__SWIG_0(swigCPtr);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse(int index, int count) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Reverse__SWIG_1(swigCPtr, index, count);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetRange(int index, OdDb_UnitsValueArray values) {
			RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_SetRange(swigCPtr, index, OdDb_UnitsValueArray.getCPtr(values));
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Matching is done natively on the int value of each entry.
		/// </summary>
		public bool Contains(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue value) {
			bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Contains(swigCPtr, (int)value);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int IndexOf(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue value) {
			// The index is computed and returned by the native side.
			int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_IndexOf(swigCPtr, (int)value);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int LastIndexOf(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue value) {
			int ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_LastIndexOf(swigCPtr, (int)value);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool Remove(QUALENIX.Kernel.TD_RootIntegrated.UnitsValue value) {
			// The returned bool comes straight from the native call.
			bool ret = RxCommonDataAccess_GlobalsPINVOKE.OdDb_UnitsValueArray_Remove(swigCPtr, (int)value);
			if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

}

}
