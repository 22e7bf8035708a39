/*
 * Wraps a native vector of SingleLiftSingleAngleActuated elements behind .NET collection
 * interfaces, forwarding its element operations to MachineModelingSWIGPINVOKE entry points on the
 * handle held in swigCPtr. Each forwarding member makes its native call and then checks
 * SWIGPendingException.Pending, rethrowing any exception the native side recorded, so errors
 * surface right after the call that raised them. Ownership of the native vector is tracked by
 * swigCMemOwn: Dispose or the finalizer deletes it only while that flag is set, and swigRelease
 * hands the handle to another owner. A nested enumerator walks the vector by index and stops as
 * soon as the element count changes.
 */
namespace std
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public class MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated>
	{
		/// <summary>
		/// Handle to the native vector; it becomes a zero handle once disposed, which is what
		/// Dispose tests so that its cleanup runs only once.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector itself; false for borrowed pointers
		/// or after ownership has been released.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer without creating a new vector; pass cMemoryOwn as true
		/// only if this wrapper should delete the vector on disposal, as GetRange and Repeat do for
		/// the vectors they receive.
		/// </summary>
		public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives the handle to pass to native calls; a null wrapper maps to a zero handle rather
		/// than throwing here.
		/// </summary>
		public static HandleRef getCPtr(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers ownership to the caller: the flag is cleared before Dispose so Dispose only
		/// zeroes this wrapper's handle and skips the delete, and the old handle is returned. A
		/// wrapper that does not own its memory throws instead, and a null wrapper yields a zero
		/// handle.
		/// </summary>
		public static HandleRef swigRelease(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		/// <summary>
		/// Finalizer path, which deletes an owned native vector if Dispose was never called.
		/// </summary>
		~MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize after cleanup keeps the finalizer from making a second, empty pass.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Locking serializes cleanup calls on this wrapper; because the handle is zeroed at
			// the end, a second call finds IntPtr.Zero and does nothing.
			lock(this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// The flag is cleared before the delete so no later path can delete the
						// same pointer again.
						swigCMemOwn = false;
						MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(swigCPtr);
					}
					// Non-owning wrappers are zeroed too, so a disposed wrapper never passes its
					// old pointer on through getCPtr.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Starts from an empty native vector via the parameterless constructor, then appends each
		/// item with Add in enumeration order; an item that is not a SingleLiftSingleAngleActuated
		/// fails the foreach cast with InvalidCastException.
		/// </summary>
		public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(IEnumerable c) : this()
		{
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Same as the untyped overload, but the element type is checked at compile time, so no
		/// per-element cast can fail.
		/// </summary>
		public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated> c) : this()
		{
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated element in c) {
				this.Add(element);
			}
		}


		/// <summary>
		/// Both this flag and IsReadOnly report a growable, writable list; they are constants and
		/// query nothing native.
		/// </summary>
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
		/// Reads and writes go through getitem and setitem on the native vector; no bounds check is
		/// made in managed code.
		/// </summary>
		public openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		public int Capacity {
			get {
				return (int)capacity();
			}
			// Rejects a negative value before the uint cast, where -1 would wrap to 4294967295,
			// and rejects any value below Count; for example, with Count 5, setting 3 throws while
			// setting 8 reserves room for 8.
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
		/// Narrows the native uint size to int; IsEmpty instead asks the native side directly.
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
		/// Both short overloads copy the whole vector starting at element 0, the second placing it
		/// at arrayIndex in the destination.
		/// </summary>
		public void CopyTo(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates every argument before copying anything, so a rejected call leaves array
		/// untouched. Example: with Count 4, index 1 and count 3 copy elements 1 to 3, while count
		/// 4 gives 1+4 = 5 &gt; 4 and throws.
		/// </summary>
		public void CopyTo(int index, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[] array, int arrayIndex, int count)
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
			// Each slot gets a wrapper from getitemcopy, not from the getitem entry point the
			// indexer uses, or null when the native side returns a zero pointer.
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		/// <summary>
		/// Allocates exactly Count slots and fills them with CopyTo, so an empty vector yields an
		/// empty array.
		/// </summary>
		public openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[] ToArray()
		{
			openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[] array = new openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated[this.Count];
			this.CopyTo(array);
			return array;
		}

		/// <summary>
		/// All three GetEnumerator forms return the same enumerator type; the public one lets
		/// foreach bind to it directly without boxing through the interfaces.
		/// </summary>
		IEnumerator<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated> IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated>.GetEnumerator()
		{
		    return new MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
		}

		public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator GetEnumerator()
		{
			return new MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated>
		{
			/// <summary>
			/// currentSize is the Count seen at construction and is compared on every MoveNext;
			/// currentObject caches the element fetched by the last successful move.
			/// </summary>
			private MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector collectionRef;
			private int currentIndex;
			private object currentObject;
			private int currentSize;

			/// <summary>
			/// Starts before the first element at index -1, so Current throws until MoveNext
			/// succeeds.
			/// </summary>
			public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector collection)
			{
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated Current
			{
				// Returns the element cached by the last successful MoveNext; the checks reject
				// reads before the first move and reads after a failed move, which leaves the
				// cache null.
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current
			{
				get {
					return Current;
				}
			}

			/// <summary>
			/// A move succeeds only while the next index is below the native Count and Count still
			/// equals the snapshot. Example: with snapshot 3, indices 0, 1 and 2 load and the
			/// fourth call returns false; if an Add raises Count to 4 midway, the next call returns
			/// false at once.
			/// </summary>
			public bool MoveNext()
			{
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
			/// Rewinds before checking the size, so even when it throws the enumerator is back at
			/// the start; the snapshot is never refreshed, so after a size change every later
			/// MoveNext keeps returning false.
			/// </summary>
			public void Reset()
			{
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}
			
			/// <summary>
			/// Releases nothing native; it only clears the position and cached element, returning
			/// to the not-started state.
			/// </summary>
			public void Dispose()
			{
				currentIndex = -1;
				currentObject = null;
			}
		}
  
		/// <summary>
		/// Creates an empty native vector owned by this wrapper.
		/// </summary>
		public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_0(), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from other's handle, and this wrapper owns that new
  /// vector.
  /// </summary>
  public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_1(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(other)), true) {
  if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native vector; any open enumerator sees the size change and stops.
  /// </summary>
  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native handle, so what the vector stores is decided on the native
  /// side.
  /// </summary>
  public void Add(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Add(swigCPtr, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve stay private; callers reach them through Count, IsEmpty and
  /// Capacity.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native constructor with no managed-side range check.
  /// </summary>
  public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitemcopy and getitem call different native entry points but wrap the result the same way: a
  /// zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable builds a wrapper for the
  /// pointer.
  /// </summary>
  private openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitemcopy(swigCPtr, index);
    openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated >(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and therefore every step of the enumerator.
  /// </summary>
  private openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated >(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddRange, InsertRange and SetRange take another vector of this type and pass only its handle,
  /// so a plain .NET sequence must first be wrapped with the IEnumerable constructor.
  /// </summary>
  public void AddRange(MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_AddRange(swigCPtr, MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a separate wrapper that owns its native vector, or null if the native call
  /// returns a zero pointer; it must be disposed on its own.
  /// </summary>
  public MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_GetRange(swigCPtr, index, count);
    MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_InsertRange(swigCPtr, index, MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value, wrapped the same way as GetRange.
  /// </summary>
  public static MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector Repeat(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Repeat(openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value), count);
    MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flips the whole vector; the overload below limits the reversal to count elements from index.
  /// </summary>
  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector_SetRange(swigCPtr, index, MachineModelingRippersPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
