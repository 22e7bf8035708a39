/*
 * Wraps a native vector of LiftYawTilt elements behind a .NET list-like API. Each operation passes
 * the held native handle to a P/Invoke entry point, then rethrows any exception the native layer
 * left pending. Lifetime follows an ownership flag: Dispose or the finalizer deletes the native
 * vector only when this wrapper owns it, and swigRelease hands ownership to the caller instead.
 * Enumeration uses a nested enumerator that reads elements by index through the indexer and stops
 * once the element count no longer matches the count taken when it was created.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt>
{
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable until each native call
  /// using it returns. Dispose sets it to zero, and later Dispose calls test for that zero value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native vector. It is false for borrowed
  /// pointers and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat use this with true, so their results own what the native side returned.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a possibly-null vector straight into
  /// a native call.
  /// </summary>
  public static HandleRef getCPtr(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle instead of deleting, and the returned pointer stays usable. A non-owning
  /// wrapper throws; null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector obj) {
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
  /// Runs only for wrappers never disposed. Dispose(bool) ignores its argument, so this does the
  /// same work as an explicit Dispose.
  /// </summary>
  ~VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the handle is zero and the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two callers from both seeing an owned, non-zero handle. The flag is cleared
  /// before the delete and the handle zeroed after it, so a second call finds a zero handle and
  /// does nothing. A non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty owned vector through the parameterless constructor, then appends with one
  /// native Add per element. The foreach casts each item, so an item that is not a LiftYawTilt
  /// throws InvalidCastException partway through.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed form of the constructor above; an empty sequence gives an empty vector.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt element in c) {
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
  /// Reads go through getitem, not the getitemcopy that CopyTo uses; writes replace the element in
  /// place via setitem. The managed side makes no range check.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the unsigned native capacity to int. The setter rejects negatives before the
  /// uint cast can turn -1 into a huge request, and it rejects values below Count. Example: with 5
  /// elements, setting 3 throws and setting 10 reserves 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
    }
  }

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

  /// <summary>
  /// No lock guards the native calls, so callers sharing an instance across threads must
  /// synchronize it themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies every element to the start of the array, so the array needs at least Count slots.
  /// </summary>
  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is read, so a rejected call leaves the array untouched.
  /// Example: Count 4, index 1, count 3 copies elements 1..3 to arrayIndex..arrayIndex+2; count 4
  /// throws because 1+4 &gt; 4. Each element comes from getitemcopy.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[] array, int arrayIndex, int count)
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
  /// Sized from Count, so an empty vector gives an empty array.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[] ToArray() {
    openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[] array = new openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt>.GetEnumerator() {
    return new VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator forms return the same concrete enumerator. This public one returns the
  /// concrete type, so foreach over this class binds to it directly.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator GetEnumerator() {
    return new VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt>
  {
    private VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext. It is null before the first move and after
    /// a failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at construction; MoveNext and Reset compare the live Count with it to
    /// detect size changes.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element (index -1), so Current throws until MoveNext succeeds.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVectorEnumerator(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt Current {
      // The checks run in order: not started, then past the end, then no fetched element.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and Count still equals the snapshot. Example:
    /// snapshot 3, index 1, then an element is added, so Count is 4. MoveNext returns false and
    /// clears currentObject, and Current then throws "Collection modified".
    /// </summary>
    public bool MoveNext() {
      int count = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < count) && (count == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is rewound before the size check, so the enumerator is reset even when this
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
    /// Only clears the position; the enumerator holds no native resources and leaves the collection
    /// alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already wrapped and taken ownership of
  /// the new pointer.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle (zero if other is null) to the native constructor and owns the pointer
  /// it returns.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector__SWIG_1(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the element's handle; the public constructors that take sequences build on this one
  /// call per element.
  /// </summary>
  public void Add(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed as is; unlike the Capacity setter, no negative check is made here.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer maps to null; otherwise CreateDowncastable builds the managed element.
  /// CopyTo reads through this, and the indexer reads through getitem.
  /// </summary>
  private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_getitem(swigCPtr, index);
    openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call instead of one Add per element.
  /// </summary>
  public void AddRange(VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native pointer and deletes it on its own Dispose; a zero pointer
  /// gives null.
  /// </summary>
  public VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_GetRange(swigCPtr, index, count);
    VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and element handle go to native code with no managed range check; Insert, RemoveAt and
  /// RemoveRange below follow the same pattern.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index in one native call.
  /// </summary>
  public void InsertRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is involved; the result owns its vector, as with GetRange.
  /// </summary>
  public static VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYawTilt.getCPtr(value), count);
    VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; the overload above reverses the whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, in one native call.
  /// </summary>
  public void SetRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftYawTiltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
