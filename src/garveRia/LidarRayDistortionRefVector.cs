/*
 * Wraps a native vector of LidarRayDistortionRef elements behind a .NET list-style API. Each
 * instance holds a handle to the native object and a flag saying whether it owns it. Each
 * operation passes that handle to a garveRiaSWIGPINVOKE entry point, then rethrows any exception
 * the native call left pending. Dispose, the finalizer and swigRelease share the ownership flag,
 * so this wrapper frees or unreferences the native object at most once. Indexing returns
 * non-owning wrappers into the vector, while CopyTo hands out owning copies, and the nested
 * enumerator stops once the vector's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace garveRia {

public class LidarRayDistortionRefVector : agx.CSBase, IDisposable, ICollection, IEnumerable
  , IEnumerable<LidarRayDistortionRef>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete or unreference the native object; it is cleared before
  /// that happens, so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created on first read of ICollection.SyncRoot.
  /// </summary>
  private object _syncRoot;
  
  /// <summary>
  /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether Dispose will
  /// free it.
  /// </summary>
  public LidarRayDistortionRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle with IntPtr.Zero, so native calls receive a null pointer
  /// instead of this method throwing.
  /// </summary>
  public static HandleRef getCPtr(LidarRayDistortionRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints the wrapper at another native object and leaves the ownership flag as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing and equality use the native address, so two wrappers around the same native vector
  /// compare equal and hash alike.
  /// </summary>
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    LidarRayDistortionRefVector other = rhs as LidarRayDistortionRefVector;
    // When rhs is null or of another type, the result comes from base.Equals.
    if (!(other != (LidarRayDistortionRefVector)null)) {
      return base.Equals(rhs);
    }
    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(LidarRayDistortionRefVector o1, LidarRayDistortionRefVector o2) {
    // The casts to object compare references directly instead of calling this operator again.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals((object)o2);
  }

  public static bool operator !=(LidarRayDistortionRefVector o1, LidarRayDistortionRefVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller and drops ownership: the flag is cleared before
  /// Dispose, so Dispose leaves the native object alive. Throws if this wrapper does not own it; a
  /// null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(LidarRayDistortionRefVector obj) {
    if (obj != (LidarRayDistortionRefVector)null) {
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

  ~LidarRayDistortionRefVector() {
    // The finalizer passes false; Dispose(bool) does not read the argument, so both paths release
    // the same way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under lock(this), acts only if the object is still owned and the handle is non-zero.
  /// Reference-counted objects are unreferenced, and an AccessViolationException from that call is
  /// swallowed; other objects are deleted natively. The flag is cleared first, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (this.swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (this.swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayDistortionRefVector(swigCPtr);
        }
      }
    }
  }
/// <summary>
/// Builds an empty owned vector through the parameterless constructor, then adds the items one at a
/// time. The foreach cast throws InvalidCastException if any item is not a LidarRayDistortionRef.
/// </summary>
public LidarRayDistortionRefVector(ICollection c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (LidarRayDistortionRef element in c) {
    this.Add(element);
  }
}


  void ICollection.CopyTo(Array array, int index) {
    // The array cast throws InvalidCastException unless array is a LidarRayDistortionRef[].
    CopyTo((LidarRayDistortionRef[])array, index);
  }

  object ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        // CompareExchange stores the new object only if the field is still null, so concurrent
        // first reads all return the same instance.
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

  public LidarRayDistortionRef this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below the current element count throws; otherwise the value is passed to
  /// reserve. With Count 5, Capacity = 3 throws and Capacity = 10 reserves 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    } 
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)(value));
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int.
      return (int)size();
    } 
  }

  public bool IsSynchronized {
    get {
      return false;
    } 
  }


  public void CopyTo(LidarRayDistortionRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(LidarRayDistortionRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, then fills the array with owning copies from
  /// getitemcopy, which stay usable after the vector changes. With Count 4, index 1 and count 3
  /// copy elements 1 to 3, while index 2 and count 3 throw because 2+3 &gt; 4.
  /// </summary>
  public void CopyTo(int index, LidarRayDistortionRef[] array, int arrayIndex, int count)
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

  IEnumerator<LidarRayDistortionRef> System.Collections.Generic.IEnumerable<LidarRayDistortionRef>.GetEnumerator() {
    return new LidarRayDistortionRefVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LidarRayDistortionRefVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the struct unboxed, so foreach over a typed variable avoids
  /// allocation; the interface versions box it.
  /// </summary>
  public LidarRayDistortionRefVectorEnumerator GetEnumerator() {
    return new LidarRayDistortionRefVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct LidarRayDistortionRefVectorEnumerator : IEnumerator, IEnumerator<LidarRayDistortionRef>
  {
    private LidarRayDistortionRefVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element read by the last successful MoveNext through the indexer, so it is a non-owning
    /// wrapper into the native vector.
    /// </summary>
    private object currentObject;
    private bool valid;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare the current Count against it to
    /// detect size changes.
    /// </summary>
    private int currentSize;

    public LidarRayDistortionRefVectorEnumerator(LidarRayDistortionRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    public LidarRayDistortionRef Current {
      get {
        // Throws unless the most recent MoveNext returned true, including before the first call
        // and after the end has been reached.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (valid == false)
          throw new InvalidOperationException("Collection modified.");
        return (LidarRayDistortionRef)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only when a next element exists and the size still equals the snapshot. With a
      // snapshot of 3, an Add raises the size to 4, so the next call returns false and Current
      // then throws.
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
    /// Rewinds to before the first element, then throws if the size differs from the snapshot.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Clear(swigCPtr);
    // Every wrapper method checks SWIGPendingException after its native call and throws the stored
    // exception here, so native errors surface as .NET exceptions in the caller.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(LidarRayDistortionRef x) {
    // Only the element's native pointer is passed; a null x arrives as a zero handle.
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Add(swigCPtr, LidarRayDistortionRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new empty native vector that this wrapper owns.
  /// </summary>
  public LidarRayDistortionRefVector() : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from other's pointer, and this wrapper owns the result.
  /// </summary>
  public LidarRayDistortionRefVector(LidarRayDistortionRefVector other) : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRefVector__SWIG_1(LidarRayDistortionRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayDistortionRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_LidarRayDistortionRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private LidarRayDistortionRef getitemcopy(int index) {
    // The wrapper is created owning (true), so disposing it frees a separate native copy, not the
    // element inside the vector.
    LidarRayDistortionRef ret = new LidarRayDistortionRef(garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LidarRayDistortionRef getitem(int index) {
    // The wrapper is created non-owning (false) and refers to the element stored in the vector, so
    // its validity depends on the vector and that slot.
    LidarRayDistortionRef ret = new LidarRayDistortionRef(garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, LidarRayDistortionRef val) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_setitem(swigCPtr, index, LidarRayDistortionRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(LidarRayDistortionRefVector values) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_AddRange(swigCPtr, LidarRayDistortionRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LidarRayDistortionRefVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_GetRange(swigCPtr, index, count);
    // A zero handle from the native side yields null. Otherwise the wrapper is created with
    // cMemoryOwn true.
    LidarRayDistortionRefVector ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortionRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, LidarRayDistortionRef x) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Insert(swigCPtr, index, LidarRayDistortionRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, LidarRayDistortionRefVector values) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_InsertRange(swigCPtr, index, LidarRayDistortionRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static LidarRayDistortionRefVector Repeat(LidarRayDistortionRef value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Repeat(LidarRayDistortionRef.getCPtr(value), count);
    // As with GetRange, a zero handle yields null; otherwise the returned vector owns its native
    // object.
    LidarRayDistortionRefVector ret = (cPtr == IntPtr.Zero) ? null : new LidarRayDistortionRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, LidarRayDistortionRefVector values) {
    garveRiaSWIGPINVOKE.LidarRayDistortionRefVector_SetRange(swigCPtr, index, LidarRayDistortionRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
