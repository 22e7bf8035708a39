/*
 * Presents a native vector of BodyTransform pairs as a .NET collection with indexing, ranges,
 * insertion, removal and reversal, forwarding each operation to agxModelSWIGPINVOKE and rethrowing
 * any exception recorded during the call. Elements read through the indexer are wrappers with
 * ownership false over elements held by the vector, while CopyTo fills arrays with wrappers that
 * own what getitemcopy returns. The nested enumerator records the count when created and stops or
 * throws when the count changes, the only modification it detects.
 */
namespace agxModel {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

public class BodyTransformVector : agx.CSBase, IDisposable, ICollection, IEnumerable<BodyTransform> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native vector.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily by ICollection.SyncRoot; nothing in this class locks on it.
  /// </summary>
  private Object _syncRoot = null;

  public BodyTransformVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BodyTransformVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is BodyTransformVector) {
    	return ((BodyTransformVector)rhs).swigCPtr.Handle.Equals(this.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator== (BodyTransformVector o1, BodyTransformVector o2) {
    if(ReferenceEquals(o1, null))
    	return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!= (BodyTransformVector o1, BodyTransformVector o2) {
    return !(o1==o2);
  }

  public static HandleRef swigRelease(BodyTransformVector obj) {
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

  ~BodyTransformVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under lock(this), ownership is cleared before unreference() or the native delete, so the
  /// vector is released at most once even if Dispose and the finalizer both run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_BodyTransformVector(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Null throws ArgumentNullException; each element must be a BodyTransform or the foreach cast
  /// throws InvalidCastException. Elements are appended one by one through Add, in the collection's
  /// order.
  /// </summary>
  public BodyTransformVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BodyTransform element in c) {
      this.Add(element);
    }
  }

  void ICollection.CopyTo(System.Array array, int index) {
    // The cast throws InvalidCastException for any array not typed BodyTransform[].
    this.CopyTo((BodyTransform[])array, index);
  }

  object ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        // CompareExchange installs the new object only while the field is still null, so
        // concurrent first callers all get the same lock object.
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new Object(), null);
      }
      return _syncRoot;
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

  public BodyTransform this[int index]  {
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
      // Shrinking below Count is refused; any value at or above it is passed to reserve as
      // unsigned.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // size() is unsigned; a count above int.MaxValue would come out negative after this cast.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(BodyTransform[] array)
  {
    // Copies the whole vector to the array from index 0, so the array needs room for Count
    // elements.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(BodyTransform[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before copying, so a bad range copies nothing. Example: Count 5,
  /// index 3, count 3 gives 3+3 = 6 &gt; 5 and throws ArgumentException. Each slot gets an owning
  /// wrapper from getitemcopy, not the non-owning view the indexer returns.
  /// </summary>
  public void CopyTo(int index, BodyTransform[] array, int arrayIndex, int count)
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

  IEnumerator<BodyTransform> IEnumerable<BodyTransform>.GetEnumerator() {
    return new BodyTransformVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new BodyTransformVectorEnumerator(this);
  }

  public BodyTransformVectorEnumerator GetEnumerator() {
    return new BodyTransformVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct BodyTransformVectorEnumerator : IEnumerator<BodyTransform> {
    private BodyTransformVector collectionRef;
    private int currentIndex;
    private BodyTransform currentObject;
    private bool valid;
    private int currentSize;

    /// <summary>
    /// Captures the count now; MoveNext compares against it on every step.
    /// </summary>
    public BodyTransformVectorEnumerator(BodyTransformVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BodyTransform Current {
      get {
        // Index -1 means no MoveNext has succeeded yet, as for an empty vector or after Reset.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // valid is false after any MoveNext that returned false, so reading Current once
        // enumeration has ended throws here.
        if (!valid)
          throw new InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // Example with three elements: currentIndex goes from -1 to 0, 1 and 2, and the fourth call
      // fails because 3 < 3 is false. If Count differs from the size captured at construction, the
      // move fails even when elements remain.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so each step creates a new non-owning wrapper.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      valid = false;
      // The index is rewound before the check, so the enumerator is back at the start even when
      // this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the enumerator; the vector itself is untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  public void Clear() {
    agxModelSWIGPINVOKE.BodyTransformVector_Clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(BodyTransform x) {
    // A null x is passed as a zero handle.
    agxModelSWIGPINVOKE.BodyTransformVector_Add(swigCPtr, BodyTransform.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxModelSWIGPINVOKE.BodyTransformVector_size(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxModelSWIGPINVOKE.BodyTransformVector_capacity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxModelSWIGPINVOKE.BodyTransformVector_reserve(swigCPtr, n);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BodyTransformVector() : this(agxModelSWIGPINVOKE.new_BodyTransformVector__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BodyTransformVector(BodyTransformVector other) : this(agxModelSWIGPINVOKE.new_BodyTransformVector__SWIG_1(BodyTransformVector.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to the native constructor unchecked; unlike the Capacity setter, nothing here
  /// compares it with a size.
  /// </summary>
  public BodyTransformVector(int capacity) : this(agxModelSWIGPINVOKE.new_BodyTransformVector__SWIG_2(capacity), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private BodyTransform getitemcopy(int index) {
    // Ownership true: disposing or finalizing this wrapper frees the returned native object.
    BodyTransform ret = new BodyTransform(agxModelSWIGPINVOKE.BodyTransformVector_getitemcopy(swigCPtr, index), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BodyTransform getitem(int index) {
    // Ownership false: the wrapper refers to an element held by the vector, and its Dispose frees
    // nothing.
    BodyTransform ret = new BodyTransform(agxModelSWIGPINVOKE.BodyTransformVector_getitem(swigCPtr, index), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, BodyTransform val) {
    agxModelSWIGPINVOKE.BodyTransformVector_setitem(swigCPtr, index, BodyTransform.getCPtr(val));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(BodyTransformVector values) {
    // The argument is passed by handle; a null values becomes a zero handle.
    agxModelSWIGPINVOKE.BodyTransformVector_AddRange(swigCPtr, BodyTransformVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BodyTransformVector GetRange(int index, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.BodyTransformVector_GetRange(swigCPtr, index, count);
    // Null when the native call returns a zero pointer. The wrapper is built with ownership true,
    // so its Dispose frees the native vector.
    BodyTransformVector ret = (cPtr == IntPtr.Zero) ? null : new BodyTransformVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, BodyTransform x) {
    agxModelSWIGPINVOKE.BodyTransformVector_Insert(swigCPtr, index, BodyTransform.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BodyTransformVector values) {
    // As with AddRange, a null values is passed as a zero handle.
    agxModelSWIGPINVOKE.BodyTransformVector_InsertRange(swigCPtr, index, BodyTransformVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxModelSWIGPINVOKE.BodyTransformVector_RemoveAt(swigCPtr, index);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxModelSWIGPINVOKE.BodyTransformVector_RemoveRange(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BodyTransformVector Repeat(BodyTransform value, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.BodyTransformVector_Repeat(BodyTransform.getCPtr(value), count);
    // Same as GetRange: null for a zero pointer, and the result owns its native memory.
    BodyTransformVector ret = (cPtr == IntPtr.Zero) ? null : new BodyTransformVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxModelSWIGPINVOKE.BodyTransformVector_Reverse__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxModelSWIGPINVOKE.BodyTransformVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, BodyTransformVector values) {
    agxModelSWIGPINVOKE.BodyTransformVector_SetRange(swigCPtr, index, BodyTransformVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
