/*
 * Exposes a native vector of RackAndPinion objects as a managed list, reached through the handle
 * kept in swigCPtr. Each operation forwards to a VehiclesSWIGPINVOKE entry point and then rethrows
 * any exception the native side left pending, so failures surface as managed exceptions right
 * after the call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * vector, and swigRelease hands that duty to the caller. Enumeration uses the nested enumerator,
 * which reads elements through the indexer and stops once Count changes. CopyTo and ToArray read
 * elements through getitemcopy instead.
 */
namespace std {
	
using System;
using System.Runtime.InteropServices;

public class VehiclesSteeringInteractionsRackAndPinionVector : IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.RackAndPinion>
 {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to a zero handle, and every later native call
  /// receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing true for cMemoryOwn makes this object responsible
  /// for deleting it, as GetRange and Repeat do for the vectors they return.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor, AddRange, InsertRange and
  /// SetRange pass a null pointer to native code when given null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesSteeringInteractionsRackAndPinionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle and does
  /// not delete. The original handle is then returned to the caller, who takes over deletion. A
  /// non-owning wrapper throws, because it has no deletion right to give away.
  /// </summary>
  public static HandleRef swigRelease(VehiclesSteeringInteractionsRackAndPinionVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores the argument, so an undisposed owned
  /// vector is still deleted from the finalizer thread.
  /// </summary>
  ~VehiclesSteeringInteractionsRackAndPinionVector() {  Dispose(false);  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads that dispose at once from both seeing a nonzero handle and both
    // deleting.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringInteractionsRackAndPinionVector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a non-owning wrapper also
        // stops pointing at the vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  /// <summary>
  /// Chains to the parameterless constructor to get an empty owned vector, then appends items one
  /// by one. The typed foreach casts each item, so a non-RackAndPinion item throws
  /// InvalidCastException, and items appended before it stay in the vector.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Steering.Interactions.RackAndPinion element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic constructor, but without the per-item cast.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.RackAndPinion> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Steering.Interactions.RackAndPinion element in c) {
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
  /// No bounds check happens here. Any check rests with the native getitem or setitem call, whose
  /// pending exception is rethrown.
  /// </summary>
  public openplx.Vehicles.Steering.Interactions.RackAndPinion this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test comes first because (uint)-1 is huge and would pass the size test. With
      // 5 elements, setting 3 throws and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Asks the native side directly rather than comparing Count with zero.
  /// </summary>
  public bool IsEmpty {
    get {
      return empty();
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

  /// <summary>
  /// Copies the whole vector to the array from index 0. It throws ArgumentException when the array
  /// is shorter than Count.
  /// </summary>
  public void CopyTo(openplx.Vehicles.Steering.Interactions.RackAndPinion[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Steering.Interactions.RackAndPinion[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before the first write, so a rejected call leaves the array
  /// untouched.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Steering.Interactions.RackAndPinion[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 gives 5, which exceeds 4, so the call throws. The
    // array length is checked the same way against arrayIndex+count.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized to Count, so an empty vector yields an empty array.
  /// </summary>
  public openplx.Vehicles.Steering.Interactions.RackAndPinion[] ToArray() {
    openplx.Vehicles.Steering.Interactions.RackAndPinion[] array = new openplx.Vehicles.Steering.Interactions.RackAndPinion[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator forms return a fresh enumerator over this vector. foreach on the
  /// concrete type binds to the public overload.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Interactions.RackAndPinion> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.RackAndPinion>.GetEnumerator() {
    return new VehiclesSteeringInteractionsRackAndPinionVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesSteeringInteractionsRackAndPinionVectorEnumerator(this);
  }

  public VehiclesSteeringInteractionsRackAndPinionVectorEnumerator GetEnumerator() {
    return new VehiclesSteeringInteractionsRackAndPinionVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesSteeringInteractionsRackAndPinionVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Interactions.RackAndPinion>
  {
    /// <summary>
    /// The enumerator reads elements through this wrapper, so it depends on it staying undisposed.
    /// </summary>
    private VehiclesSteeringInteractionsRackAndPinionVector collectionRef;
    /// <summary>
    /// Set to -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext, and null otherwise. Current
    /// relies on that null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext and Reset compare against it to detect size
    /// changes.
    /// </summary>
    private int currentSize;

    public VehiclesSteeringInteractionsRackAndPinionVectorEnumerator(VehiclesSteeringInteractionsRackAndPinionVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Steering.Interactions.RackAndPinion Current {
      get {
        // The checks run in order: not started, past the end, then a null currentObject. MoveNext
        // nulls currentObject when it refuses to advance.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Steering.Interactions.RackAndPinion)currentObject;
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
            // Count is re-read on every step. Example with 3 elements: the first three calls
            // return true at indices 0, 1 and 2. The fourth returns false, clears currentObject
            // and leaves the index at 2.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
                // The indexer fetches the element through getitem, not getitemcopy.
                currentObject = collectionRef[currentIndex];
      } else {
                currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so even when Reset throws, the enumerator is
    /// already rewound.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
                throw new InvalidOperationException("Collection modified.");
      }
    }

        /// <summary>
        /// Only clears the position. The reference to the collection is kept.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
  /// the chained constructor has already stored the handle.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsRackAndPinionVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector(VehiclesSteeringInteractionsRackAndPinionVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsRackAndPinionVector__SWIG_1(VehiclesSteeringInteractionsRackAndPinionVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element crosses to native code as its handle from getCPtr.
  /// </summary>
  public void Add(openplx.Vehicles.Steering.Interactions.RackAndPinion x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Add(swigCPtr, openplx.Vehicles.Steering.Interactions.RackAndPinion.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve back the Count, IsEmpty and Capacity properties.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the requested capacity unchecked, and the result is owned by this wrapper.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsRackAndPinionVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer from native code becomes null. Otherwise
  /// CoreSWIG.CreateDowncastable builds the managed wrapper.
  /// </summary>
  private openplx.Vehicles.Steering.Interactions.RackAndPinion getitemcopy(int index) {
    IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Steering.Interactions.RackAndPinion item = (ret == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.RackAndPinion>(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return item;
  }

  /// <summary>
  /// Used by the indexer and the enumerator. A zero native result maps to null, the same way as in
  /// getitemcopy.
  /// </summary>
  private openplx.Vehicles.Steering.Interactions.RackAndPinion getitem(int index) {
    IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_getitem(swigCPtr, index);
    openplx.Vehicles.Steering.Interactions.RackAndPinion item = (ret == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.RackAndPinion>(ret);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return item;
  }

  private void setitem(int index, openplx.Vehicles.Steering.Interactions.RackAndPinion val) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Interactions.RackAndPinion.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values, passed by handle. A null values becomes a zero handle.
  /// </summary>
  public void AddRange(VehiclesSteeringInteractionsRackAndPinionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_AddRange(swigCPtr, VehiclesSteeringInteractionsRackAndPinionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector owned by the caller, who should dispose it. A zero native result gives
  /// null.
  /// </summary>
  public VehiclesSteeringInteractionsRackAndPinionVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_GetRange(swigCPtr, index, count);
    VehiclesSteeringInteractionsRackAndPinionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringInteractionsRackAndPinionVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt, RemoveRange, Reverse and SetRange pass index and count
  /// unchecked, and any range check rests with the native call.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Steering.Interactions.RackAndPinion x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Interactions.RackAndPinion.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesSteeringInteractionsRackAndPinionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_InsertRange(swigCPtr, index, VehiclesSteeringInteractionsRackAndPinionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Builds a new owned vector holding count entries of value, or returns null on a zero
  /// native result.
  /// </summary>
  public static VehiclesSteeringInteractionsRackAndPinionVector Repeat(openplx.Vehicles.Steering.Interactions.RackAndPinion value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Repeat(openplx.Vehicles.Steering.Interactions.RackAndPinion.getCPtr(value), count);
    VehiclesSteeringInteractionsRackAndPinionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringInteractionsRackAndPinionVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, rather than inserting them.
  /// </summary>
  public void SetRange(int index, VehiclesSteeringInteractionsRackAndPinionVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsRackAndPinionVector_SetRange(swigCPtr, index, VehiclesSteeringInteractionsRackAndPinionVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
