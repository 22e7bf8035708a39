/*
 * Wraps a native vector of RtOutputNoiseRef behind a .NET list-style API. Every operation passes
 * the held native handle to a garveRiaSWIGPINVOKE entry point and then rethrows any exception that
 * the native call left pending. The wrapper tracks whether it owns the native vector, and Dispose,
 * the finalizer and swigRelease all share that flag, so the native vector is released at most
 * once. Elements are read in two ways: the indexer and the enumerator wrap elements without
 * ownership, while CopyTo fills arrays with owning wrappers. The nested struct enumerator walks
 * indices through the indexer and stops once the native count differs from the one it recorded.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace garveRia {

public class RtOutputNoiseRefVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, IEnumerable<RtOutputNoiseRef> {
  //! Internal function replacement for "this" pointer. 
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  //! Internal memory handling
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer without allocating anything. When cMemoryOwn is true, this
  /// wrapper becomes responsible for releasing the pointer in Dispose, which GetRange, Repeat and
  /// the public constructors rely on.
  /// </summary>
  public RtOutputNoiseRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector yields a zero handle, so passing null to a native call sends a null pointer
  /// rather than failing here.
  /// </summary>
  public static HandleRef getCPtr(RtOutputNoiseRefVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  //! Reconfigure the swigCPtr. This method is used for advanced C# polymorphism
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Only the pointer is replaced; swigCMemOwn keeps whatever value it had.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  //! Hash function
  public override int GetHashCode() {
    // Hashes the native address so that it agrees with Equals: two wrappers around the same native
    // vector hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  //! Equals function, check if two objects are equal
  public override bool Equals(Object rhs) {
    RtOutputNoiseRefVector p = rhs as RtOutputNoiseRefVector;
    // Null, or an object that is not a vector, falls back to the base class's Equals.
    if ((object)p == null) return base.Equals(rhs);
    // Equality means identity of the native vector, so two separately created wrappers of one
    // pointer compare equal.
    return (this.swigCPtr.Handle == p.swigCPtr.Handle);
  }

  //! Equals function, check if two objects are equal
  public static bool operator == (RtOutputNoiseRefVector o1 , RtOutputNoiseRefVector o2 ) {
    // Uses ReferenceEquals so this operator does not call itself. null == null is true, and null
    // on the left with a non-null right side is false.
    if (System.Object.ReferenceEquals(o1,null)) return System.Object.ReferenceEquals(o2,null);
    return o1.Equals((object)o2);
  }
  
  //! Equals function, check if two objects are not equal
  public static bool operator != (RtOutputNoiseRefVector o1 , RtOutputNoiseRefVector o2 ) {
    return !(o1==o2);
  }

  //! Used internally for releasing ownership of the c++/native memory
  public static HandleRef swigRelease(RtOutputNoiseRefVector obj) {
    if (obj != null) {
      // Only an owning wrapper can hand off its native vector; calling this on a non-owning one
      // throws.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose deletes nothing and the caller gets back a
      // pointer that is still live and now theirs to manage.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  //! Finalizer, will get called by the garbage collector   
  ~RtOutputNoiseRefVector() {
    // This runs only if Dispose() was never called, because Dispose() suppresses finalization.
    Dispose(false);
  }
    
  //! Internal implementation of the IDisposable pattern
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
    
  }

  //! Internal implementation of the IDisposable pattern
  protected virtual void Dispose(bool disposing) {
    // swigCMemOwn is cleared under the lock before anything is released, so a repeated Dispose
    // finds it false and does nothing.
    lock(this) {
      // When isReferencedClass() is true, the vector is released through unreference() instead of
      // being deleted. An AccessViolationException from that call is swallowed so that disposal
      // does not throw.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtOutputNoiseRefVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through the parameterless constructor, then appends the
  /// elements in order. A null c throws ArgumentNullException, and an element that is not an
  /// RtOutputNoiseRef fails the foreach cast with InvalidCastException.
  /// </summary>
  public RtOutputNoiseRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RtOutputNoiseRef element in c) {
      this.Add(element);
    }
  }

  void System.Collections.ICollection.CopyTo(Array array, int index) {
    // The array must really be an RtOutputNoiseRef[]; any other array type makes this cast throw
    // InvalidCastException before anything is copied.
    CopyTo((RtOutputNoiseRef[])array, index);
  }

  Object System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        // CompareExchange stores the new object only if none is stored yet, so concurrent first
        // calls all return the same lock object.
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new Object(), null);
      }
      return _syncRoot;
    }
  }
  private Object _syncRoot;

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
  /// A read returns a wrapper that does not own its native object (see getitem). A write passes the
  /// value's native pointer to setitem.
  /// </summary>
  public RtOutputNoiseRef this[int index]  {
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
      // Because size() is unsigned, both sides widen to long, so any negative value is less than
      // any count and throws. For example, with 5 elements, setting 3 throws while setting 10
      // reserves room for 10.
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

  public void CopyTo(RtOutputNoiseRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RtOutputNoiseRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, RtOutputNoiseRef[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 would need elements 2 to 4, and 2+3 = 5 exceeds
    // 4, so this throws before any slot is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<RtOutputNoiseRef> System.Collections.Generic.IEnumerable<RtOutputNoiseRef>.GetEnumerator() {
    return new RtOutputNoiseRefVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new RtOutputNoiseRefVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the struct type lets foreach over a variable of this class run without boxing, while
  /// the two interface versions above box it.
  /// </summary>
  public RtOutputNoiseRefVectorEnumerator GetEnumerator() {
    return new RtOutputNoiseRefVectorEnumerator(this);
  }
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct RtOutputNoiseRefVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<RtOutputNoiseRef>
  {
    private RtOutputNoiseRefVector collectionRef;
    /// <summary>
    /// -1 means positioned before the first element.
    /// </summary>
    private int currentIndex;
    private RtOutputNoiseRef currentObject;
    private bool valid;
    /// <summary>
    /// The Count at construction time; MoveNext compares the live Count against it to detect
    /// resizing.
    /// </summary>
    private int currentSize;
  
    public RtOutputNoiseRefVectorEnumerator(RtOutputNoiseRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RtOutputNoiseRef Current {
      get {
        // The checks run in order: not started, then past the end, then invalidated by a failed
        // MoveNext or by Reset.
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

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 3 elements, successive calls move currentIndex from -1 to 0, 1 and 2, and
      // the fourth call fails because 3 < 3 is false. If the count changes mid-walk, the next call
      // returns false rather than throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is fetched on the move, not when Current is read, so Current returns the
        // same wrapper until the next MoveNext.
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
      // The position is reset before the size check, so even when this throws, the enumerator is
      // already back before the first element.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      valid = false;
    }
  }

  // Type-safe vector interface
  public void Clear() {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Clear(swigCPtr);
    // Every native call in this class is followed by this check: the native layer records an
    // exception, and Retrieve returns it so that it is thrown here as a managed exception.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(RtOutputNoiseRef x) {
    // getCPtr turns a null element into a zero pointer for the native call.
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Add(swigCPtr, RtOutputNoiseRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning constructors pass true, so Dispose later releases the newly created native vector.
  /// </summary>
  public RtOutputNoiseRefVector() : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's native handle to the native constructor; a null other arrives there as a zero
  /// pointer.
  /// </summary>
  public RtOutputNoiseRefVector(RtOutputNoiseRefVector other) : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRefVector__SWIG_1(RtOutputNoiseRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtOutputNoiseRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_RtOutputNoiseRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private RtOutputNoiseRef getitemcopy(int index) {
    // The wrapper owns the returned native object, so disposing it releases that object
    // independently of the vector.
    RtOutputNoiseRef ret = new RtOutputNoiseRef(garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private RtOutputNoiseRef getitem(int index) {
    // The wrapper does not own its native object, so disposing it leaves the element to the
    // vector.
    RtOutputNoiseRef ret = new RtOutputNoiseRef(garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RtOutputNoiseRef val) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_setitem(swigCPtr, index, RtOutputNoiseRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RtOutputNoiseRefVector values) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_AddRange(swigCPtr, RtOutputNoiseRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtOutputNoiseRefVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null. Otherwise the result is a new wrapper that
    // owns the returned native vector, separate from this one.
    RtOutputNoiseRefVector ret = (cPtr == IntPtr.Zero) ? null : new RtOutputNoiseRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RtOutputNoiseRef x) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Insert(swigCPtr, index, RtOutputNoiseRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RtOutputNoiseRefVector values) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_InsertRange(swigCPtr, index, RtOutputNoiseRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RtOutputNoiseRefVector Repeat(RtOutputNoiseRef value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Repeat(RtOutputNoiseRef.getCPtr(value), count);
    // Follows the same null-or-owning rule as GetRange but needs no instance: the native call
    // receives only the value and the count.
    RtOutputNoiseRefVector ret = (cPtr == IntPtr.Zero) ? null : new RtOutputNoiseRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RtOutputNoiseRefVector values) {
    garveRiaSWIGPINVOKE.RtOutputNoiseRefVector_SetRange(swigCPtr, index, RtOutputNoiseRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
