/*
 * Presents a native vector of CyclicVariation objects as a growable .NET list. Each instance holds
 * a handle to the native vector and a flag saying whether this wrapper must free it. Every
 * operation forwards to a native entry point in VehiclesSWIGPINVOKE and then rethrows any
 * exception the native side left pending. Disposal, whether explicit or from the finalizer,
 * deletes the native vector only when the wrapper owns it, and swigRelease passes that ownership
 * to the caller. Enumeration uses a nested enumerator that reads items by index and stops once the
 * element count differs from the count it recorded at creation.
 */
namespace std {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public class VehiclesTracksCyclicVariationVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.CyclicVariation> {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the duration of each native call, so the
		/// finalizer cannot delete the vector while a call is still using it.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native vector; when false, the pointer is borrowed and is
		/// only forgotten.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing native pointer as is; cMemoryOwn decides whether this wrapper is
		/// responsible for deleting it.
		/// </summary>
		public VehiclesTracksCyclicVariationVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls that take another vector receive a
		/// null pointer instead of failing here.
		/// </summary>
		public static HandleRef getCPtr(VehiclesTracksCyclicVariationVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle and
		/// does not delete the vector; the returned handle then belongs to the caller. It throws
		/// when the wrapper does not own the memory.
		/// </summary>
		public static HandleRef swigRelease(VehiclesTracksCyclicVariationVector obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs only if Dispose was never called, and frees owned native memory on the finalizer
		/// thread.
		/// </summary>
		~VehiclesTracksCyclicVariationVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// The native memory is already released, so the finalizer would have nothing left to
			// do.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock serialises concurrent disposals. The handle is zeroed afterwards, so a second
		/// call finds IntPtr.Zero and does nothing. The flag is cleared before the delete so the
		/// vector is never deleted twice.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						VehiclesSWIGPINVOKE.delete_std_VehiclesTracksCyclicVariationVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Starts from an empty owned vector through this() and then Adds each element. Elements of
		/// the untyped sequence are cast during foreach, so any element that is not a
		/// CyclicVariation throws InvalidCastException partway through filling.
		/// </summary>
		public VehiclesTracksCyclicVariationVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Vehicles.Tracks.CyclicVariation element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Works like the untyped overload, but the element type is checked at compile time.
		/// </summary>
		public VehiclesTracksCyclicVariationVector(IEnumerable<openplx.Vehicles.Tracks.CyclicVariation> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Vehicles.Tracks.CyclicVariation element in c) {
				this.Add(element);
			}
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
		/// Reads go through getitem and writes through setitem; a zero native pointer comes back as
		/// null.
		/// </summary>
		public openplx.Vehicles.Tracks.CyclicVariation this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// The setter rejects values below the current count. For example, with 5 items, setting 3
		/// throws and setting 10 reserves room for 10. The value &lt; 0 test must come first,
		/// because casting -1 to uint gives a huge number that would pass the size comparison.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				if (value < 0 || (uint)value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				this.reserve((uint)value);
			}
		}

		public bool IsEmpty {
			get {
				return empty();
			}
		}

		/// <summary>
		/// The native count is unsigned and is cast to int here.
		/// </summary>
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

