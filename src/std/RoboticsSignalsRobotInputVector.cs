/*
 * Wraps a native vector of RobotInput handles behind an unmanaged pointer and exposes list-style
 * operations to .NET. Nearly every operation passes swigCPtr to a RoboticsSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending. Lifetime depends on swigCMemOwn:
 * Dispose or the finalizer deletes the native vector only when this wrapper owns it, and
 * swigRelease hands that ownership to the caller. The nested enumerator walks elements by index
 * through the indexer and stops once Count differs from its starting snapshot. Elements read back
 * are wrapped with CoreSWIG.CreateDowncastable, or come back as null when the native pointer is
 * zero.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Provides a .NET interface to C++ std::vector&lt; Robotics::Signals::RobotInput::Ptr &gt;.
    /// </summary>
    public class RoboticsSignalsRobotInputVector : global::System.IDisposable, global::System.Collections.IEnumerable
	, global::System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.RobotInput>
    {
  /// <summary>
  /// Address of the native vector. HandleRef keeps this wrapper reachable until each P/Invoke call
  /// returns, so the finalizer cannot delete the vector during a call. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. Dispose and swigRelease clear it, so
  /// the vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when nothing else will delete
  /// that vector, as GetRange and Repeat do with the vectors they receive.
  /// </summary>
  public RoboticsSignalsRobotInputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RoboticsSignalsRobotInputVector obj) {
    // A null wrapper maps to a zero handle, so native entry points get a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RoboticsSignalsRobotInputVector obj) {
    if (obj != null) {
      // Ownership can only be handed over by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and does
      // not delete. The HandleRef copied above still carries the old address for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RoboticsSignalsRobotInputVector() {
    // On the finalizer path, disposing is false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released here, so the finalizer pass is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and other Dispose calls from deleting twice. The
    // zero-handle test makes repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_RoboticsSignalsRobotInputVector(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the vector, so later calls on
        // this wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

		/// <summary>
		/// Enumerates the RoboticsSignalsRobotInputVector's contents.
		/// </summary>
		public sealed class RoboticsSignalsRobotInputVectorEnumerator : System.Collections.IEnumerator
			, System.Collections.Generic.IEnumerator<openplx.Robotics.Signals.RobotInput>
		{
			/// <summary>
			/// The enumerator reads from this vector but does not own or dispose it.
			/// </summary>
			private RoboticsSignalsRobotInputVector collectionRef;
			/// <summary>
			/// -1 means MoveNext has not yet succeeded. After that it stays on the last element
			/// fetched.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Holds the element fetched by the last successful MoveNext. It is null before the
			/// start, after a failed move, and when the stored element itself came back as a zero
			/// pointer.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count captured at construction. MoveNext and Reset compare against it, so only
			/// additions or removals are noticed.
			/// </summary>
			private int currentSize;

			/// <summary>
			/// Initializes a new instance of the RoboticsSignalsRobotInputVectorEnumerator class.
			/// </summary>
			/// <param name="collection">Collection to enumerate.</param>
			public RoboticsSignalsRobotInputVectorEnumerator(RoboticsSignalsRobotInputVector collection)
			{
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			/// <summary>
			/// The current object being enumerated.
			/// </summary>
			public openplx.Robotics.Signals.RobotInput Current
			{
				get
				{
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					// After MoveNext returns false, the index stays on the last element and
					// currentObject is null. That case therefore reaches the null check below.
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					// A null currentObject also results from an element whose native pointer was
					// zero, so Current throws for such an element too.
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (openplx.Robotics.Signals.RobotInput)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			/// <summary>
			/// Move to the next object in the enumeration, if possible.
			/// </summary>
			/// <returns>True is there were further objects to enumerate.</returns>
			public bool MoveNext()
			{
				int size = collectionRef.Count;
				// Both conditions must hold. Example: created with 3 elements and standing at
				// index 2, 2+1 < 3 is false, so it stops. If an element was added since creation
				// (size 4, snapshot 3), every call returns false rather than throwing.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay)
				{
					currentIndex++;
					// Fetches through the indexer, which means getitem, not getitemcopy.
					currentObject = collectionRef[currentIndex];
				}
				else
				{
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// Reset the enumeration to the beginning.
			/// </summary>
			public void Reset()
			{
				currentIndex = -1;
				currentObject = null;
				// The position is cleared before the check, and the snapshot is never refreshed.
				// After a size change, MoveNext keeps returning false even after Reset.
				if (collectionRef.Count != currentSize)
				{
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Dispose of this object.
			/// </summary>
			public void Dispose()
			{
                // Only the position is cleared. The vector is left untouched.
                currentIndex = -1;
				currentObject = null;
			}
		} // RoboticsSignalsRobotInputVectorEnumerator

		/// <summary>
		/// Used to construct from a collection.
		/// </summary>
		/// <param name="c">The collection to copy from.</param>
		public RoboticsSignalsRobotInputVector(System.Collections.IEnumerable c) : 
				this() {
			// this() has already created an empty owned native vector. Each element is then
			// appended with its own native Add call, and the foreach cast throws
			// InvalidCastException for items that are not RobotInput.
			if (c == null)
				throw new System.ArgumentNullException("c");
			foreach (openplx.Robotics.Signals.RobotInput element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Used to construct from a collection.
		/// </summary>
		/// <param name="c">The collection to copy from.</param>
		public RoboticsSignalsRobotInputVector(System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.RobotInput> c) : 
				this() {
			// Same element-by-element copy as the non-generic overload, without a runtime cast.
			if (c == null)
				throw new System.ArgumentNullException("c");
			foreach (openplx.Robotics.Signals.RobotInput element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Gets or sets the element at the given index.
		/// </summary>
        public openplx.Robotics.Signals.RobotInput this[int index]
        {
			get {
				// Range checking happens natively and surfaces through the pending-exception check
				// in getitem.
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}
		public int Capacity {
			get {
				// The unsigned native capacity is narrowed to int.
				return (int)capacity();
			} 
			set {
			    // Negative values are tested first, because (uint)-1 would wrap to a huge number
			    // and pass the size test. Example: with 5 elements, 3 throws and 10 reserves room
			    // for 10.
			    if (value < 0 || (uint)value < size())
				    throw new System.ArgumentOutOfRangeException("Capacity");
				this.reserve((uint)value);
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
		/// No synchronization is applied around the native calls.
		/// </summary>
		public bool IsSynchronized {
			get {
				return false;
			}
		}
		public bool IsEmpty {
		   get {
                return this.empty();
            }
		}

		public int Count {
			get {
				// The unsigned native size is narrowed to int. Count, MoveNext and the CopyTo
				// bounds checks all rely on it.
				return (int)size();
			}
		}

        /// <summary>
		/// Copies the contents of the RoboticsSignalsRobotInputVector to the given array.
		/// </summary>
		public void CopyTo(openplx.Robotics.Signals.RobotInput[] array)
		{
			// Copies the whole vector to the start of the array.
			CopyTo(0, array, 0, this.Count);
		}

		/// <summary>
		/// Copies the contents of the RoboticsSignalsRobotInputVector to the given array at the given index.
		/// </summary>
		public void CopyTo(openplx.Robotics.Signals.RobotInput[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Copies a section of the current RoboticsSignalsRobotInputVector to the given array at the given index.
		/// </summary>
		/// <param name="array">The array to copy to.</param>
		/// <param name="count">The number os elements to copy.</param>
		/// <param name="index">The index of the first element to copy.</param>
		/// <param name="arrayIndex">The index to start copying to.</param>
		public void CopyTo(int index, openplx.Robotics.Signals.RobotInput[] array, int arrayIndex, int count)
		{
			if (array == null)
				throw new System.ArgumentNullException("array");
			if (index < 0) 
				throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
			if (arrayIndex < 0) 
				throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
			if (count < 0) 
				throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
			if (array.Rank > 1)
				throw new System.ArgumentException("Multi dimensional array.", "array");
			// Bounds are checked before anything is copied, so a failure leaves the array
			// untouched. Example: with Count 5, index 3 and count 3 gives 6 > 5, which throws.
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new System.ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++) 
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		// Type-safe version of IEnumerable.GetEnumerator
		System.Collections.Generic.IEnumerator<openplx.Robotics.Signals.RobotInput> System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.RobotInput>.GetEnumerator() {
			// Both interface implementations return the same enumerator type as the public
			// GetEnumerator.
			return new RoboticsSignalsRobotInputVectorEnumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new RoboticsSignalsRobotInputVectorEnumerator(this);
		}

		/// <summary>
        /// Returns an enumerator that can iterate through the RoboticsSignalsRobotInputVector.
        /// </summary>
        /// <returns>An enumerator for the current RoboticsSignalsRobotInputVector.</returns>
		public RoboticsSignalsRobotInputVectorEnumerator GetEnumerator() {
			// foreach over a variable of this concrete type binds to this method and gets the
			// concrete enumerator.
			return new RoboticsSignalsRobotInputVectorEnumerator(this);
		}

		/// <summary>
		/// Copies the contents of the RoboticsSignalsRobotInputVector to a new array.
		/// </summary>
		/// <returns>A new array containing the contents of the RoboticsSignalsRobotInputVector.</returns>
		public openplx.Robotics.Signals.RobotInput[] ToArray() {
		    // The array is sized from Count, and CopyTo then copies that many elements starting at
		    // index 0.
		    openplx.Robotics.Signals.RobotInput[] array = new openplx.Robotics.Signals.RobotInput[this.Count];
			this.CopyTo(array);
			return array;
		}

  /// <summary>
  /// Creates an empty native vector and owns it.
  /// </summary>
  public RoboticsSignalsRobotInputVector() : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsRobotInputVector__SWIG_0(), true) {
    // Errors raised during the native call are recorded as pending and rethrown here. Every
    // wrapper method below repeats this check right after its native call.
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a zero handle when other is null, so the native side decides what a null source
  /// does.
  /// </summary>
  public RoboticsSignalsRobotInputVector(RoboticsSignalsRobotInputVector other) : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsRobotInputVector__SWIG_1(RoboticsSignalsRobotInputVector.getCPtr(other)), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Clear(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Robotics.Signals.RobotInput x) {
    // The element goes across as its native handle through RobotInput.getCPtr.
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Add(swigCPtr, openplx.Robotics.Signals.RobotInput.getCPtr(x));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private and are reached through Count, IsEmpty and
  /// Capacity.
  /// </summary>
  private uint size() {
    uint ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_size(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_empty(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_capacity(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_reserve(swigCPtr, n);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity straight to the native constructor, including any negative
  /// value.
  /// </summary>
  public RoboticsSignalsRobotInputVector(int capacity) : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsRobotInputVector__SWIG_2(capacity), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Robotics.Signals.RobotInput getitemcopy(int index) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_getitemcopy(swigCPtr, index);
    // A zero native pointer yields null instead of a wrapper.
    openplx.Robotics.Signals.RobotInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.RobotInput>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Robotics.Signals.RobotInput getitem(int index) {
    // Feeds the indexer and the enumerator. It wraps the returned pointer the same way getitemcopy
    // does.
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_getitem(swigCPtr, index);
    openplx.Robotics.Signals.RobotInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.RobotInput>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Robotics.Signals.RobotInput val) {
    // Replaces the element at index. Range errors come back as a pending exception.
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_setitem(swigCPtr, index, openplx.Robotics.Signals.RobotInput.getCPtr(val));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RoboticsSignalsRobotInputVector values) {
    // A null values argument becomes a zero handle through getCPtr.
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_AddRange(swigCPtr, RoboticsSignalsRobotInputVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoboticsSignalsRobotInputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_GetRange(swigCPtr, index, count);
    // The returned slice is a separate native vector owned by the new wrapper, which is
    // responsible for disposing it.
    RoboticsSignalsRobotInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoboticsSignalsRobotInputVector(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Robotics.Signals.RobotInput x) {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Insert(swigCPtr, index, openplx.Robotics.Signals.RobotInput.getCPtr(x));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts every element of values at index. The values vector is passed by handle.
  /// </summary>
  public void InsertRange(int index, RoboticsSignalsRobotInputVector values) {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_InsertRange(swigCPtr, index, RoboticsSignalsRobotInputVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_RemoveAt(swigCPtr, index);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index. Invalid ranges are reported natively.
  /// </summary>
  public void RemoveRange(int index, int count) {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_RemoveRange(swigCPtr, index, count);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RoboticsSignalsRobotInputVector Repeat(openplx.Robotics.Signals.RobotInput value, int count) {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Repeat(openplx.Robotics.Signals.RobotInput.getCPtr(value), count);
    // Like GetRange, Repeat hands back a newly owned native vector holding count entries of value.
    RoboticsSignalsRobotInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoboticsSignalsRobotInputVector(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Reverse__SWIG_0(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index. The parameterless overload reverses the
    // whole vector.
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RoboticsSignalsRobotInputVector values) {
    // Overwrites elements starting at index with the contents of values.
    RoboticsSWIGPINVOKE.std_RoboticsSignalsRobotInputVector_SetRange(swigCPtr, index, RoboticsSignalsRobotInputVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
