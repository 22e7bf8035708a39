/*
 * Presents a native vector of openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed objects as a
 * .NET list. Each instance holds a HandleRef to the native vector and a flag saying whether it
 * owns that memory, and every operation passes the handle to a VehiclesSWIGPINVOKE entry point.
 * After each native call, the wrappers check VehiclesSWIGPINVOKE.SWIGPendingException and rethrow
 * any exception recorded during the call. The indexer, Count, Capacity, CopyTo, ToArray and the
 * nested enumerator are built on the private size, capacity, reserve, getitem, getitemcopy and
 * setitem calls. Dispose or the finalizer deletes the native vector only while the instance owns
 * it, and swigRelease hands that ownership to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class VehiclesDumpTruckConnectionsCargoBedFixedVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed>
 {
  /// <summary>
  /// Handle to the native vector; Dispose replaces it with a zero handle, after which every call
  /// forwards IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector; Dispose and swigRelease clear it, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; GetRange and Repeat use this with
  /// cMemoryOwn true, so the vectors they return are owned by their wrappers.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the copy constructor, AddRange and
  /// SetRange pass IntPtr.Zero instead of dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesDumpTruckConnectionsCargoBedFixedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: swigCMemOwn is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native vector. A non-owning wrapper throws, since it has nothing
  /// to give away.
  /// </summary>
  public static HandleRef swigRelease(VehiclesDumpTruckConnectionsCargoBedFixedVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If Dispose was never called, this still deletes an owned native vector when the object is
  /// collected.
  /// </summary>
  ~VehiclesDumpTruckConnectionsCargoBedFixedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose calls on this instance, so the zero-handle check and the delete happen
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose cannot delete the same vector
          // twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckConnectionsCargoBedFixedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor and appends in
    /// enumeration order; the typed foreach casts each element, so a non-Fixed item throws
    /// InvalidCastException.
    /// </summary>
    public VehiclesDumpTruckConnectionsCargoBedFixedVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements are already typed, so no cast can fail.
    /// </summary>
    public VehiclesDumpTruckConnectionsCargoBedFixedVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed element in c) {
        this.Add(element);
      }
    }

  /// <summary>
  /// Reports false because Add, Insert and the Remove methods change the native vector's length.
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
  /// No index check happens here; a native error comes back through the pending-exception check in
  /// getitem or setitem.
  /// </summary>
  public openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int. The setter only grows storage through
  /// reserve: with 5 elements, setting 3 throws, while setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test must come first, because casting -1 to uint gives 4294967295, which
      // would pass the size comparison.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// The native unsigned size is cast to int; MoveNext and CopyTo bounds rely on this value.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Element access is not synchronised; only Dispose takes a lock.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

    /// <summary>
    /// Copies every element to the start of array, which must have at least Count slots.
    /// </summary>
    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a rejected call leaves array
    /// untouched. For example, with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws
    /// ArgumentException.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[] array, int arrayIndex, int count)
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
      // Each element costs one native getitemcopy call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count at call time, so the length check in CopyTo passes.
    /// </summary>
    public openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[] ToArray() {
      openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[] array = new openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed>.GetEnumerator() {
      return new VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator(this);
    }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach bind to it directly; the two interface
  /// versions above return the same type.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator GetEnumerator() {
    return new VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed>
    {
      private VehiclesDumpTruckConnectionsCargoBedFixedVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null means no element is
      /// available.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot from construction, compared on each MoveNext and Reset to detect size
      /// changes.
      /// </summary>
      private int currentSize;

      public VehiclesDumpTruckConnectionsCargoBedFixedVectorEnumerator(VehiclesDumpTruckConnectionsCargoBedFixedVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed Current {
        // The checks run in order: not started, past end, then a null currentObject. A stored
        // element that getitem turns into null also leaves currentObject null, so Current reports
        // that case as a modified collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below Count and Count still equals the snapshot. For
      /// example, with a snapshot of 3, an Add makes Count 4 and MoveNext returns false mid-way.
      /// Replacing an element keeps the size, so it goes unnoticed.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Elements are fetched lazily through the indexer, one native call per step.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size comparison. Because currentSize is not refreshed,
      /// once the size has changed every later Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

        /// <summary>
        /// Only rewinds; the enumerator holds no native resource and leaves the collection alive.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; both IEnumerable constructors chain
  /// through here before adding elements.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedFixedVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies other into a new vector owned by this wrapper; a null other is sent as
  /// a zero handle.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVector(VehiclesDumpTruckConnectionsCargoBedFixedVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedFixedVector__SWIG_1(VehiclesDumpTruckConnectionsCargoBedFixedVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's native handle, so the vector refers to the native Fixed object rather than
  /// the managed wrapper.
  /// </summary>
  public void Add(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity setter's lower bound; the unsigned result is cast by those
  /// callers.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Capacity setter calls this, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes to the native constructor unchecked; unlike the Capacity setter, no negative
  /// test happens here.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedFixedVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Used by CopyTo; a zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable builds the
  /// managed wrapper.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is converted before the pending-exception check, so a native failure still throws
  /// even after the conversion ran.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_getitem(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element is passed as its native handle, as in Add and Insert.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed val) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another native vector in one call; a null values is sent as a zero
  /// handle.
  /// </summary>
  public void AddRange(VehiclesDumpTruckConnectionsCargoBedFixedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_AddRange(swigCPtr, VehiclesDumpTruckConnectionsCargoBedFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is new and owned by its wrapper, so the caller disposes it independently
  /// of this one.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedFixedVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_GetRange(swigCPtr, index, count);
    VehiclesDumpTruckConnectionsCargoBedFixedVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedFixedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts before position index; range errors come back through the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesDumpTruckConnectionsCargoBedFixedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_InsertRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal shifts later elements down, which changes Count and ends any live enumerator at its
  /// next MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count references to the same value's native handle.
  /// </summary>
  public static VehiclesDumpTruckConnectionsCargoBedFixedVector Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.Fixed.getCPtr(value), count);
    VehiclesDumpTruckConnectionsCargoBedFixedVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedFixedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the parameterless overload reverses the
  /// whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, leaving Count unchanged as
  /// far as this wrapper is concerned.
  /// </summary>
  public void SetRange(int index, VehiclesDumpTruckConnectionsCargoBedFixedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedFixedVector_SetRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
