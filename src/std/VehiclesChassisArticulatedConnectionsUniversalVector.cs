/*
 * Wraps a native vector of Universal connection objects as a .NET list-like collection. It holds
 * the native pointer in a HandleRef plus an ownership flag, and that flag decides whether disposal
 * deletes the native vector. Each list operation passes the handle to a VehiclesSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. Elements coming back are
 * wrapped through CoreSWIG.CreateDowncastable, with a zero pointer becoming null. Enumeration uses
 * a nested enumerator that snapshots the count and stops when the count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesChassisArticulatedConnectionsUniversalVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Universal> {
  /// <summary>
  /// Native vector pointer; HandleRef ties it to this wrapper so the wrapper is not collected while
  /// a native call is using it. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for borrowed pointers
  /// and after swigRelease or Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether Dispose later deletes it,
  /// so pass true only for a vector nothing else frees.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers hand a possibly null wrapper to native code: null maps to a zero handle instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr(VehiclesChassisArticulatedConnectionsUniversalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose so the native vector
  /// survives, and the old handle is returned while this wrapper is left with a zero handle. Throws
  /// when this wrapper does not own the memory, so a borrowed vector cannot end up with two owners
  /// deleting it.
  /// </summary>
  public static HandleRef swigRelease(VehiclesChassisArticulatedConnectionsUniversalVector obj) {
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
  /// Finalizer path passes false; only the native vector is released here.
  /// </summary>
  ~VehiclesChassisArticulatedConnectionsUniversalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so a finalizer and an explicit Dispose cannot both delete. The handle is zeroed even
  /// for non-owned pointers, so a second call finds a zero handle and does nothing, and later
  /// native calls receive a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesChassisArticulatedConnectionsUniversalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned native vector via the parameterless constructor, then appends in
  /// enumeration order; foreach casts each item, so an element of another type throws
  /// InvalidCastException.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector(System.Collections.IEnumerable c) : 
        this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Chassis.Articulated.Connections.Universal element in c) {
      this.Add(element);
    }
  }

  public VehiclesChassisArticulatedConnectionsUniversalVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Universal> c) : 
        this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Chassis.Articulated.Connections.Universal element in c) {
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

  public openplx.Vehicles.Chassis.Articulated.Connections.Universal this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negatives before the uint cast and any value below the current count; e.g.
  /// with 5 elements, 3 throws and 10 calls reserve(10).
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

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.Universal[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.Universal[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a failing call leaves the array untouched.
  /// Example: Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements are then read one
  /// native getitemcopy call at a time.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Chassis.Articulated.Connections.Universal[] array, int arrayIndex, int count)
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
  /// The array length comes from Count, and CopyTo(array) asks for exactly Count elements starting
  /// at 0.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.Universal[] ToArray() {
    openplx.Vehicles.Chassis.Articulated.Connections.Universal[] array = new openplx.Vehicles.Chassis.Articulated.Connections.Universal[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator< openplx.Vehicles.Chassis.Articulated.Connections.Universal> System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Universal>.GetEnumerator() {
    return new VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind to the concrete enumerator; all three
  /// GetEnumerator forms return a fresh enumerator over this vector.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator GetEnumerator() {
    return new VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.Connections.Universal>, IDisposable {
    private VehiclesChassisArticulatedConnectionsUniversalVector collectionRef;
    /// <summary>
    /// -1 means positioned before the first element.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Cached element for Current; set to null when MoveNext fails, which Current reports as a
    /// modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare against it to detect additions or
    /// removals.
    /// </summary>
    private int currentSize;

    public VehiclesChassisArticulatedConnectionsUniversalVectorEnumerator(VehiclesChassisArticulatedConnectionsUniversalVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Chassis.Articulated.Connections.Universal Current {
      // Checks run in order: not started, past the end, then no cached element.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Chassis.Articulated.Connections.Universal)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only if another element exists and the count still equals the snapshot; a size
    /// change makes it return false rather than throw. Example: snapshot 3, an Add during the loop
    /// makes size 4, so the next MoveNext returns false and currentIndex stays where it was.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step is a native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// State is cleared before the count check, so even when it throws the enumerator sits before
    /// the first element; the snapshot is not refreshed, so Reset keeps throwing once the count has
    /// changed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)  {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears cursor state; the collection and its native vector are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper. The pending-exception check after the
  /// native call is the pattern every wrapper method below follows.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsUniversalVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector(VehiclesChassisArticulatedConnectionsUniversalVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsUniversalVector__SWIG_1(VehiclesChassisArticulatedConnectionsUniversalVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Works directly on the native vector; enumerators see the count change and stop.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Chassis.Articulated.Connections.Universal x) {
    // Passes the element's handle from its own getCPtr; the vector stores whatever that handle
    // refers to on the native side.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Add(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.Universal.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes straight to native code as a signed int, with no managed range check unlike
  /// the Capacity setter.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsUniversalVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; any other pointer is wrapped by CoreSWIG.CreateDowncastable. Used
  /// by CopyTo, while the indexer uses getitem.
  /// </summary>
  private openplx.Vehicles.Chassis.Articulated.Connections.Universal getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Chassis.Articulated.Connections.Universal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.Universal>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Chassis.Articulated.Connections.Universal getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_getitem(swigCPtr, index);
    openplx.Vehicles.Chassis.Articulated.Connections.Universal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.Universal>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is not checked on the managed side; any error reported by native code surfaces
  /// through the pending-exception check.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Chassis.Articulated.Connections.Universal val) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_setitem(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.Universal.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesChassisArticulatedConnectionsUniversalVector values) {
    // values travels as a single handle via getCPtr, so null becomes a zero handle and no managed
    // enumeration happens.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_AddRange(swigCPtr, VehiclesChassisArticulatedConnectionsUniversalVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps a new native vector and owns it, so the caller should dispose it; a zero
  /// pointer returns null.
  /// </summary>
  public VehiclesChassisArticulatedConnectionsUniversalVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_GetRange(swigCPtr, index, count);
    VehiclesChassisArticulatedConnectionsUniversalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesChassisArticulatedConnectionsUniversalVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Chassis.Articulated.Connections.Universal x) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Insert(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.Universal.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesChassisArticulatedConnectionsUniversalVector values) {
    // Like AddRange, values is passed as one handle in a single native call; index is checked only
    // by native code, if at all.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_InsertRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsUniversalVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // No managed bounds check; errors from native code arrive through the pending-exception check.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // index and count go to native code unvalidated here, as in Reverse(int, int).
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; like GetRange, the returned wrapper owns its native vector and a zero pointer
  /// yields null.
  /// </summary>
  public static VehiclesChassisArticulatedConnectionsUniversalVector Repeat(openplx.Vehicles.Chassis.Articulated.Connections.Universal value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Repeat(openplx.Vehicles.Chassis.Articulated.Connections.Universal.getCPtr(value), count);
    VehiclesChassisArticulatedConnectionsUniversalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesChassisArticulatedConnectionsUniversalVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesChassisArticulatedConnectionsUniversalVector values) {
    // Like InsertRange, values is passed as one handle and index is not checked on the managed
    // side.
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsUniversalVector_SetRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsUniversalVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
