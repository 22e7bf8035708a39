/*
 * Wraps a native list of edge records behind a handle and presents it as a .NET collection with an
 * indexer, range operations and an enumerator. Most members forward to a native function and then
 * rethrow any pending native exception. Argument checks run in managed code only in CopyTo,
 * Capacity and the collection constructor. Elements come back in two forms: the indexer and the
 * enumerator give non-owning wrappers, while CopyTo gives owning copies. Ownership, disposal and
 * equality of the list wrapper follow the same flag-and-handle scheme as the element wrapper.
 */
namespace bralaVia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SphereSkeletonEdgeVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SphereSkeletonEdge> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object _syncRoot;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later releases the native list.
  /// </summary>
  public SphereSkeletonEdgeVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SphereSkeletonEdgeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr){
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers around the same native address compare equal even when they are distinct managed
  /// objects.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    SphereSkeletonEdgeVector p = rhs as SphereSkeletonEdgeVector;
    if (p == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == p.swigCPtr.Handle;
  }

  public static bool operator==(SphereSkeletonEdgeVector o1, SphereSkeletonEdgeVector o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(SphereSkeletonEdgeVector o1, SphereSkeletonEdgeVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// The flag is cleared before Dispose so the native list survives, and the caller takes over its
  /// handle; a non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(SphereSkeletonEdgeVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SphereSkeletonEdgeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag first makes repeated Dispose calls and a later finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {  
    // SWIG does not currently take into account that we actually unreference the object in the sense that it is still alive
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_SphereSkeletonEdgeVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list and appends items in enumeration order. foreach casts every
  /// item to SphereSkeletonEdge, so an item of another type throws InvalidCastException after the
  /// earlier items have already been added.
  /// </summary>
  public SphereSkeletonEdgeVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SphereSkeletonEdge element in c) {
      this.Add(element);
    }
  }

    void global::System.Collections.ICollection.CopyTo(System.Array array, int index)
    {
      // The cast requires a SphereSkeletonEdge[]; an array of another type throws
      // InvalidCastException before anything is copied.
      this.CopyTo((SphereSkeletonEdge[])array, index);
    }

    object global::System.Collections.ICollection.SyncRoot 
    {
      get
      {
        // CompareExchange installs the lock object only while the field is still null, so
        // concurrent first callers all get the same object.
        if (this._syncRoot == null)
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        return this._syncRoot; 
      }
    }

  public bool IsFixedSize {
    get { return false; }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  /// <summary>
  /// The getter returns a non-owning wrapper from getitem. The setter passes the value's handle, or
  /// a zero handle for null, to the native setitem.
  /// </summary>
  public SphereSkeletonEdge this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter refuses values below the current count. For example, with 5 elements, setting 3
  /// throws ArgumentOutOfRangeException, while setting 10 passes 10 to reserve.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get { return false; }
  }

  public void CopyTo(SphereSkeletonEdge[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SphereSkeletonEdge[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before any slot is written, so a rejected call leaves the array
  /// untouched. Example: with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call
  /// throws. Each slot receives an owning wrapper from getitemcopy.
  /// </summary>
  public void CopyTo(int index, SphereSkeletonEdge[] array, int arrayIndex, int count)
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

    IEnumerator<SphereSkeletonEdge> global::System.Collections.Generic.IEnumerable<SphereSkeletonEdge>.GetEnumerator() {
      return new SphereSkeletonEdgeVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new SphereSkeletonEdgeVectorEnumerator(this);
    }

  /// <summary>
  /// Returning the struct type directly lets foreach over a typed variable avoid boxing; the two
  /// interface versions above box it.
  /// </summary>
  public SphereSkeletonEdgeVectorEnumerator GetEnumerator() {
    return new SphereSkeletonEdgeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct SphereSkeletonEdgeVectorEnumerator : IEnumerator<SphereSkeletonEdge>, System.Collections.IEnumerator, IDisposable
  {
    private SphereSkeletonEdgeVector collectionRef;
    private int currentIndex;
    private SphereSkeletonEdge currentObject;
    private bool valid;
    /// <summary>
    /// currentSize is Count when the enumerator is created; MoveNext and Reset compare against it
    /// to detect a change in size.
    /// </summary>
    private int currentSize;
    public SphereSkeletonEdgeVectorEnumerator(SphereSkeletonEdgeVector collection) {
      collectionRef = collection;
      // Index -1 means the enumerator sits before the first element until MoveNext is called.
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SphereSkeletonEdge Current {
      get {
        // Current checks the not-started state first, then the past-end state, then the valid
        // flag.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new System.InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only when a next index exists and the count still equals the snapshot. Example:
    /// with 3 elements, if an Add makes the count 4, MoveNext returns false and clears valid, so
    /// Current then throws. On failure currentIndex is left unchanged. Elements are read through
    /// the indexer, so they are non-owning.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// The enumerator is rewound before the size check, so it is back at the start even when Reset
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }


    /// <summary>
    /// Dispose only rewinds the enumerator; the list reference and the last element stay held.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      valid = false;
    }
  }

  public SphereSkeletonEdgeVector() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdgeVector__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonEdgeVector(SphereSkeletonEdgeVector other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdgeVector__SWIG_1(SphereSkeletonEdgeVector.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonEdgeVector(int capacity) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonEdgeVector__SWIG_2(capacity), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it releases that object.
  /// </summary>
  private SphereSkeletonEdge getitemcopy(int index) {
    SphereSkeletonEdge ret = new SphereSkeletonEdge(bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_getitemcopy(swigCPtr, index), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is non-owning, so disposing it never releases the native element.
  /// </summary>
  private SphereSkeletonEdge getitem(int index) {
    SphereSkeletonEdge ret = new SphereSkeletonEdge(bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_getitem(swigCPtr, index), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SphereSkeletonEdge val) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_setitem(swigCPtr, index, SphereSkeletonEdge.getCPtr(val));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is passed as a zero handle; the native side decides how to handle it.
  /// </summary>
  public void Add(SphereSkeletonEdge x) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Add(swigCPtr, SphereSkeletonEdge.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_size(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_capacity(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_reserve(swigCPtr, n);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Clear(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other list is passed by handle; null becomes a zero handle.
  /// </summary>
  public void AddRange(SphereSkeletonEdgeVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_AddRange(swigCPtr, SphereSkeletonEdgeVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonEdgeVector GetRange(int index, int count) {
    IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_GetRange(swigCPtr, index, count);
    // A zero native pointer gives null. The wrapper is created with ownership, so disposing it
    // frees the native vector.
    SphereSkeletonEdgeVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonEdgeVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SphereSkeletonEdge x) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Insert(swigCPtr, index, SphereSkeletonEdge.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with AddRange, the inserted list is passed by handle, and a null list becomes a zero
  /// handle.
  /// </summary>
  public void InsertRange(int index, SphereSkeletonEdgeVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_InsertRange(swigCPtr, index, SphereSkeletonEdgeVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // No index check is made here; any native error reaches the caller through the
    // pending-exception check that follows.
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_RemoveAt(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_RemoveRange(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SphereSkeletonEdgeVector Repeat(SphereSkeletonEdge value, int count) {
    // This is static, so no list handle is passed, only the value's handle and the count.
    IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Repeat(SphereSkeletonEdge.getCPtr(value), count);
    // A zero native pointer gives null. The result is wrapped with ownership, as in GetRange.
    SphereSkeletonEdgeVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonEdgeVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Reverse__SWIG_0(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SphereSkeletonEdgeVector values) {
    // Like RemoveAt, SetRange leaves index checks to the native side; its errors surface through
    // the pending-exception check.
    bralaViaSWIGPINVOKE.SphereSkeletonEdgeVector_SetRange(swigCPtr, index, SphereSkeletonEdgeVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
