/*
 * Wraps a native vector of SphereSkeleton.Joint values in the .NET collection interfaces. It keeps
 * only a HandleRef to that vector and forwards list operations to bralaViaSWIGPINVOKE, checking
 * SWIGPendingException after each list call so a native error is thrown as a managed exception as
 * soon as the call returns. swigCMemOwn decides whether Dispose or the finalizer frees the native
 * vector, and swigRelease passes that duty to the caller. The nested struct enumerator reads
 * elements through the indexer and stops when Count differs from the count it recorded at
 * creation.
 */
namespace bralaVia {
using global::System;
using global::System.Runtime.InteropServices;

public class SphereSkeletonJointVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SphereSkeleton.Joint>
{
  /// <summary>
  /// Native handle. Being a HandleRef, it keeps this wrapper reachable for the length of any
  /// P/Invoke call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native vector. Dispose and swigRelease clear it, so the
  /// release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null until ICollection.SyncRoot is first read.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing pointer as is. Pass cMemoryOwn true only if this wrapper should free the
  /// vector when disposed.
  /// </summary>
  public SphereSkeletonJointVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the copy constructor and the range methods can take
  /// null without their own check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SphereSkeletonJointVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the handle without freeing the old native object and without changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so the hash agrees with Equals, which compares handles.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Identity is the native handle: two wrappers around the same vector are equal even though they
  /// are distinct managed objects. Any other rhs falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SphereSkeletonJointVector o = rhs as SphereSkeletonJointVector;
    if (o != null) {
      return (this.swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Two nulls are equal and null never equals a wrapper; otherwise the handles are compared
  /// through Equals.
  /// </summary>
  public static bool operator==(SphereSkeletonJointVector o1, SphereSkeletonJointVector o2) {
    if ((o1) is null) {
      return (o2) is null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SphereSkeletonJointVector o1, SphereSkeletonJointVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native vector to the caller. The flag is cleared before Dispose so Dispose frees
  /// nothing, and the returned handle stays valid. A non-owning wrapper throws, and null gives a
  /// zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SphereSkeletonJointVector obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SphereSkeletonJointVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps Dispose and the finalizer from freeing at the same time. The ownership flag
  /// is cleared before the release call, so a later call finds nothing to free. Referenced classes
  /// are released through unreference, and others through delete_SphereSkeletonJointVector. A
  /// non-owning wrapper or a zero handle is left untouched.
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
          bralaViaSWIGPINVOKE.delete_SphereSkeletonJointVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// this() first creates an empty owning native vector, and each element of c is then appended in
  /// enumeration order. An element of another type makes the foreach cast throw
  /// InvalidCastException.
  /// </summary>
  public SphereSkeletonJointVector(global::System.Collections.ICollection c) : this() {
    if (c == null) throw new global::System.ArgumentNullException("c");
    foreach (SphereSkeleton.Joint element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The cast throws InvalidCastException for an array whose element type is not
  /// SphereSkeleton.Joint, before anything is copied.
  /// </summary>
  void global::System.Collections.ICollection.CopyTo(global::System.Array array, int index) {
    CopyTo((SphereSkeleton.Joint[])array, index);
  }

  object global::System.Collections.ICollection.SyncRoot {
    get {
      if (this._syncRoot == null) {
        // Installs the new object only if the field is still null, so threads racing on the first
        // read all get the same lock object.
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
  /// The getter returns a wrapper built with cMemoryOwn false, so disposing it does not free the
  /// element. The setter passes the value's handle to setitem.
  /// </summary>
  public SphereSkeleton.Joint this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// value is an int and size() a uint, so both are compared as long. A value of -1 with size 0 is
  /// therefore below the size and throws instead of wrapping to a huge uint. A value of 2 with size
  /// 4 throws, while 10 with size 4 reserves 10.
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

  /// <summary>
  /// Casts the native uint size to int.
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

  /// <summary>
  /// Copies every element into the array from index 0, so the array must hold at least Count items.
  /// </summary>
  public void CopyTo(SphereSkeleton.Joint[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SphereSkeleton.Joint[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any native read. For example, with Count 5, index 2 and count
  /// 3 pass because 2+3 = 5 is not above 5, but count 4 fails. With arrayIndex 1, a 3-element array
  /// cannot take count 3 because 1+3 = 4 is above 3.
  /// </summary>
  public void CopyTo(int index, SphereSkeleton.Joint[] array, int arrayIndex, int count)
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
    // getitemcopy wraps each element with ownership, so the array entries free their own native
    // objects. The indexer instead gives non-owning wrappers.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<SphereSkeleton.Joint> global::System.Collections.Generic.IEnumerable<SphereSkeleton.Joint>.GetEnumerator() {
    return new SphereSkeletonJointVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new SphereSkeletonJointVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the struct itself, so foreach over this type avoids the boxing
  /// that the two interface overloads incur.
  /// </summary>
  public SphereSkeletonJointVectorEnumerator GetEnumerator() {
    return new SphereSkeletonJointVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct SphereSkeletonJointVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<SphereSkeleton.Joint>
  {
    private SphereSkeletonJointVector collectionRef;
    private int currentIndex;
    private SphereSkeleton.Joint currentObject;
    /// <summary>
    /// Becomes true only after a successful MoveNext and false after a failed one, Reset or
    /// Dispose.
    /// </summary>
    private bool valid;
    /// <summary>
    /// Count recorded at creation. MoveNext and Reset compare the live Count with it to notice
    /// insertions and removals.
    /// </summary>
    private int currentSize;

    public SphereSkeletonJointVectorEnumerator(SphereSkeletonJointVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SphereSkeleton.Joint Current {
      // Checks run in order: before the first MoveNext, past the end, then after a failed move.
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
    /// With Count 3, successive calls move currentIndex from -1 to 0, 1 and 2 and return true. The
    /// fourth call finds 3 &lt; 3 false and returns false. If an element is added after creation,
    /// Count 4 differs from the recorded 3, so MoveNext returns false and Current then throws
    /// "Collection modified."
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so currentObject does not own its native element.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// The index and valid are reset before the size check, so the enumerator is back at its start
    /// even when the check throws.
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
  /// Each native call is followed by the pending-exception check, which rethrows an error the
  /// native side recorded during that call.
  /// </summary>
  public void Clear() {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Clear(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SphereSkeleton.Joint x) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Add(swigCPtr, SphereSkeleton.Joint.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because Count exposes the size as int.
  /// </summary>
  private uint size() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonJointVector_size(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonJointVector_capacity(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after the value has been checked against size().
  /// </summary>
  private void reserve(uint n) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_reserve(swigCPtr, n);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector and owns it.
  /// </summary>
  public SphereSkeletonJointVector() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointVector__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the native copy call. The new wrapper
  /// owns the result.
  /// </summary>
  public SphereSkeletonJointVector(SphereSkeletonJointVector other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointVector__SWIG_1(SphereSkeletonJointVector.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor and owns the vector it returns.
  /// </summary>
  public SphereSkeletonJointVector(int capacity) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointVector__SWIG_2(capacity), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps with ownership, so the returned object frees its native memory itself when disposed.
  /// </summary>
  private SphereSkeleton.Joint getitemcopy(int index) {
    SphereSkeleton.Joint ret = new SphereSkeleton.Joint(bralaViaSWIGPINVOKE.SphereSkeletonJointVector_getitemcopy(swigCPtr, index), true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps without ownership; disposing the result leaves the native element in place.
  /// </summary>
  private SphereSkeleton.Joint getitem(int index) {
    SphereSkeleton.Joint ret = new SphereSkeleton.Joint(bralaViaSWIGPINVOKE.SphereSkeletonJointVector_getitem(swigCPtr, index), false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SphereSkeleton.Joint val) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_setitem(swigCPtr, index, SphereSkeleton.Joint.getCPtr(val));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values goes through getCPtr, so a null argument reaches the native call as a zero handle.
  /// </summary>
  public void AddRange(SphereSkeletonJointVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_AddRange(swigCPtr, SphereSkeletonJointVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonJointVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. The wrapper is created with cMemoryOwn true, so disposing it
    // deletes the native vector.
    SphereSkeletonJointVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonJointVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SphereSkeleton.Joint x) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Insert(swigCPtr, index, SphereSkeleton.Joint.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with AddRange, a null values is passed as a zero handle.
  /// </summary>
  public void InsertRange(int index, SphereSkeletonJointVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_InsertRange(swigCPtr, index, SphereSkeletonJointVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_RemoveAt(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_RemoveRange(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SphereSkeletonJointVector Repeat(SphereSkeleton.Joint value, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Repeat(SphereSkeleton.Joint.getCPtr(value), count);
    // Same ownership rule as GetRange: a zero pointer gives null, and a non-zero one gives an
    // owning wrapper.
    SphereSkeletonJointVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonJointVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Reverse__SWIG_0(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed through getCPtr, so null arrives as a zero handle.
  /// </summary>
  public void SetRange(int index, SphereSkeletonJointVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointVector_SetRange(swigCPtr, index, SphereSkeletonJointVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
