/*
 * Wraps a native vector of PushBars.Base objects in a managed list, and every operation goes
 * through VehiclesSWIGPINVOKE using the handle held in swigCPtr. After each native call the code
 * checks SWIGPendingException, so an error raised on the native side is rethrown as a managed
 * exception as soon as the call returns. The swigCMemOwn flag tracks ownership: only an owning
 * wrapper deletes the native vector, either on Dispose or on finalization, and swigRelease passes
 * that duty to the caller. The nested enumerator reads items by index and stops when the element
 * count differs from the count it recorded when it was created.
 */
namespace std {

	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Implements both enumerable interfaces by returning the nested enumerator; all list data
	/// lives in native memory, so the managed object holds only the handle and the ownership flag.
	/// </summary>
	public class VehiclesBulldozerArticulatedPushBarsBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base>
	{
		/// <summary>
		/// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be
		/// collected while a P/Invoke call that takes it is running; it is reset to a zero handle
		/// on disposal, which makes later Dispose calls do nothing.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// True when this wrapper must delete the native vector; the allocating constructors pass
		/// true, while the public pointer constructor lets its caller decide.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer as it is; with cMemoryOwn false, Dispose only clears
		/// the handle and leaves the native vector in place.
		/// </summary>
		public VehiclesBulldozerArticulatedPushBarsBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn)
		{
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives the raw handle for passing a vector to native calls; a null wrapper maps to a zero
		/// handle, so the copy constructor and the range methods forward a null argument as a zero
		/// pointer.
		/// </summary>
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesBulldozerArticulatedPushBarsBaseVector obj)
		{
			if (obj != null) return obj.swigCPtr;
			return new HandleRef(null, IntPtr.Zero);
		}