		/// <summary>
		/// Copies every element into the array starting at its first slot.
		/// </summary>
		public void CopyTo(openplx.Vehicles.Tracks.CyclicVariation[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Vehicles.Tracks.CyclicVariation[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Both ranges are bounds-checked before anything is copied, so a rejected call leaves the
		/// array untouched. For example, with Count 4, index 2 and count 3 give 5 &gt; 4 and throw.
		/// Each element is fetched with getitemcopy.
		/// </summary>
		public void CopyTo(int index, openplx.Vehicles.Tracks.CyclicVariation[] array, int arrayIndex, int count)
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
		/// The array is sized from Count before copying, so it matches the list at the moment of
		/// the call.
		/// </summary>
		public openplx.Vehicles.Tracks.CyclicVariation[] ToArray() {
			openplx.Vehicles.Tracks.CyclicVariation[] array = new openplx.Vehicles.Tracks.CyclicVariation[this.Count];
			this.CopyTo(array);
			return array;
		}

		/// <summary>
		/// Both interface versions return the same enumerator type as the public method.
		/// </summary>
		global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.CyclicVariation> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.CyclicVariation>.GetEnumerator() {
			return new VehiclesTracksCyclicVariationVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new VehiclesTracksCyclicVariationVectorEnumerator(this);
		}

		/// <summary>
		/// A foreach over a variable of this class's type binds to this public method directly.
		/// </summary>
		public VehiclesTracksCyclicVariationVectorEnumerator GetEnumerator() {
			return new VehiclesTracksCyclicVariationVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class VehiclesTracksCyclicVariationVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Tracks.CyclicVariation>
		{
		  /// <summary>
		  /// The enumerator reads the live vector, not a snapshot of its items.
		  /// </summary>
		  private VehiclesTracksCyclicVariationVector collectionRef;
		  /// <summary>
		  /// -1 means MoveNext has not yet succeeded.
		  /// </summary>
		  private int currentIndex;
		  /// <summary>
		  /// Holds the last item read, or null after MoveNext fails or after Reset or Dispose.
		  /// </summary>
		  private object currentObject;
		  /// <summary>
		  /// Count recorded at creation; any later difference counts as modification.
		  /// </summary>
		  private int currentSize;

		  public VehiclesTracksCyclicVariationVectorEnumerator(VehiclesTracksCyclicVariationVector collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		  }

		  // Type-safe iterator Current
		  public openplx.Vehicles.Tracks.CyclicVariation Current {
			// Checks run in order. For example, after a size change MoveNext fails without
			// advancing, so the index is still in range and the null object triggers "Collection
			// modified."
			get {
			  if (currentIndex == -1)
				throw new InvalidOperationException("Enumeration not started.");
			  if (currentIndex > currentSize - 1)
				throw new InvalidOperationException("Enumeration finished.");
			  if (currentObject == null)
				throw new InvalidOperationException("Collection modified.");
			  return (openplx.Vehicles.Tracks.CyclicVariation)currentObject;
			}
		  }

		  // Type-unsafe IEnumerator.Current
		  object IEnumerator.Current {
			get {
			  return Current;
			}
		  }

		  /// <summary>
		  /// Fails either at the end or when the count no longer matches the recorded one. With a
		  /// recorded count of 3 and index 1, the call advances to index 2; the next call fails
		  /// because 3 &lt; 3 is false.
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
		  /// The position is cleared before the count check, so it is reset even when the call
		  /// throws. The recorded count is never refreshed, so once the size has changed every
		  /// Reset throws.
		  /// </summary>
		  public void Reset() {
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
			  throw new InvalidOperationException("Collection modified.");
			}
		  }

			/// <summary>
			/// Releases nothing in the collection and only returns the enumerator to its unstarted
			/// state.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

		/// <summary>
		/// Creates a new native vector and owns it, so Dispose or the finalizer will delete it.
		/// </summary>
		public VehiclesTracksCyclicVariationVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCyclicVariationVector__SWIG_0(), true) {
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Copies the other vector on the native side; getCPtr turns a null argument into a zero
		/// pointer.
		/// </summary>
		public VehiclesTracksCyclicVariationVector(VehiclesTracksCyclicVariationVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCyclicVariationVector__SWIG_1(VehiclesTracksCyclicVariationVector.getCPtr(other)), true) {
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Clear() {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Clear(swigCPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the item's native pointer to the native vector.
		/// </summary>
		public void Add(openplx.Vehicles.Tracks.CyclicVariation x) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Add(swigCPtr, openplx.Vehicles.Tracks.CyclicVariation.getCPtr(x));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each private helper forwards to one native call and rethrows any pending native
		/// exception before returning a value.
		/// </summary>
		private uint size() {
			uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_size(swigCPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool empty() {
			bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_empty(swigCPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private uint capacity() {
			uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_capacity(swigCPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void reserve(uint n) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_reserve(swigCPtr, n);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The int is passed to the native constructor unchecked on this side; any error raised
		/// there surfaces through the pending-exception check.
		/// </summary>
		public VehiclesTracksCyclicVariationVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCyclicVariationVector__SWIG_2(capacity), true) {
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		private openplx.Vehicles.Tracks.CyclicVariation getitemcopy(int index) {
			IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_getitemcopy(swigCPtr, index);
			// The pointer is wrapped before the pending-exception check, so a native error still
			// throws even if a wrapper was built.
			openplx.Vehicles.Tracks.CyclicVariation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CyclicVariation>(cPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private openplx.Vehicles.Tracks.CyclicVariation getitem(int index) {
			IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_getitem(swigCPtr, index);
			openplx.Vehicles.Tracks.CyclicVariation ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CyclicVariation>(cPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void setitem(int index, openplx.Vehicles.Tracks.CyclicVariation val) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.CyclicVariation.getCPtr(val));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Appends the elements of values through a native call; a null values reaches the native
		/// side as a zero pointer.
		/// </summary>
		public void AddRange(VehiclesTracksCyclicVariationVector values) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_AddRange(swigCPtr, VehiclesTracksCyclicVariationVector.getCPtr(values));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public VehiclesTracksCyclicVariationVector GetRange(int index, int count) {
			IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_GetRange(swigCPtr, index, count);
			// The result is a new native vector, so its wrapper is created as owner and frees it
			// on disposal.
			VehiclesTracksCyclicVariationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCyclicVariationVector(cPtr, true);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index checks happen on the native side and surface as pending exceptions.
		/// </summary>
		public void Insert(int index, openplx.Vehicles.Tracks.CyclicVariation x) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.CyclicVariation.getCPtr(x));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, VehiclesTracksCyclicVariationVector values) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_InsertRange(swigCPtr, index, VehiclesTracksCyclicVariationVector.getCPtr(values));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_RemoveAt(swigCPtr, index);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native side validates index and count, and any error is rethrown here.
		/// </summary>
		public void RemoveRange(int index, int count) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_RemoveRange(swigCPtr, index, count);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new owned vector holding count entries of value.
		/// </summary>
		public static VehiclesTracksCyclicVariationVector Repeat(openplx.Vehicles.Tracks.CyclicVariation value, int count) {
			IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Repeat(openplx.Vehicles.Tracks.CyclicVariation.getCPtr(value), count);
			VehiclesTracksCyclicVariationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCyclicVariationVector(cPtr, true);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Reverse() {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Reverse__SWIG_0(swigCPtr);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reverses only the count elements starting at index.
		/// </summary>
		public void Reverse(int index, int count) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_Reverse__SWIG_1(swigCPtr, index, count);
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overwrites items starting at index with those of values, through the native side.
		/// </summary>
		public void SetRange(int index, VehiclesTracksCyclicVariationVector values) {
			VehiclesSWIGPINVOKE.std_VehiclesTracksCyclicVariationVector_SetRange(swigCPtr, index, VehiclesTracksCyclicVariationVector.getCPtr(values));
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
