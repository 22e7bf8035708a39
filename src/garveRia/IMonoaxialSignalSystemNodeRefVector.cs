/*
 * Exposes a native vector of IMonoaxialSignalSystemNodeRef as a .NET collection. Indexing, Count,
 * Capacity, CopyTo, enumeration and the range operations all call into garveRiaSWIGPINVOKE and
 * then rethrow any pending native exception. Unlike the sensor wrappers, this class stores
 * swigCMemOwn itself and has a finalizer, so an owned vector is freed even if Dispose is never
 * called. Equality and hashing compare native addresses. The nested enumerator records Count when
 * it is created and stops once the size changes.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class IMonoaxialSignalSystemNodeRefVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IMonoaxialSignalSystemNodeRef>
{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must free the native vector; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily, on first use, by ICollection.SyncRoot.
  /// </summary>
  private object _syncRoot;

  public IMonoaxialSignalSystemNodeRefVector(System.IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(IMonoaxialSignalSystemNodeRefVector obj)
  {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer( System.IntPtr cPtr )
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so that the hash agrees with Equals: two wrappers around one native
  /// vector give the same hash.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Any argument that is not a vector of this type falls back to base.Equals. Otherwise two
  /// wrappers are equal exactly when they hold the same native address.
  /// </summary>
  public override bool Equals( object rhs )
  {
    var other = rhs as IMonoaxialSignalSystemNodeRefVector;
    if (other == null)
      return base.Equals(rhs);

    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// The object casts keep this operator from calling itself recursively; null equals only null.
  /// </summary>
  public static bool operator== ( IMonoaxialSignalSystemNodeRefVector o1, IMonoaxialSignalSystemNodeRefVector o2 )
  {
    if ((object)o1 == null)
        return ((object)o2 == null);

    return o1.Equals( o2 );
  }

  public static bool operator!= ( IMonoaxialSignalSystemNodeRefVector o1, IMonoaxialSignalSystemNodeRefVector o2 )
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Fails unless this wrapper owns the memory. It clears the flag so Dispose frees nothing and
  /// returns the still-valid handle for the caller to own.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(IMonoaxialSignalSystemNodeRefVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: frees an owned native vector if Dispose was never called explicitly.
  /// </summary>
  ~IMonoaxialSignalSystemNodeRefVector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from repeating the work after an explicit Dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so the flag check and clear happen only once. There is no base Dispose to chain to here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if ( isReferencedClass() ) {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;

          try {
            unreference();
          }
          catch(System.AccessViolationException ex)
          {
          }
        }
      }
      else
      {
        if(swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMonoaxialSignalSystemNodeRefVector(swigCPtr);
        }
      }
    }

  }
  /// <summary>
  /// Starts from a new empty native vector and adds each element with Add. A null collection
  /// throws. An element that is not an IMonoaxialSignalSystemNodeRef throws InvalidCastException
  /// from the foreach cast, leaving the elements before it already added.
  /// </summary>
  public IMonoaxialSignalSystemNodeRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (IMonoaxialSignalSystemNodeRef element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The array cast throws InvalidCastException for an array of any other element type.
  /// </summary>
  void System.Collections.ICollection.CopyTo(System.Array array, int index) {
    this.CopyTo((IMonoaxialSignalSystemNodeRef[])array, index);
  }

  /// <summary>
  /// CompareExchange installs the lock object only if none is set, so racing callers all receive
  /// the same instance.
  /// </summary>
  object System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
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
  /// The getter wraps the element without ownership through getitem. CopyTo instead uses
  /// getitemcopy, whose wrappers own their native result.
  /// </summary>
  public IMonoaxialSignalSystemNodeRef this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below Count throws; otherwise the value goes to reserve. Example: with 3
  /// elements, Capacity = 2 throws, while Capacity = 10 passes 10 to reserve.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(IMonoaxialSignalSystemNodeRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(IMonoaxialSignalSystemNodeRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is written, so a failing call leaves the array
  /// unchanged. Example: with Count 5, index 3 and count 3 give 6 &gt; 5 and throw. With arrayIndex
  /// 2 and count 3 into a 4-element array, 5 &gt; 4 also throws.
  /// </summary>
  public void CopyTo(int index, IMonoaxialSignalSystemNodeRef[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Each slot receives a wrapper from getitemcopy, which owns its native result (true).
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<IMonoaxialSignalSystemNodeRef> System.Collections.Generic.IEnumerable<IMonoaxialSignalSystemNodeRef>.GetEnumerator() {
    return new IMonoaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new IMonoaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  /// <summary>
  /// The public struct-returning overload lets foreach run without boxing; the two interface
  /// versions return the same enumerator boxed.
  /// </summary>
  public IMonoaxialSignalSystemNodeRefVectorEnumerator GetEnumerator() {
    return new IMonoaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct IMonoaxialSignalSystemNodeRefVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<IMonoaxialSignalSystemNodeRef>
    , System.IDisposable
  {
    private IMonoaxialSignalSystemNodeRefVector collectionRef;
    private int currentIndex;
    private IMonoaxialSignalSystemNodeRef currentObject;
    private bool valid;
    /// <summary>
    /// Count recorded at creation. Once the live Count differs from it, MoveNext returns false and
    /// Reset throws.
    /// </summary>
    private int currentSize;

    public IMonoaxialSignalSystemNodeRefVectorEnumerator(IMonoaxialSignalSystemNodeRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public IMonoaxialSignalSystemNodeRef Current {
      // Throws before the first MoveNext or past the end. It also throws whenever the last
      // MoveNext returned false, since that clears valid. That includes the normal end of the
      // sequence, which reports "Collection modified."
      get {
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
    /// Advances only while the next index is in range and the live size still equals the snapshot.
    /// Example: with a snapshot of 3, after index 2 the test 3 &lt; 3 fails and false is returned.
    /// If an element was added mid-loop, the size 4 differs from 3, so the method also returns
    /// false instead of throwing.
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
    /// Rewinds first, then throws if the size changed since creation. The snapshot is never
    /// refreshed, so this enumerator cannot be reused on a resized collection.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }


    /// <summary>
    /// Only marks the enumerator as not started; it holds no native resources of its own.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      valid = false;
    }
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed to native code as a zero pointer through getCPtr.
  /// </summary>
  public void Add(IMonoaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Add__SWIG_0(swigCPtr, IMonoaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMonoaxialSignalSystemNodeRefVector() : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMonoaxialSignalSystemNodeRefVector(IMonoaxialSignalSystemNodeRefVector other) : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRefVector__SWIG_1(IMonoaxialSignalSystemNodeRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMonoaxialSignalSystemNodeRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_IMonoaxialSignalSystemNodeRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns its native result (true), whereas getitem wraps without ownership (false).
  /// </summary>
  private IMonoaxialSignalSystemNodeRef getitemcopy(int index) {
    IMonoaxialSignalSystemNodeRef ret = new IMonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IMonoaxialSignalSystemNodeRef getitem(int index) {
    IMonoaxialSignalSystemNodeRef ret = new IMonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, IMonoaxialSignalSystemNodeRef val) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_setitem(swigCPtr, index, IMonoaxialSignalSystemNodeRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IMonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_AddRange(swigCPtr, IMonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new vector is owned by its wrapper; a zero native pointer gives null.
  /// </summary>
  public IMonoaxialSignalSystemNodeRefVector GetRange(int index, int count) {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_GetRange(swigCPtr, index, count);
    IMonoaxialSignalSystemNodeRefVector ret = (cPtr == System.IntPtr.Zero) ? null : new IMonoaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, IMonoaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Insert(swigCPtr, index, IMonoaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, IMonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_InsertRange(swigCPtr, index, IMonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetRange, the result is owned by its wrapper, or null for a zero pointer.
  /// </summary>
  public static IMonoaxialSignalSystemNodeRefVector Repeat(IMonoaxialSignalSystemNodeRef value, int count) {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Repeat(IMonoaxialSignalSystemNodeRef.getCPtr(value), count);
    IMonoaxialSignalSystemNodeRefVector ret = (cPtr == System.IntPtr.Zero) ? null : new IMonoaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, IMonoaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_SetRange(swigCPtr, index, IMonoaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Each overload for a concrete node type calls its own native Add entry point instead of the
    /// generic Add, passing that type's handle.
    /// </summary>
    public void Add(MonoaxialGaussianNoise ptr) {
      garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Add__SWIG_1(swigCPtr, MonoaxialGaussianNoise.getCPtr(ptr));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(MonoaxialSignalScaling ptr) {
      garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Add__SWIG_2(swigCPtr, MonoaxialSignalScaling.getCPtr(ptr));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(MonoaxialSignalResolution ptr) {
      garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNodeRefVector_Add__SWIG_3(swigCPtr, MonoaxialSignalResolution.getCPtr(ptr));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending)
        throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