		/// <summary>
		/// Detaches the native vector from this wrapper and returns its handle, so the caller takes
		/// over deleting it; a non-owning wrapper throws because it has no ownership to hand over.
		/// </summary>
		public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesBulldozerArticulatedPushBarsBaseVector obj)
		{
			if (obj != null)
			{
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				// Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's
				// handle instead of deleting the vector whose handle is about to be returned.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			}
			else
			{
				return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization; it
		/// still deletes owned native memory.
		/// </summary>
		~VehiclesBulldozerArticulatedPushBarsBaseVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The explicit path and the finalizer path free native memory in the same way, because the
		/// disposing flag is never read.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			// The lock serializes concurrent Dispose calls, so the native delete cannot run twice
			// for one handle.
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is cleared before the delete call, so if deletion throws, a
						// later Dispose skips the delete and only zeroes the handle.
						swigCMemOwn = false;
						VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerArticulatedPushBarsBaseVector(swigCPtr);
					}
					// From here on the handle is zero, so any later call through this wrapper
					// passes a null pointer to the native side.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

    /// <summary>
    /// Builds an empty owning vector through the parameterless constructor, then appends each item
    /// in order. A foreach over a non-generic sequence casts each item to PushBars.Base, so an item
    /// of another type throws InvalidCastException after the earlier items have already been added.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Articulated.PushBars.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with typed items; a null argument throws before any
    /// element is added, although this() has already created the empty native vector.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Articulated.PushBars.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both flags are constant false because the native vector can grow, shrink and be written
    /// through the indexer.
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
    /// Reads go through getitem and writes through setitem; the index is not checked on the managed
    /// side before the native call.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Articulated.PushBars.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is the native reserved slot count cast to int. The setter rejects negatives before
    /// the unsigned cast, because -1 would become 4294967295. It also rejects values below the
    /// current size: with 5 elements, setting 3 throws, while setting 10 reserves room for 10.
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
    /// Narrows the native unsigned size to int.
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
    /// Both short overloads copy the whole vector, starting at element 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is read, so a failing call leaves array
    /// untouched. Example: with 4 elements, index 2 and count 3 give 5 &gt; 4, which throws; with
    /// index 1, count 3, arrayIndex 2 and an array of length 5, elements 1 to 3 land in slots 2 to
    /// 4.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[] array, int arrayIndex, int count)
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
      // Each element is read through getitemcopy rather than the indexer's getitem, with one
      // native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo; an empty vector gives a zero-length
    /// array.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[] ToArray() {
      openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[] array = new openplx.Vehicles.Bulldozer.Articulated.PushBars.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator forms return the same nested enumerator; the public overload lets
    /// foreach bind to the concrete type directly.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base>.GetEnumerator() {
      return new VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator(this);
    }

    public VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator GetEnumerator() {
      return new VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base>, IDisposable {
      /// <summary>
      /// Holds the state of one pass: the vector being walked, the position (-1 before the first
      /// MoveNext), the last element read, and the element count captured at creation, which
      /// MoveNext compares against.
      /// </summary>
      private VehiclesBulldozerArticulatedPushBarsBaseVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VehiclesBulldozerArticulatedPushBarsBaseVectorEnumerator(VehiclesBulldozerArticulatedPushBarsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The size snapshot is taken here, so any change in Count after this point ends iteration
        // at the next MoveNext.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Bulldozer.Articulated.PushBars.Base Current {
        // The guards run in order: not started, past the end, then a null currentObject. MoveNext
        // leaves currentObject null after a failed move, and getitem also yields null for a slot
        // whose native pointer is zero.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Bulldozer.Articulated.PushBars.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing needs a next index below the live size and a live size equal to the snapshot.
        // Example: with a snapshot of 3, after index 2 the test 3 < 3 fails and iteration ends; if
        // an Add raised the size to 4 while at index 0, the size test fails and iteration ends
        // early without throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes a native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position and current element are cleared before the size check, so the enumerator is
      /// back at its start state even when the check throws. The snapshot itself is not refreshed,
      /// so a modified collection keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the enumerator holds no native resources and can be moved again
      /// afterwards.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a fresh empty native vector and owns it; the pending-exception check runs after
    /// the wrapper is already built.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedPushBarsBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new owning native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector(VehiclesBulldozerArticulatedPushBarsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedPushBarsBaseVector__SWIG_1(VehiclesBulldozerArticulatedPushBarsBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, obtained through PushBars.Base.getCPtr, to the native
    /// append.
    /// </summary>
    public void Add(openplx.Vehicles.Bulldozer.Articulated.PushBars.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private size, empty, capacity and reserve helpers back Count, IsEmpty and Capacity, and
    /// all of them work with unsigned native sizes.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owning vector and passes the capacity argument straight to native code; a
    /// negative value is not checked here.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedPushBarsBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// On a zero pointer the code first checks for a pending exception, so a native failure throws
    /// instead of returning null; with no exception pending, the slot yields null. Any other
    /// pointer is turned into a managed PushBars.Base by CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Bulldozer.Articulated.PushBars.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_getitemcopy(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Bulldozer.Articulated.PushBars.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same steps as getitemcopy but calls the native getitem entry point; the indexer
    /// and the enumerator read through this method, while CopyTo reads through the other.
    /// </summary>
    private openplx.Vehicles.Bulldozer.Articulated.PushBars.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_getitem(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Bulldozer.Articulated.PushBars.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.PushBars.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the value's native handle, taken from PushBars.Base.getCPtr, at index.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AddRange, InsertRange and SetRange pass values as a native handle, so values must be another
    /// vector of this type rather than an arbitrary sequence.
    /// </summary>
    public void AddRange(VehiclesBulldozerArticulatedPushBarsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_AddRange(swigCPtr, VehiclesBulldozerArticulatedPushBarsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A non-zero result is wrapped as a new owning vector, which frees the native memory on
    /// Dispose or finalization; a zero pointer gives null.
    /// </summary>
    public VehiclesBulldozerArticulatedPushBarsBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_GetRange(swigCPtr, index, count);
      VehiclesBulldozerArticulatedPushBarsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerArticulatedPushBarsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Articulated.PushBars.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesBulldozerArticulatedPushBarsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozerArticulatedPushBarsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// RemoveAt and RemoveRange pass their index and count to native code without any managed
    /// check.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning vector from value's handle and count, with the same null-on-zero rule as
    /// GetRange.
    /// </summary>
    public static VehiclesBulldozerArticulatedPushBarsBaseVector Repeat(openplx.Vehicles.Bulldozer.Articulated.PushBars.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Repeat(openplx.Vehicles.Bulldozer.Articulated.PushBars.Base.getCPtr(value), count);
      VehiclesBulldozerArticulatedPushBarsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerArticulatedPushBarsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector; the overload below reverses only count elements starting at
    /// index, with both values handled natively.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesBulldozerArticulatedPushBarsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedPushBarsBaseVector_SetRange(swigCPtr, index, VehiclesBulldozerArticulatedPushBarsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
