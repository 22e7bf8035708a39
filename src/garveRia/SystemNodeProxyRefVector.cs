/*
 * Wraps a native vector of SystemNodeProxyRef elements behind a .NET list-style API, where each
 * operation forwards the pointer held in swigCPtr to a garveRiaSWIGPINVOKE call and then rethrows
 * any exception the native side left pending. The swigCMemOwn flag decides whether Dispose frees
 * the native vector, through unreference() when isReferencedClass() is true and through
 * delete_SystemNodeProxyRefVector otherwise; swigRelease hands that duty to the caller instead.
 * Equality and hashing follow the native address, so two wrappers around the same vector compare
 * equal. The nested struct enumerator reads elements by index and stops once the count differs
 * from the count it saw when it was created.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

public class SystemNodeProxyRefVector : agx.CSBase, IDisposable, ICollection, IEnumerable, System.Collections.Generic.IEnumerable<SystemNodeProxyRef> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives the pointer returns,
  /// so the finalizer cannot free the vector during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native vector; cleared before freeing, so a second
  /// Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only views a vector owned elsewhere and Dispose leaves it
  /// alone.
  /// </summary>
  public SystemNodeProxyRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SystemNodeProxyRefVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the pointer only; swigCMemOwn keeps its current value.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing the address keeps GetHashCode consistent with Equals, which also compares addresses.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SystemNodeProxyRefVector other = rhs as SystemNodeProxyRefVector;
    // A non-vector argument, including null, falls back to the base comparison.
    if (other == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(SystemNodeProxyRefVector o1, SystemNodeProxyRefVector o2) {
    // Two nulls are equal and null never equals a live wrapper; otherwise the comparison goes
    // through Equals and compares addresses.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(SystemNodeProxyRefVector o1, SystemNodeProxyRefVector o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SystemNodeProxyRefVector obj) {
    if (obj != null) {
      // Only a wrapper that owns its vector can give that ownership away; a borrowed view such as
      // one returned by the indexer throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip freeing, so the returned pointer
      // stays valid and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, System.IntPtr.Zero);
  }

  ~SystemNodeProxyRefVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer so the ownership check and the
    // free happen once.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {

          // The flag is cleared before unreference() so a repeated call, even one that follows a
          // swallowed exception, does not release again.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // This exception is thrown when the garbage collector clears this object
            // in a shutdown phase after the garbage collection. The swigCPtr is likely
            // gone too. We don't want an exception on shutdow, so we exit silently
            // here.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_SystemNodeProxyRefVector(swigCPtr);
        }
      }
    }
  }
  /// <summary>
  /// Starts from an empty native vector through this() and appends each item; a null collection
  /// throws, and an item that is not a SystemNodeProxyRef fails with InvalidCastException in the
  /// foreach cast.
  /// </summary>
  public SystemNodeProxyRefVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SystemNodeProxyRef element in c) {
      this.Add(element);
    }
  }

  void ICollection.CopyTo(Array array, int index) {
    // An array that is not a SystemNodeProxyRef[] fails here with InvalidCastException.
    this.CopyTo((SystemNodeProxyRef[])array, index);
  }

  private object _syncRoot;

  object ICollection.SyncRoot {
    get {
      if (this._syncRoot == null) {
        // CompareExchange stores the new object only while the field is still null, so racing
        // threads all end up returning the same lock object.
        Interlocked.CompareExchange<object>(ref _syncRoot, new object(), null);
      }
      return this._syncRoot;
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

  public SystemNodeProxyRef this[int index]
  {
    get {
      // Returns a non-owning wrapper over the element inside the vector (see getitem), unlike
      // CopyTo, which hands out owned copies.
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
      // Capacity cannot drop below the element count, for example Count 5 and Capacity = 3 throws;
      // larger values reserve native space.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native count is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(SystemNodeProxyRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SystemNodeProxyRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, SystemNodeProxyRef[] array, int arrayIndex, int count)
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
    // Range check with a worked case: Count 4, index 2, count 3 gives 2+3 = 5 > 4, so it throws
    // before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<SystemNodeProxyRef> System.Collections.Generic.IEnumerable<SystemNodeProxyRef>.GetEnumerator() {
    return new SystemNodeProxyRefVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SystemNodeProxyRefVectorEnumerator(this);
  }

  /// <summary>
  /// foreach over this type binds to this public method and uses the struct directly; the interface
  /// versions return the same enumerator boxed.
  /// </summary>
  public SystemNodeProxyRefVectorEnumerator GetEnumerator() {
    return new SystemNodeProxyRefVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct SystemNodeProxyRefVectorEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<SystemNodeProxyRef> {
    private SystemNodeProxyRefVector collectionRef;
    private int currentIndex;
    private SystemNodeProxyRef currentObject;
    private bool valid;
    /// <summary>
    /// Element count captured at creation; MoveNext and Reset compare against it to detect size
    /// changes.
    /// </summary>
    private int currentSize;

    public SystemNodeProxyRefVectorEnumerator(SystemNodeProxyRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SystemNodeProxyRef Current {
      get {
        // Checks run in order: not started, past the end, then invalidated by a failed MoveNext.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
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
      int size = collectionRef.Count;
      // Advances only while the next index is in range and the count is unchanged, for example a
      // count of 3 captured and an Add making it 4 ends the loop with false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning view of the native element.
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
      // The position is rewound before the size check, so the enumerator is reset even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource; disposing only rewinds the position and marks Current invalid.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  /// <summary>
  /// Every constructor creates an owned native vector and rethrows a pending native exception
  /// before returning.
  /// </summary>
  public SystemNodeProxyRefVector() : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the elements of other into a new native vector; a null other passes a zero handle.
  /// </summary>
  public SystemNodeProxyRefVector(SystemNodeProxyRefVector other) : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRefVector__SWIG_1(SystemNodeProxyRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SystemNodeProxyRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_SystemNodeProxyRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SystemNodeProxyRef x) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Add(swigCPtr, SystemNodeProxyRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private SystemNodeProxyRef getitemcopy(int index) {
    // Passing true makes the returned wrapper own and later free its native copy.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SystemNodeProxyRef getitem(int index) {
    // Passing false makes the wrapper borrow the element, so it must not be used after the vector
    // releases that element.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SystemNodeProxyRef val) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_setitem(swigCPtr, index, SystemNodeProxyRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SystemNodeProxyRefVector values) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_AddRange(swigCPtr, SystemNodeProxyRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SystemNodeProxyRefVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null; any other pointer becomes an owned new vector.
    SystemNodeProxyRefVector ret = (cPtr == IntPtr.Zero) ? null : new SystemNodeProxyRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SystemNodeProxyRef x) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Insert(swigCPtr, index, SystemNodeProxyRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SystemNodeProxyRefVector values) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_InsertRange(swigCPtr, index, SystemNodeProxyRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SystemNodeProxyRefVector Repeat(SystemNodeProxyRef value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Repeat(SystemNodeProxyRef.getCPtr(value), count);
    // Builds a new owned vector of count copies of value; a zero pointer yields null.
    SystemNodeProxyRefVector ret = (cPtr == IntPtr.Zero) ? null : new SystemNodeProxyRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SystemNodeProxyRefVector values) {
    garveRiaSWIGPINVOKE.SystemNodeProxyRefVector_SetRange(swigCPtr, index, SystemNodeProxyRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
