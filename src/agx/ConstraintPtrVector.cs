/*
 * Wraps a native vector of Constraint pointers as a managed IList<Constraint>, keeping only a
 * handle to the native object and forwarding each list operation through agxSWIGPINVOKE. The
 * handle and an ownership flag are set at construction; Dispose, the finalizer and swigRelease
 * read that flag to decide whether the native vector is released or handed off. After a native
 * call, the forwarding methods check for a pending native exception and rethrow it in managed
 * code. Elements read back are Constraint wrappers taken from an object pool and pointed at the
 * native pointer without ownership. A nested enumerator walks the list by index and stops once the
 * element count changes.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ConstraintPtrVector : CSBase, IDisposable, ICollection, IList<Constraint>
{
  /// <summary>
  /// Native pointer, paired with this wrapper so the wrapper stays reachable while a call uses the
  /// handle; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native vector; cleared before any
  /// release so a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposal releases it, and every
  /// vector this class creates itself passes true.
  /// </summary>
  public ConstraintPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown.
  /// </summary>
  public static HandleRef getCPtr(ConstraintPtrVector obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the pointer only; the ownership flag is untouched and the old native object is not
  /// released.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality follows native identity: two wrappers over the same pointer are equal and hash alike,
  /// while any other argument falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs)
  {
    ConstraintPtrVector otherEx = rhs as ConstraintPtrVector;
    return (otherEx == null ? base.Equals(rhs) : swigCPtr.Handle == otherEx.swigCPtr.Handle);
  }

  public static bool operator ==(ConstraintPtrVector o1, ConstraintPtrVector o2)
  {
    // Casting to object avoids re-entering this operator; two nulls compare equal, and one null
    // against a wrapper does not.
    return (object)o1 != null ? o1.Equals(o2) : (object)o2 == null;
  }

  public static bool operator !=(ConstraintPtrVector o1, ConstraintPtrVector o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: throws if this wrapper does not own the memory, clears
  /// the flag so Dispose leaves the native vector alive, disposes the wrapper and returns the
  /// original handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ConstraintPtrVector obj)
  {
    if (obj != null)
    {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same release logic with disposing set to false.
  /// </summary>
  ~ConstraintPtrVector()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. Release happens only when owned and the handle
  /// is non-zero, through unreference or delete depending on isReferencedClass, and the flag is
  /// cleared first so later calls skip it.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if (isReferencedClass()) {
	    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
	      try {
            unreference();
	      } catch (AccessViolationException) {
	      }
	    }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_ConstraintPtrVector(swigCPtr);
        }
        
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// this() first creates an empty owned native vector, then elements are appended in order;
  /// foreach casts each item to Constraint, so a foreign item throws InvalidCastException with the
  /// earlier items already added.
  /// </summary>
  public ConstraintPtrVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Constraint element in c) {
      this.Add(element);
    }
  }

    /// <summary>
    /// The cast throws InvalidCastException unless the array is a Constraint[].
    /// </summary>
    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      CopyTo((Constraint[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        // CompareExchange keeps only the first object stored, so threads racing on the first read
        // all get the same lock object.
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

  public Constraint this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  private object _syncRoot;

  /// <summary>
  /// Setting below the current Count throws; for example, with Count 4, a value of 3 throws and 10
  /// reserves room for 10 elements.
  /// </summary>
  public int Capacity {
    get {
      return (int)this.capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)this.size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(Constraint[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Constraint[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a rejected call leaves the array unchanged. With
  /// Count 5, index 2 and count 3 copy elements 2 to 4, while index 3 and count 3 give 6 &gt; 5 and
  /// throw.
  /// </summary>
  public void CopyTo(int index, Constraint[] array, int arrayIndex, int count)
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

    System.Collections.Generic.IEnumerator<Constraint> System.Collections.Generic.IEnumerable<Constraint>.GetEnumerator() {
      return new ConstraintPtrVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ConstraintPtrVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind to it directly; all three overloads
    /// build the same enumerator.
    /// </summary>
    public ConstraintPtrVectorEnumerator GetEnumerator() {
      return new ConstraintPtrVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ConstraintPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Constraint> {
    private ConstraintPtrVector collectionRef;
    /// <summary>
    /// -1 means positioned before the first element.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element read by the last successful MoveNext, or null after a failed one.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare against it to detect a size
    /// change.
    /// </summary>
    private int currentSize;

    public ConstraintPtrVectorEnumerator(ConstraintPtrVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Constraint Current {
      // Checks run in order: not started, past the end, then a null element, which is what a
      // failed MoveNext leaves behind.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Constraint)currentObject;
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
      // Advances only while the next index exists and the count still matches the snapshot. With a
      // snapshot of 3 at index 2, 3 < 3 fails and false is returned; if Count has become 4, false
      // is returned even mid-list.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step reads through the indexer, so the element comes from the native vector at that
        // moment.
        currentObject = collectionRef[currentIndex];
      }
      else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first, then throws if the count differs; the snapshot is never refreshed, so such an
    /// enumerator stays unusable.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds; the enumerator holds no native resources.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    agxSWIGPINVOKE.ConstraintPtrVector_Clear(swigCPtr);
    // The same pending-exception check follows each native call below, surfacing native errors as
    // managed exceptions.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Constraint x) {
    agxSWIGPINVOKE.ConstraintPtrVector_Add(swigCPtr, Constraint.getCPtr(x));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = agxSWIGPINVOKE.ConstraintPtrVector_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxSWIGPINVOKE.ConstraintPtrVector_capacity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxSWIGPINVOKE.ConstraintPtrVector_reserve(swigCPtr, n);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty owned native vector; the pending check runs after the chained constructor has
  /// already wrapped the pointer.
  /// </summary>
  public ConstraintPtrVector() : this(agxSWIGPINVOKE.new_ConstraintPtrVector__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public ConstraintPtrVector(ConstraintPtrVector other) : this(agxSWIGPINVOKE.new_ConstraintPtrVector__SWIG_1(ConstraintPtrVector.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintPtrVector(int capacity) : this(agxSWIGPINVOKE.new_ConstraintPtrVector__SWIG_2(capacity), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise a pooled wrapper is pointed at the element with ownership
  /// false, so disposing it leaves the element in place. CopyTo reads through this method.
  /// </summary>
  private Constraint getitemcopy(int index) {
    IntPtr cPtr = agxSWIGPINVOKE.ConstraintPtrVector_getitemcopy(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Constraint ret = cPtr == IntPtr.Zero ? null : Constraint.GetObjectPool().GetItem();
    if (ret != null)
      ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy, used by the indexer and the enumerator.
  /// </summary>
  private Constraint getitem(int index) {
    IntPtr cPtr = agxSWIGPINVOKE.ConstraintPtrVector_getitem(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    Constraint ret = cPtr == IntPtr.Zero ? null : Constraint.GetObjectPool().GetItem();
    if (ret != null)
      ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  private void setitem(int index, Constraint val) {
    agxSWIGPINVOKE.ConstraintPtrVector_setitem(swigCPtr, index, Constraint.getCPtr(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ConstraintPtrVector values) {
    agxSWIGPINVOKE.ConstraintPtrVector_AddRange(swigCPtr, ConstraintPtrVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintPtrVector GetRange(int index, int count) {
    IntPtr cPtr = agxSWIGPINVOKE.ConstraintPtrVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its native memory and must be disposed by the caller; a zero
    // pointer yields null.
    ConstraintPtrVector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintPtrVector(cPtr, true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Constraint x) {
    agxSWIGPINVOKE.ConstraintPtrVector_Insert(swigCPtr, index, Constraint.getCPtr(x));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ConstraintPtrVector values) {
    agxSWIGPINVOKE.ConstraintPtrVector_InsertRange(swigCPtr, index, ConstraintPtrVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxSWIGPINVOKE.ConstraintPtrVector_RemoveAt(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxSWIGPINVOKE.ConstraintPtrVector_RemoveRange(swigCPtr, index, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ConstraintPtrVector Repeat(Constraint value, int count) {
    IntPtr cPtr = agxSWIGPINVOKE.ConstraintPtrVector_Repeat(Constraint.getCPtr(value), count);
    // Same ownership rule as GetRange: an owned new vector, or null for a zero pointer.
    ConstraintPtrVector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintPtrVector(cPtr, true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxSWIGPINVOKE.ConstraintPtrVector_Reverse__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxSWIGPINVOKE.ConstraintPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ConstraintPtrVector values) {
    agxSWIGPINVOKE.ConstraintPtrVector_SetRange(swigCPtr, index, ConstraintPtrVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(Constraint value) {
    // The native lookup receives only the Constraint's native pointer, not the managed wrapper;
    // IndexOf, LastIndexOf and Remove below do the same.
    bool ret = agxSWIGPINVOKE.ConstraintPtrVector_Contains(swigCPtr, Constraint.getCPtr(value));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Constraint value) {
    int ret = agxSWIGPINVOKE.ConstraintPtrVector_IndexOf(swigCPtr, Constraint.getCPtr(value));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Constraint value) {
    int ret = agxSWIGPINVOKE.ConstraintPtrVector_LastIndexOf(swigCPtr, Constraint.getCPtr(value));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Constraint value) {
    bool ret = agxSWIGPINVOKE.ConstraintPtrVector_Remove(swigCPtr, Constraint.getCPtr(value));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
