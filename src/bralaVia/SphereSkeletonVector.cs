/*
 * Wraps a native vector of SphereSkeleton objects as a .NET collection, holding a HandleRef to it
 * and forwarding list operations to bralaViaSWIGPINVOKE. After each list call it checks
 * SWIGPendingException, so a native error becomes a managed exception right after that call.
 * Whether Dispose or the finalizer frees the vector depends on swigCMemOwn, which swigRelease
 * clears to give ownership away. The nested struct enumerator reads through the indexer and ends
 * once Count no longer matches the count seen at its creation.
 */
namespace bralaVia {
using global::System;
using global::System.Runtime.InteropServices;

public class SphereSkeletonVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SphereSkeleton>
{
  /// <summary>
  /// Native handle. HandleRef keeps this wrapper alive while a P/Invoke call that receives it is
  /// running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for freeing the native vector. It is cleared on release,
  /// so the vector is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object for ICollection.SyncRoot, created on first use.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Takes the pointer as given. cMemoryOwn true makes Dispose and the finalizer free it.
  /// </summary>
  public SphereSkeletonVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which lets the copy constructor and range methods accept null
  /// directly.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SphereSkeletonVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle without freeing the old object or changing the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Built from the native address to stay consistent with the handle-based Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers are equal when they share a native handle, even as separate managed objects. Anything
  /// that is not a SphereSkeletonVector falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SphereSkeletonVector o = rhs as SphereSkeletonVector;
    if (o != null) {
      return (this.swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Null equals only null; otherwise the result is the handle comparison in Equals.
  /// </summary>
  public static bool operator==(SphereSkeletonVector o1, SphereSkeletonVector o2) {
    if ((o1) is null) {
      return (o2) is null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SphereSkeletonVector o1, SphereSkeletonVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives the native vector to the caller. Ownership is cleared first so Dispose leaves the vector
  /// alive, and its handle is returned. A non-owning wrapper throws; null yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SphereSkeletonVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~SphereSkeletonVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents Dispose and the finalizer from releasing the same vector at once. Clearing
  /// swigCMemOwn before releasing means any later call does nothing. Referenced classes go through
  /// unreference, and others through delete_SphereSkeletonVector. A non-owning wrapper or a zero
  /// handle is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_SphereSkeletonVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Starts from an empty owning vector via this(), then appends c's elements in order. A
  /// non-SphereSkeleton element makes the foreach cast throw InvalidCastException.
  /// </summary>
  public SphereSkeletonVector(global::System.Collections.ICollection c) : this() {
    if (c == null) throw new global::System.ArgumentNullException("c");
    foreach (SphereSkeleton element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// An array of any other element type fails the cast with InvalidCastException before copying
  /// begins.
  /// </summary>
  void global::System.Collections.ICollection.CopyTo(global::System.Array array, int index) {
    CopyTo((SphereSkeleton[])array, index);
  }

  object global::System.Collections.ICollection.SyncRoot {
    get {
      if (this._syncRoot == null) {
        // Only the first successful exchange stores an object, so concurrent first readers share
        // one lock object.
        System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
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

  /// <summary>
  /// Reads give a non-owning wrapper (cMemoryOwn false), so disposing it does not free the element.
  /// Writes pass the value's handle to setitem.
  /// </summary>
  public SphereSkeleton this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The int value and uint size() are compared as long, so -1 against size 0 throws instead of
  /// becoming a large uint. For example, 3 with size 5 throws, while 8 with size 5 reserves 8.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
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

  /// <summary>
  /// Copies the whole vector from array index 0, so the array must hold at least Count items.
  /// </summary>
  public void CopyTo(SphereSkeleton[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SphereSkeleton[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validation completes before any element is read. For example, with Count 4, index 1 and count
  /// 3 fit because 1+3 = 4 is not above 4, but count 4 fails. arrayIndex 2 in a 4-element array
  /// cannot take count 3 because 2+3 = 5 is above 4.
  /// </summary>
  public void CopyTo(int index, SphereSkeleton[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each array entry comes from getitemcopy and owns its native object, unlike the wrappers the
    // indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<SphereSkeleton> global::System.Collections.Generic.IEnumerable<SphereSkeleton>.GetEnumerator() {
    return new SphereSkeletonVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new SphereSkeletonVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the struct type lets foreach run without boxing; the interface overloads return it
  /// boxed.
  /// </summary>
  public SphereSkeletonVectorEnumerator GetEnumerator() {
    return new SphereSkeletonVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct SphereSkeletonVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<SphereSkeleton>
  {
    private SphereSkeletonVector collectionRef;
    private int currentIndex;
    private SphereSkeleton currentObject;
    /// <summary>
    /// Set by a successful MoveNext, and cleared by a failed one, Reset or Dispose.
    /// </summary>
    private bool valid;
    /// <summary>
    /// Count recorded when the enumerator was made. MoveNext and Reset treat any difference from
    /// the live Count as a modification.
    /// </summary>
    private int currentSize;

    public SphereSkeletonVectorEnumerator(SphereSkeletonVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SphereSkeleton Current {
      // Checks run in order: not started, past the end, then invalid after a failed move.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new global::System.InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// For Count 2, calls give indices 0 and 1 and return true, and the third returns false because
    /// 2 &lt; 2 fails. If one element is removed after creation, Count 1 no longer equals 2, so the
    /// move fails and Current reports "Collection modified."
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Elements come through the indexer, so currentObject is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// The state is cleared before the check, so the enumerator restarts from the beginning even if
    /// Reset throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  /// <summary>
  /// Like every list call here, this is followed by the pending-exception check so a native error
  /// is rethrown at once.
  /// </summary>
  public void Clear() {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_Clear(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SphereSkeleton x) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_Add(swigCPtr, SphereSkeleton.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because Count exposes the size as int.
  /// </summary>
  private uint size() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonVector_size(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonVector_capacity(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Capacity setter calls this, after the value has passed the size check.
  /// </summary>
  private void reserve(uint n) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_reserve(swigCPtr, n);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public SphereSkeletonVector() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonVector__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr before the native copy call.
  /// </summary>
  public SphereSkeletonVector(SphereSkeletonVector other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonVector__SWIG_1(SphereSkeletonVector.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards capacity to the native constructor and owns the resulting vector.
  /// </summary>
  public SphereSkeletonVector(int capacity) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonVector__SWIG_2(capacity), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper: the caller's object frees its native memory when disposed.
  /// </summary>
  private SphereSkeleton getitemcopy(int index) {
    SphereSkeleton ret = new SphereSkeleton(bralaViaSWIGPINVOKE.SphereSkeletonVector_getitemcopy(swigCPtr, index), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper: disposing the result leaves the element in the vector.
  /// </summary>
  private SphereSkeleton getitem(int index) {
    SphereSkeleton ret = new SphereSkeleton(bralaViaSWIGPINVOKE.SphereSkeletonVector_getitem(swigCPtr, index), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SphereSkeleton val) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_setitem(swigCPtr, index, SphereSkeleton.getCPtr(val));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values passes through getCPtr, so null reaches the native call as a zero handle.
  /// </summary>
  public void AddRange(SphereSkeletonVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_AddRange(swigCPtr, SphereSkeletonVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonVector_GetRange(swigCPtr, index, count);
    // A zero pointer gives null. The result owns the new native vector, so disposing it releases
    // that vector.
    SphereSkeletonVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SphereSkeleton x) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_Insert(swigCPtr, index, SphereSkeleton.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with AddRange, a null values is sent as a zero handle.
  /// </summary>
  public void InsertRange(int index, SphereSkeletonVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_InsertRange(swigCPtr, index, SphereSkeletonVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_RemoveAt(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_RemoveRange(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SphereSkeletonVector Repeat(SphereSkeleton value, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonVector_Repeat(SphereSkeleton.getCPtr(value), count);
    // Same as GetRange: null for a zero pointer, otherwise an owning wrapper.
    SphereSkeletonVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_Reverse__SWIG_0(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values passes through getCPtr, so null becomes a zero handle.
  /// </summary>
  public void SetRange(int index, SphereSkeletonVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonVector_SetRange(swigCPtr, index, SphereSkeletonVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
