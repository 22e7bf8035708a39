/*
 * Wraps two native vectors, one holding TriMeshGeometry elements and one holding TriMesh elements,
 * as .NET collections whose storage stays in native memory reached through Physics3DSWIGPINVOKE.
 * Each wrapper keeps a handle to its native vector and a flag saying whether it must delete that
 * vector; Dispose or the finalizer releases it at most once. Reads, writes, inserts and removals
 * are forwarded to native calls, and after most of them a pending native error is rethrown as a
 * managed exception. Enumerators read elements by index and stop once the element count differs
 * from the count seen when they were created.
 */
namespace std {

/// <summary>
/// List-like wrapper over a native vector of TriMeshGeometry. It holds no managed copy of the
/// elements; every member goes to the native side.
/// </summary>
public class Physics3DChargesTriMeshGeometryVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMeshGeometry>
{
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable until a native call that
  /// uses it returns. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  //! Constructor used by SWIG to downcast types. Should never be called explicitly.
  public Physics3DChargesTriMeshGeometryVector(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    // Wraps an existing native pointer without copying it, and cMemoryOwn decides whether Dispose
    // deletes it. The public constructors below all pass true for the vectors they create.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  //! Internal method used by SWIG when calling API methods.
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DChargesTriMeshGeometryVector obj)
  {
    // A null wrapper maps to a zero handle, and that zero handle is what a native call receives
    // when null is passed as a vector argument, for example to AddRange.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  //! Destructor
  ~Physics3DChargesTriMeshGeometryVector()
  {
    // Dispose(bool) does not branch on disposing, so the finalizer frees owned native memory
    // exactly as an explicit Dispose does.
    Dispose(false);
  }

  //! IDisposable method. Users can explicitly clear native memory through this even if the underlying wrapped object
  /*!
      still exist in the GC system. Useful for deterministic cleanup instead of
      waiting for GC.
  */
  public void Dispose()
  {
    Dispose(true);
    // After the native memory is released the finalizer would have nothing left to do, so it is
    // skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Checking the handle and resetting it happen under one lock, so two concurrent Dispose calls
    // on the same object cannot both delete.
    lock (this)
    {
      // A zero handle means the vector was already disposed, so a second Dispose does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DChargesTriMeshGeometryVector(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a non-owning
        // wrapper just stops pointing at the native vector.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates a new owned native vector through the parameterless constructor, then appends the items
/// in enumeration order. foreach casts each item to TriMeshGeometry, so an item of another type
/// throws InvalidCastException after the earlier items have been added.
/// </summary>
public Physics3DChargesTriMeshGeometryVector(global::System.Collections.IEnumerable c) : this()
{
    if (c == null)
        throw new global::System.ArgumentNullException("c");
    foreach (global::openplx.Physics3D.Charges.TriMeshGeometry element in c) 
    {
        this.Add(element);
    }
}

/// <summary>
/// Typed counterpart of the constructor above: same null check and append order, with no cast
/// needed.
/// </summary>
public Physics3DChargesTriMeshGeometryVector(global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMeshGeometry> c) : this()
{
    if (c == null)
        throw new global::System.ArgumentNullException("c");
    foreach (global::openplx.Physics3D.Charges.TriMeshGeometry element in c) 
    {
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
/// The getter goes through getitem and the setter through setitem. Bounds are left to the native
/// side, and any error it reports surfaces through the pending-exception check.
/// </summary>
public global::openplx.Physics3D.Charges.TriMeshGeometry this[int index]  {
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
    // value is compared with the uint size as a long, so a negative value throws instead of
    // wrapping. For example -1 < 0 throws, and a value equal to Count is accepted and passed to
    // reserve.
    set {
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
}

public int Count {
    get {
      // The native size is read again on every access and is not cached, so it reflects changes
      // made through any wrapper of the same vector.
      return (int)size();
    }
}

public bool IsSynchronized {
    get {
      // Nothing here synchronizes access except the lock in Dispose.
      return false;
    }
}

public void CopyTo(global::openplx.Physics3D.Charges.TriMeshGeometry[] array)
{
    // Copies the whole vector into array starting at position 0.
    CopyTo(0, array, 0, this.Count);
}

public void CopyTo(global::openplx.Physics3D.Charges.TriMeshGeometry[] array, int arrayIndex)
{
    CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// All arguments are validated before anything is written, so a failed check leaves array
/// untouched. Example: with Count 5, index 3 and count 3 give 6 &gt; 5 and throw, while index 2 and
/// count 3 copy elements 2, 3 and 4 to array[arrayIndex] onward. Each element is fetched through
/// getitemcopy, one native call per element.
/// </summary>
public void CopyTo(int index, global::openplx.Physics3D.Charges.TriMeshGeometry[] array, int arrayIndex, int count)
{
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if  (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if  (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for  (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

public global::openplx.Physics3D.Charges.TriMeshGeometry[] ToArray()
{
    // An empty vector gives a zero-length array, and CopyTo then copies nothing.
    global::openplx.Physics3D.Charges.TriMeshGeometry[] array = new global::openplx.Physics3D.Charges.TriMeshGeometry[this.Count];
    this.CopyTo(array);
    return array;
}

/// <summary>Provides a type-safe enumerator over the elements of type TriMeshGeometry.</summary>
global::System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Charges.TriMeshGeometry> global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMeshGeometry>.GetEnumerator()
{
    // Both interface versions hand out the same enumerator type as the public GetEnumerator.
    return new Physics3DChargesTriMeshGeometryVectorEnumerator(this);
}
global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
{
    return new Physics3DChargesTriMeshGeometryVectorEnumerator(this);
}

/// <summary>
/// foreach on a variable of this class binds to this public method and receives the concrete
/// enumerator type.
/// </summary>
public Physics3DChargesTriMeshGeometryVectorEnumerator GetEnumerator()
{
    return new Physics3DChargesTriMeshGeometryVectorEnumerator(this);
}

  // Type-safe enumerator over the elements of type TriMeshGeometry.
  public sealed class Physics3DChargesTriMeshGeometryVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Charges.TriMeshGeometry>, global::System.IDisposable
  {
    /// <summary>
    /// The enumerator reads through the live collection and holds no copy of the elements.
    /// </summary>
    private Physics3DChargesTriMeshGeometryVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation. MoveNext and Reset compare against it to detect additions or
    /// removals during enumeration. A change that keeps the count the same, such as assigning
    /// through the indexer, is not detected.
    /// </summary>
    private int currentSize;
    public Physics3DChargesTriMeshGeometryVectorEnumerator(Physics3DChargesTriMeshGeometryVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator returning the current element.
    public global::openplx.Physics3D.Charges.TriMeshGeometry Current {
      get {
      // currentIndex is -1 before the first MoveNext and after Reset or Dispose.
      if (currentIndex == -1)
        throw new global::System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new global::System.InvalidOperationException("Enumeration finished.");
      // currentObject is cleared whenever MoveNext returns false.
      if (currentObject == null)
        throw new global::System.InvalidOperationException("Collection modified.");
      return (global::openplx.Physics3D.Charges.TriMeshGeometry)currentObject;
      }
    }

    // Type-unsafe iterator returning the current element.
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator advancing to the next element.
    public bool MoveNext() {
      // Advances only while the next index is in range and the live count still equals the
      // snapshot. Example: with snapshot 3 and index 1, the index becomes 2 and element 2 is
      // fetched; on the next call 3 < 3 fails and false is returned. If an Add raised the count to
      // 4, MoveNext returns false at once.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
          // Each step is a native getitem call made through the indexer.
          currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else
      {
        // Cleared so that Current cannot return a stale element.
        currentObject = null;
        return moveOkay;
      }
    }

    // Resets the iterator to its position before the first element.
    public void Reset() {
      // The position is reset before the count check, so even when Reset throws, the enumerator is
      // back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
	  }
    }

    public void Dispose() {
        // Only resets this enumerator's position; the collection and its native memory are
        // untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    // Unlike most members here, no pending-exception check follows this call.
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Clear(swigCPtr);
  }

  public void Add(global::openplx.Physics3D.Charges.TriMeshGeometry x) {
    // The element is passed as its native handle through TriMeshGeometry.getCPtr, and any error
    // reported by the native side is thrown here.
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Add(swigCPtr, global::openplx.Physics3D.Charges.TriMeshGeometry.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw native size as a uint; Count, the Capacity setter and CopyTo's bounds check rely on it.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Capacity setter calls this only after its check that the value is not below the size.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Allocates a new native vector owned by this wrapper. The IEnumerable constructors chain to
  /// this one before adding their items.
  /// </summary>
  public Physics3DChargesTriMeshGeometryVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshGeometryVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds a copy from other, and this wrapper owns the copy. Because other goes
  /// through getCPtr, a null other is passed as a zero handle.
  /// </summary>
  public Physics3DChargesTriMeshGeometryVector(Physics3DChargesTriMeshGeometryVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshGeometryVector__SWIG_1(Physics3DChargesTriMeshGeometryVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed to the native constructor as is, and any native error is rethrown after
  /// construction.
  /// </summary>
  public Physics3DChargesTriMeshGeometryVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshGeometryVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null after rethrowing any pending native error. Otherwise
  /// CreateDowncastable builds the managed element from the pointer. CopyTo uses this path.
  /// </summary>
  private global::openplx.Physics3D.Charges.TriMeshGeometry getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_getitemcopy(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      global::openplx.Physics3D.Charges.TriMeshGeometry ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Charges.TriMeshGeometry>(cPtr);
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same shape as getitemcopy, but through the native getitem entry. The indexer, and so the
  /// enumerator, use this path.
  /// </summary>
  private global::openplx.Physics3D.Charges.TriMeshGeometry getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      global::openplx.Physics3D.Charges.TriMeshGeometry ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Charges.TriMeshGeometry>(cPtr);
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The value is passed by its native handle, so a null value is passed as whatever
  /// TriMeshGeometry.getCPtr returns for null.
  /// </summary>
  private void setitem(int index, global::openplx.Physics3D.Charges.TriMeshGeometry val) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_setitem(swigCPtr, index, global::openplx.Physics3D.Charges.TriMeshGeometry.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in a single native call rather than one Add per element.
  /// </summary>
  public void AddRange(Physics3DChargesTriMeshGeometryVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_AddRange(swigCPtr, Physics3DChargesTriMeshGeometryVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the new wrapper owns the native range, so disposing it,
  /// or its finalizer, frees that memory.
  /// </summary>
  public Physics3DChargesTriMeshGeometryVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_GetRange(swigCPtr, index, count);
    Physics3DChargesTriMeshGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesTriMeshGeometryVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index checking for Insert, InsertRange, RemoveAt and RemoveRange is done natively and reported
  /// through the pending-exception check.
  /// </summary>
  public void Insert(int index, global::openplx.Physics3D.Charges.TriMeshGeometry x) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Insert(swigCPtr, index, global::openplx.Physics3D.Charges.TriMeshGeometry.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DChargesTriMeshGeometryVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_InsertRange(swigCPtr, index, Physics3DChargesTriMeshGeometryVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no receiver handle is passed. The resulting vector is owned by its new wrapper, as
  /// in GetRange.
  /// </summary>
  public static Physics3DChargesTriMeshGeometryVector Repeat(global::openplx.Physics3D.Charges.TriMeshGeometry value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Repeat(global::openplx.Physics3D.Charges.TriMeshGeometry.getCPtr(value), count);
    Physics3DChargesTriMeshGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesTriMeshGeometryVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector; no pending-exception check follows this call.
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    // Reverses count elements starting at index; the native side checks the range.
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, in one native call.
  /// </summary>
  public void SetRange(int index, Physics3DChargesTriMeshGeometryVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshGeometryVector_SetRange(swigCPtr, index, Physics3DChargesTriMeshGeometryVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// TriMesh counterpart of the geometry vector above, with the same members, ownership rules and
/// enumeration checks.
/// </summary>
public class Physics3DChargesTriMeshVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMesh>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Same owning flag as in the geometry vector, cleared before the native delete so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  //! Constructor used by SWIG to downcast types. Should never be called explicitly.
  public Physics3DChargesTriMeshVector(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  //! Internal method used by SWIG when calling API methods.
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DChargesTriMeshVector obj)
  {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  //! Destructor
  ~Physics3DChargesTriMeshVector()
  {
    Dispose(false);
  }

  //! IDisposable method. Users can explicitly clear native memory through this even if the underlying wrapped object
  /*!
      still exist in the GC system. Useful for deterministic cleanup instead of
      waiting for GC.
  */
  public void Dispose()
  {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The same locked, idempotent release: an owned native vector is deleted once and the handle
    // is then zeroed.
    lock (this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DChargesTriMeshVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Each item is cast to TriMesh by foreach, and a wrong-typed item throws only after the earlier
/// items were added.
/// </summary>
public Physics3DChargesTriMeshVector(global::System.Collections.IEnumerable c) : this()
{
    if (c == null)
        throw new global::System.ArgumentNullException("c");
    foreach (global::openplx.Physics3D.Charges.TriMesh element in c) 
    {
        this.Add(element);
    }
}

public Physics3DChargesTriMeshVector(global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMesh> c) : this()
{
    if (c == null)
        throw new global::System.ArgumentNullException("c");
    foreach (global::openplx.Physics3D.Charges.TriMesh element in c) 
    {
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

public global::openplx.Physics3D.Charges.TriMesh this[int index]  {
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
    set {
      // Negative values throw because the int-to-uint comparison is done as long, for example -1 <
      // 0.
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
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

public void CopyTo(global::openplx.Physics3D.Charges.TriMesh[] array)
{
    CopyTo(0, array, 0, this.Count);
}

public void CopyTo(global::openplx.Physics3D.Charges.TriMesh[] array, int arrayIndex)
{
    CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// Validation precedes any write. Example: with Count 4, index 1 and count 3 give 4, which is not
/// &gt; 4, so elements 1 to 3 are copied.
/// </summary>
public void CopyTo(int index, global::openplx.Physics3D.Charges.TriMesh[] array, int arrayIndex, int count)
{
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if  (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if  (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for  (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

public global::openplx.Physics3D.Charges.TriMesh[] ToArray()
{
    global::openplx.Physics3D.Charges.TriMesh[] array = new global::openplx.Physics3D.Charges.TriMesh[this.Count];
    this.CopyTo(array);
    return array;
}

/// <summary>Provides a type-safe enumerator over the elements of type TriMesh.</summary>
global::System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Charges.TriMesh> global::System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Charges.TriMesh>.GetEnumerator()
{
    return new Physics3DChargesTriMeshVectorEnumerator(this);
}
global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
{
    return new Physics3DChargesTriMeshVectorEnumerator(this);
}

public Physics3DChargesTriMeshVectorEnumerator GetEnumerator()
{
    return new Physics3DChargesTriMeshVectorEnumerator(this);
}

  // Type-safe enumerator over the elements of type TriMesh.
  public sealed class Physics3DChargesTriMeshVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Charges.TriMesh>, global::System.IDisposable
  {
    private Physics3DChargesTriMeshVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Snapshot of Count used to detect additions or removals, as in the geometry enumerator.
    /// </summary>
    private int currentSize;
    public Physics3DChargesTriMeshVectorEnumerator(Physics3DChargesTriMeshVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator returning the current element.
    public global::openplx.Physics3D.Charges.TriMesh Current {
      get {
      if (currentIndex == -1)
        throw new global::System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new global::System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new global::System.InvalidOperationException("Collection modified.");
      return (global::openplx.Physics3D.Charges.TriMesh)currentObject;
      }
    }

    // Type-unsafe iterator returning the current element.
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator advancing to the next element.
    public bool MoveNext() {
      int size = collectionRef.Count;
      // With snapshot 2 and index 1, 2 < 2 fails and false is returned; a changed count also ends
      // the enumeration.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
          currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else
      {
        currentObject = null;
        return moveOkay;
      }
    }

    // Resets the iterator to its position before the first element.
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Throws after already resetting the position when the count has changed since creation.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
	  }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Clear(swigCPtr);
  }

  public void Add(global::openplx.Physics3D.Charges.TriMesh x) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Add(swigCPtr, global::openplx.Physics3D.Charges.TriMesh.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_reserve(swigCPtr, n);
  }

  public Physics3DChargesTriMeshVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshVector__SWIG_0(), true) {
  }

  public Physics3DChargesTriMeshVector(Physics3DChargesTriMeshVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshVector__SWIG_1(Physics3DChargesTriMeshVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DChargesTriMeshVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesTriMeshVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero pointer returns null after any pending native error is rethrown; otherwise
  /// CreateDowncastable wraps the element. CopyTo uses this path.
  /// </summary>
  private global::openplx.Physics3D.Charges.TriMesh getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_getitemcopy(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      global::openplx.Physics3D.Charges.TriMesh ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Charges.TriMesh>(cPtr);
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The indexer and enumerator path, built the same way as getitemcopy from the native getitem
  /// entry.
  /// </summary>
  private global::openplx.Physics3D.Charges.TriMesh getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      global::openplx.Physics3D.Charges.TriMesh ret = CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Charges.TriMesh>(cPtr);
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void setitem(int index, global::openplx.Physics3D.Charges.TriMesh val) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_setitem(swigCPtr, index, global::openplx.Physics3D.Charges.TriMesh.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics3DChargesTriMeshVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_AddRange(swigCPtr, Physics3DChargesTriMeshVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, and a zero pointer yields null.
  /// </summary>
  public Physics3DChargesTriMeshVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_GetRange(swigCPtr, index, count);
    Physics3DChargesTriMeshVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesTriMeshVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, global::openplx.Physics3D.Charges.TriMesh x) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Insert(swigCPtr, index, global::openplx.Physics3D.Charges.TriMesh.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DChargesTriMeshVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_InsertRange(swigCPtr, index, Physics3DChargesTriMeshVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new vector is owned by its wrapper, so disposing it releases the native memory.
  /// </summary>
  public static Physics3DChargesTriMeshVector Repeat(global::openplx.Physics3D.Charges.TriMesh value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Repeat(global::openplx.Physics3D.Charges.TriMesh.getCPtr(value), count);
    Physics3DChargesTriMeshVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesTriMeshVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with values. Range checks happen natively and surface
  /// through the pending-exception check.
  /// </summary>
  public void SetRange(int index, Physics3DChargesTriMeshVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesTriMeshVector_SetRange(swigCPtr, index, Physics3DChargesTriMeshVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
