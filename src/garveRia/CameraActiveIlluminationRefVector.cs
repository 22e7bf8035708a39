/*
 * Exposes a native vector of CameraActiveIlluminationRef elements through a .NET list-style API.
 * Each instance holds a handle to the native vector and a flag that says whether the instance must
 * release it. Every collection operation passes that handle to a garveRiaSWIGPINVOKE entry point
 * and then rethrows any exception the native call left pending. Enumeration runs through the
 * nested struct, which reads Count and the indexer and stops once the size differs from the size
 * it saw at creation. Disposal, whether explicit or from the finalizer, gives the native vector
 * back at most once, and only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace garveRia {

public class CameraActiveIlluminationRefVector : agx.CSBase, System.Collections.Generic.IEnumerable<CameraActiveIlluminationRef>
, System.Collections.ICollection
 {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the garbage collector cannot collect
  /// the wrapper while a native call that was given this handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native vector. Dispose and swigRelease clear it
  /// before anything else, which stops the release from happening twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null until ICollection.SyncRoot is first read, and is then set once.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose releases it. Every
  /// constructor here that creates its own native vector passes true.
  /// </summary>
  public CameraActiveIlluminationRefVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraActiveIlluminationRefVector obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native function
    // without checking it first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Replaces the stored pointer without releasing the old one and without changing the ownership
    // flag.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing and equality both use the native address. Two distinct wrappers around the same
    // native vector therefore compare equal and give the same hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is CameraActiveIlluminationRefVector) {
      return swigCPtr.Handle == (rhs as CameraActiveIlluminationRefVector).swigCPtr.Handle;
    } else {
      // Objects that are not vectors fall back to the base comparison.
      return base.Equals(rhs);
    }
  }

  public static bool operator==(CameraActiveIlluminationRefVector o1, CameraActiveIlluminationRefVector o2) {
    // The casts to object stop this operator from calling itself. When o1 is null, the result is
    // true only if o2 is also null; otherwise Equals decides.
    if ((object) o1 == null) return (object) o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(CameraActiveIlluminationRefVector o1, CameraActiveIlluminationRefVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose runs,
  /// so Dispose frees nothing, and the handle that is returned still points at the live vector. The
  /// call throws if this wrapper does not own the memory, and a null argument gives a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraActiveIlluminationRefVector obj) {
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

  ~CameraActiveIlluminationRefVector() {
    // The finalizer passes false, but Dispose(bool) performs the same native release whichever
    // value it receives.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to release, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes checking the ownership flag and clearing it a single step between an explicit
    // Dispose and the finalizer.
    lock(this) {
      // If isReferencedClass reports true, ownership ends through unreference; otherwise the
      // native delete is called. Either path runs only while the vector is owned and the handle is
      // non-zero.
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // The flag is cleared before the release call, so a second Dispose does nothing even if
          // the release throws.
          swigCMemOwn = false;
          // An AccessViolationException raised by unreference is swallowed, so Dispose does not
          // throw it.
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraActiveIlluminationRefVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty native vector through the parameterless constructor, then appends the
  /// elements of c one by one. An element that is not a CameraActiveIlluminationRef makes the
  /// foreach cast throw partway through, after the earlier elements have already been added.
  /// </summary>
  public CameraActiveIlluminationRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (CameraActiveIlluminationRef element in c) {
      this.Add(element);
    }
  }

  void ICollection.CopyTo(Array array, int index)
  {
    // The cast succeeds only for arrays of CameraActiveIlluminationRef. Any other Array type
    // throws InvalidCastException before anything is copied.
    CopyTo((CameraActiveIlluminationRef[])array, index);
  }

  object ICollection.SyncRoot {
      get {
        if (_syncRoot == null) {
          // CompareExchange stores the new object only if the field is still null. Threads that
          // race here all end up returning the same lock object.
          System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
        }
        return _syncRoot;
      }
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct CameraActiveIlluminationRefVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<CameraActiveIlluminationRef>
  {
    private CameraActiveIlluminationRefVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element that the last successful MoveNext read through the indexer. It is the
    /// non-owning wrapper that getitem returns, not a copy.
    /// </summary>
    private CameraActiveIlluminationRef currentObject;
    /// <summary>
    /// False before the first MoveNext, after a MoveNext that fails, and after Reset or Dispose.
    /// Current throws while it is false.
    /// </summary>
    private bool valid;
    /// <summary>
    /// The Count captured at creation. MoveNext and Reset compare the live Count against it to
    /// notice elements being added or removed.
    /// </summary>
    private int currentSize;

    public CameraActiveIlluminationRefVectorEnumerator(CameraActiveIlluminationRefVector collection) {
      collectionRef = collection;
      // An index of -1 means the enumerator is positioned before the first element.
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CameraActiveIlluminationRef Current {
      get {
        // The checks run in this order: enumeration not started, index beyond the captured size,
        // then no valid element.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new System.InvalidOperationException("Collection modified.");
        return (CameraActiveIlluminationRef)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only when another element exists and the size still equals the captured one.
      // Example: an enumerator created at size 3 sees size 4 after an Add, so its next MoveNext
      // returns false instead of going on.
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

    public void Reset() {
      currentIndex = -1;
      valid = false;
      // Rewinds first and throws afterwards, so the enumerator is back at its start even when the
      // size change is reported.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets the position; the enumerator holds no native resources of its own.
        currentIndex = -1;
        valid = false;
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
  /// The index is not checked here; getitem and setitem pass it unchanged to native code, and a
  /// failure surfaces through the pending-exception check. The getter returns a wrapper that does
  /// not own its element, unlike CopyTo, which fills the array with owning copies.
  /// </summary>
  public CameraActiveIlluminationRef this[int index]  {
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
      // Capacity cannot be set below the current size. With 5 elements, setting 3 throws, while
      // setting 10 reserves room for 10.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is converted to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CameraActiveIlluminationRef[] array)
  {
    // Copies every element into the array, starting at array index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CameraActiveIlluminationRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CameraActiveIlluminationRef[] array, int arrayIndex, int count)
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
    // This range check runs after the sign checks and before any write. Example: with Count 4,
    // index 2 and count 3, the sum 5 exceeds 4, so the call throws and the array is left
    // untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<CameraActiveIlluminationRef> System.Collections.Generic.IEnumerable<CameraActiveIlluminationRef>.GetEnumerator() {
    return new CameraActiveIlluminationRefVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CameraActiveIlluminationRefVectorEnumerator(this);
  }

  /// <summary>
  /// A foreach over the concrete type binds to this method and uses the struct directly, while the
  /// two interface versions above box it.
  /// </summary>
  public CameraActiveIlluminationRefVectorEnumerator GetEnumerator() {
    return new CameraActiveIlluminationRefVectorEnumerator(this);
  }

  // Type-safe enumerable
  /// Note that the IEnumerable documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.

  public void Clear() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Clear(swigCPtr);
    // Every native call in this class is followed by this check. A failure that the native side
    // recorded is thrown here as a .NET exception once the call has returned.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CameraActiveIlluminationRef x) {
    // getCPtr turns a null x into a zero handle, so null is passed on to native code rather than
    // rejected here.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Add(swigCPtr, CameraActiveIlluminationRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public CameraActiveIlluminationRefVector() : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from other, and the new wrapper owns it. A null other is
  /// passed as a zero handle.
  /// </summary>
  public CameraActiveIlluminationRefVector(CameraActiveIlluminationRefVector other) : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRefVector__SWIG_1(CameraActiveIlluminationRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity goes to native code without any check on the managed side, including negative values.
  /// </summary>
  public CameraActiveIlluminationRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_CameraActiveIlluminationRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private CameraActiveIlluminationRef getitemcopy(int index) {
    // Passing true makes the returned wrapper own its native object, so releasing that wrapper
    // does not affect this vector.
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CameraActiveIlluminationRef getitem(int index) {
    // Passing false leaves ownership with the vector, and the wrapper only refers to the element
    // inside it.
    CameraActiveIlluminationRef ret = new CameraActiveIlluminationRef(garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CameraActiveIlluminationRef val) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_setitem(swigCPtr, index, CameraActiveIlluminationRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CameraActiveIlluminationRefVector values) {
    // A null values argument reaches native code as a zero handle.
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_AddRange(swigCPtr, CameraActiveIlluminationRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraActiveIlluminationRefVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_GetRange(swigCPtr, index, count);
    // A zero pointer gives null. Otherwise the wrapper is created with ownership of the
    // returned vector.
    CameraActiveIlluminationRefVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraActiveIlluminationRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CameraActiveIlluminationRef x) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Insert(swigCPtr, index, CameraActiveIlluminationRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CameraActiveIlluminationRefVector values) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_InsertRange(swigCPtr, index, CameraActiveIlluminationRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CameraActiveIlluminationRefVector Repeat(CameraActiveIlluminationRef value, int count) {
    // Static: no existing vector is needed, and the result follows the same null-or-owning rule as
    // GetRange.
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Repeat(CameraActiveIlluminationRef.getCPtr(value), count);
    // Same rule as GetRange: a zero pointer gives null, and a non-zero one gives an owning
    // wrapper.
    CameraActiveIlluminationRefVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraActiveIlluminationRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CameraActiveIlluminationRefVector values) {
    garveRiaSWIGPINVOKE.CameraActiveIlluminationRefVector_SetRange(swigCPtr, index, CameraActiveIlluminationRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
