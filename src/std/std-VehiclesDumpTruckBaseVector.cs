/*
 * Wraps a native vector of openplx.Vehicles.DumpTruck.Base objects as a .NET list-like collection
 * that is reached through a native handle. Each operation forwards to a VehiclesSWIGPINVOKE entry
 * point with swigCPtr, then rethrows any exception the native side left pending, so native errors
 * surface as managed exceptions right after the call. swigCMemOwn records whether this wrapper
 * must delete the native vector: Dispose and the finalizer delete it only when it is owned, and
 * swigRelease hands the pointer to a caller by clearing ownership first. Elements read back are
 * rewrapped through CoreSWIG.CreateDowncastable, and the nested enumerator walks indexes through
 * the indexer while comparing Count against a snapshot.
 */
namespace std {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	public class VehiclesDumpTruckBaseVector : IDisposable, IEnumerable
		, IEnumerable<openplx.Vehicles.DumpTruck.Base>
	{
		/// <summary>
		/// Handle to the native vector. Dispose(bool) sets it to a zero handle, and that zero value
		/// is what stops a second deletion. HandleRef also keeps this wrapper reachable for the
		/// duration of each native call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper is responsible for deleting the native vector. It is cleared
		/// before the delete call and also by swigRelease.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing native pointer, and cMemoryOwn decides whether disposing deletes it.
		/// GetRange and Repeat pass true for the vectors they receive, so the caller must dispose
		/// those.
		/// </summary>
		public VehiclesDumpTruckBaseVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Maps null to a zero handle, so the native calls that take another vector can receive a
		/// missing argument without a managed null check.
		/// </summary>
		public static HandleRef getCPtr(VehiclesDumpTruckBaseVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership to the caller. Clearing swigCMemOwn before Dispose means Dispose only
		/// zeroes this wrapper's handle and skips the delete, so the returned handle still points
		/// at live native memory. Throws when this wrapper does not own the memory, and returns a
		/// zero handle for null.
		/// </summary>
		public static HandleRef swigRelease(VehiclesDumpTruckBaseVector obj) {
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
		/// Finalizer path: passes false because other managed objects may already be finalized, and
		/// only the native vector is released.
		/// </summary>
		~VehiclesDumpTruckBaseVector() {
			Dispose(false);
		}

		/// <summary>
		/// Suppressing finalization afterwards stops the finalizer from running Dispose(false) a
		/// second time on an already released handle.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// lock(this) keeps an explicit Dispose and another thread from both deleting the same
		/// pointer. The handle is zeroed even when it was not owned, so any later call passes a
		/// zero handle to native code.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckBaseVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

    /// <summary>
    /// Starts from an empty native vector and adds the items one by one in enumeration order. An
    /// item that is not a Base makes the foreach cast throw InvalidCastException, and the items
    /// added before it stay in the vector.
    /// </summary>
    public VehiclesDumpTruckBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above. Each element goes through Add, so per-element
    /// native errors surface during construction.
    /// </summary>
    public VehiclesDumpTruckBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Base> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Base element in c) {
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
    /// Reads go through getitem and writes through setitem, so index checking happens on the native
    /// side and is reported through the pending-exception check.
    /// </summary>
    public openplx.Vehicles.DumpTruck.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is the native reserved size, cast from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current Count. For example, with 5
        // elements, setting 3 throws, and setting 10 reserves room for 10. The uint cast is
        // reached only after value < 0 has been ruled out.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Native size narrowed to int. CopyTo, ToArray and the enumerator all rely on this value.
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
    /// Copies every element, starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.DumpTruck.Base[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.DumpTruck.Base[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a rejected call leaves array
    /// untouched. Example: with Count 4, index 1 and count 3, 1+3 is not greater than 4, so
    /// elements 1 to 3 land at arrayIndex to arrayIndex+2. Elements come from getitemcopy, not from
    /// the getitem used by the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.DumpTruck.Base[] array, int arrayIndex, int count) {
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and then fills it through CopyTo.
    /// </summary>
    public openplx.Vehicles.DumpTruck.Base[] ToArray() {
      openplx.Vehicles.DumpTruck.Base[] array = new openplx.Vehicles.DumpTruck.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators return the same concrete enumerator as the public GetEnumerator
    /// below.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Base>.GetEnumerator() {
      return new VehiclesDumpTruckBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesDumpTruckBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a variable typed as this class binds to this public method, so it gets the
    /// concrete enumerator type directly.
    /// </summary>
    public VehiclesDumpTruckBaseVectorEnumerator GetEnumerator() {
      return new VehiclesDumpTruckBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an empty, owned native vector. The collection constructors chain here before they
    /// add elements.
    /// </summary>
    public VehiclesDumpTruckBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle. A null other is passed on as a zero
    /// handle by getCPtr.
    /// </summary>
    public VehiclesDumpTruckBaseVector(VehiclesDumpTruckBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckBaseVector__SWIG_1(VehiclesDumpTruckBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle. A null element is passed as whatever Base.getCPtr
    /// produces for null.
    /// </summary>
    public void Add(openplx.Vehicles.DumpTruck.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private helpers below back Count, IsEmpty and Capacity. Each one checks for a pending
    /// native exception before it returns.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an owned native vector using the given capacity argument.
    /// </summary>
    public VehiclesDumpTruckBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a native error, which is thrown here, or an empty slot, which is
    /// returned as null. A non-zero pointer is wrapped as the most derived Base type that
    /// CoreSWIG.CreateDowncastable resolves.
    /// </summary>
    private openplx.Vehicles.DumpTruck.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.DumpTruck.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same handling as getitemcopy, but calls the native getitem entry point. The indexer and the
    /// enumerator use this one.
    /// </summary>
    private openplx.Vehicles.DumpTruck.Base getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.DumpTruck.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.DumpTruck.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values on the native side. A null values is passed as a zero handle.
    /// </summary>
    public void AddRange(VehiclesDumpTruckBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_AddRange(swigCPtr, VehiclesDumpTruckBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so the caller must dispose it. A zero pointer
    /// becomes null.
    /// </summary>
    public VehiclesDumpTruckBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_GetRange(swigCPtr, index, count);
      VehiclesDumpTruckBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.DumpTruck.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesDumpTruckBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_InsertRange(swigCPtr, index, VehiclesDumpTruckBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, because it builds a fresh owned vector holding count entries of value rather than
    /// changing an existing one.
    /// </summary>
    public static VehiclesDumpTruckBaseVector Repeat(openplx.Vehicles.DumpTruck.Base value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Repeat(openplx.Vehicles.DumpTruck.Base.getCPtr(value), count);
      VehiclesDumpTruckBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with those in values. Bounds checking is left to
    /// the native side.
    /// </summary>
    public void SetRange(int index, VehiclesDumpTruckBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckBaseVector_SetRange(swigCPtr, index, VehiclesDumpTruckBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesDumpTruckBaseVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Base>
    {
      /// <summary>
      /// The collection being walked. Every step reads it again through Count and the indexer.
      /// </summary>
      private VehiclesDumpTruckBaseVector collectionRef;
      /// <summary>
      /// -1 means not started. MoveNext increases it before it reads an element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current. MoveNext sets it to null when it stops.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when enumeration began. MoveNext compares against it to detect size changes.
      /// </summary>
      private int currentSize;

      public VehiclesDumpTruckBaseVectorEnumerator(VehiclesDumpTruckBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.DumpTruck.Base Current {
        // The checks run in order: not started, past the end, then a null cached object, which is
        // reported as a modification.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.DumpTruck.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        // Non-generic access returns the same value and raises the same exceptions as the typed
        // Current.
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and Count still equals the snapshot. For
      /// example, with a snapshot of 3, an Add after the first step makes Count 4. The next
      /// MoveNext then returns false and clears currentObject, so Current throws "Collection
      /// modified."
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
      /// The position is cleared before the size check, so even when this throws the enumerator is
      /// back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position. The enumerator holds no native resources and does not dispose the
      /// collection.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
