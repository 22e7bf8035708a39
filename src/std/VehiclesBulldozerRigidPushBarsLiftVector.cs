/*
 * Wraps a native vector of Lift objects in a list-like .NET collection whose storage stays on the
 * native side behind the swigCPtr handle. Each native-backed member passes that handle to a
 * VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows whatever the
 * native call queued. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to the caller. Enumeration goes through the
 * nested enumerator, which reads elements through the indexer and stops once the vector's size
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class VehiclesBulldozerRigidPushBarsLiftVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift> {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector itself; false when some other party frees
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether this wrapper will later
  /// free it.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native entry points receive a null pointer instead of
  /// the call failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(VehiclesBulldozerRigidPushBarsLiftVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// the handle and skips the native delete. The returned pointer must then be freed elsewhere; an
  /// unowned wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(VehiclesBulldozerRigidPushBarsLiftVector obj) {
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
  /// Runs only when Dispose was never called, and passes false to signal the finalizer path.
  /// </summary>
  ~VehiclesBulldozerRigidPushBarsLiftVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native vector, so the finalizer pass is skipped.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless: after the first, the handle is zero and
  /// nothing happens. The native delete runs only when this wrapper owns the memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerRigidPushBarsLiftVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this() and appends one element at a time; an
  /// element of another type makes the foreach cast throw InvalidCastException partway through.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift element in c) {
      this.Add(element);
    }
 }

  /// <summary>
  /// Same as the non-generic overload, without per-element casts.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift element in c) {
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

  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and values below the current size; with 5 elements, setting
  /// 3 throws while setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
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
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No locking guards element access; only Dispose takes a lock.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying anything; with Count 4, index 2 and count 3, 2+3=5 exceeds
  /// 4 and it throws. Elements come from getitemcopy rather than the indexer's getitem.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[] array, int arrayIndex, int count)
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
  /// The array is sized from Count at the time of the call.
  /// </summary>
  public openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[] ToArray() {
    openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[] array = new openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>.GetEnumerator() {
    return new VehiclesBulldozerRigidPushBarsLiftVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesBulldozerRigidPushBarsLiftVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over this static type binds here instead of
  /// the interface versions.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVectorEnumerator GetEnumerator() {
    return new VehiclesBulldozerRigidPushBarsLiftVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesBulldozerRigidPushBarsLiftVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>
  {
    /// <summary>
    /// Size snapshot, index and cached element shared by MoveNext, Current and Reset.
    /// </summary>
    private VehiclesBulldozerRigidPushBarsLiftVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VehiclesBulldozerRigidPushBarsLiftVectorEnumerator(VehiclesBulldozerRigidPushBarsLiftVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size taken here is the reference every later MoveNext and Reset compare against.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift Current {
      // The checks reject reading before the first MoveNext, after the end, and after a MoveNext
      // that failed and left currentObject null.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Count is read again on every call; with a snapshot of 3 and a later Add making it 4, the
    /// next call returns false without advancing. Replacing an element in place keeps the size and
    /// goes unnoticed.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject =  null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so the enumerator is rewound even when it then
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the collection itself is neither disposed nor touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerRigidPushBarsLiftVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native vector from other; a null other is passed as a zero handle.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector(VehiclesBulldozerRigidPushBarsLiftVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerRigidPushBarsLiftVector__SWIG_1(VehiclesBulldozerRigidPushBarsLiftVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; a null element goes through as a zero handle.
  /// </summary>
  public void Add(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Add(swigCPtr, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity check; each private helper follows the same call-then-rethrow
  /// pattern.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capacity goes straight to the native constructor as an int, with none of the range checks the
  /// Capacity setter makes.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerRigidPushBarsLiftVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
  /// wrapper for the returned element.
  /// </summary>
  private openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and so by the enumerator; no managed bounds check is made before the
  /// native call.
  /// </summary>
  private openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_getitem(swigCPtr, index);
    openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the index is not checked on the managed side.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values; a null values is passed as a zero handle.
  /// </summary>
  public void AddRange(VehiclesBulldozerRigidPushBarsLiftVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_AddRange(swigCPtr, VehiclesBulldozerRigidPushBarsLiftVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new native vector owned by the returned wrapper, or null if the native call
  /// returns a zero pointer.
  /// </summary>
  public VehiclesBulldozerRigidPushBarsLiftVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_GetRange(swigCPtr, index, count);
    VehiclesBulldozerRigidPushBarsLiftVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerRigidPushBarsLiftVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any check of index is left to the native call; an exception it queues is rethrown here.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesBulldozerRigidPushBarsLiftVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_InsertRange(swigCPtr, index, VehiclesBulldozerRigidPushBarsLiftVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no existing vector is involved, and the result owns its new native vector.
  /// </summary>
  public static VehiclesBulldozerRigidPushBarsLiftVector Repeat(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Repeat(openplx.Vehicles.Bulldozers.Rigid.PushBars.Lift.getCPtr(value), count);
    VehiclesBulldozerRigidPushBarsLiftVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerRigidPushBarsLiftVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values over this vector starting at index.
  /// </summary>
  public void SetRange(int index, VehiclesBulldozerRigidPushBarsLiftVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerRigidPushBarsLiftVector_SetRange(swigCPtr, index, VehiclesBulldozerRigidPushBarsLiftVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
