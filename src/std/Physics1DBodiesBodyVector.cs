/*
 * Presents a native vector of Body as a managed list. Indexing, Count, Capacity, range operations,
 * copying and enumeration all forward through Physics1DSWIGPINVOKE to the native object held in
 * swigCPtr, and each call is followed by the pending-exception check that rethrows native errors.
 * A wrapper with swigCMemOwn set deletes its native vector on Dispose or finalization, and the
 * vectors returned by GetRange and Repeat are wrapped as owned. The private helpers size,
 * capacity, reserve, getitem, getitemcopy and setitem make the raw native calls, and the public
 * members add argument checks and int conversions on top. Enumerators keep a reference to the
 * vector and read elements through its indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class Physics1DBodiesBodyVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics1D.Bodies.Body> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Physics1DBodiesBodyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(Physics1DBodiesBodyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native vector is detached from this wrapper rather
  /// than deleted, and returns the old handle for the new owner. It throws if this wrapper never
  /// owned the vector.
  /// </summary>
  public static HandleRef swigRelease(Physics1DBodiesBodyVector obj) {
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

  ~Physics1DBodiesBodyVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance. Zeroing the handle afterwards makes later calls do
  /// nothing, and the native delete happens only when this wrapper owns the vector.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_Physics1DBodiesBodyVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Builds an empty native vector through the parameterless constructor, then appends each element
  /// with Add. A null source throws, and because foreach casts each item to Body, an item of
  /// another type throws InvalidCastException partway through.
  /// </summary>
  public Physics1DBodiesBodyVector(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.Physics1D.Bodies.Body element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the non-generic overload, but the source is typed, so no per-element cast can fail.
  /// </summary>
  public Physics1DBodiesBodyVector(System.Collections.Generic.IEnumerable<openplx.Physics1D.Bodies.Body> c)
    : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.Physics1D.Bodies.Body element in c) {
      this.Add(element);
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

  public openplx.Physics1D.Bodies.Body this[int index]  {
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
    // The negative check comes first so the later uint casts cannot wrap. A value below the
    // current size throws: with five elements, setting 3 fails while setting 10 reserves room for
    // ten.
    set {
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is narrowed to int here, just as Capacity narrows
      // capacity.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Both short overloads copy the whole vector, starting from element 0.
  /// </summary>
  public void CopyTo(openplx.Physics1D.Bodies.Body[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics1D.Bodies.Body[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before any element is copied, so a failing call leaves array
  /// untouched. For example, with Count 4, index 1 and count 3 pass because 1+3 equals 4, while
  /// count 4 throws. Elements are read through getitemcopy rather than the indexer's getitem, and
  /// written with Array.SetValue.
  /// </summary>
  public void CopyTo(int index, openplx.Physics1D.Bodies.Body[] array, int arrayIndex, int count)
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
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates exactly Count slots and fills them all via CopyTo, so an empty vector yields a
  /// zero-length array.
  /// </summary>
  public openplx.Physics1D.Bodies.Body[] ToArray() {
    openplx.Physics1D.Bodies.Body[] array = new openplx.Physics1D.Bodies.Body[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface implementations and the public GetEnumerator return the same concrete
  /// enumerator type; the public one lets foreach bind to it directly without going through the
  /// interface.
  /// </summary>
  IEnumerator<openplx.Physics1D.Bodies.Body> IEnumerable<openplx.Physics1D.Bodies.Body>.GetEnumerator() {
    return new Physics1DBodiesBodyVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Physics1DBodiesBodyVectorEnumerator(this);
  }

  public Physics1DBodiesBodyVectorEnumerator GetEnumerator() {
    return new Physics1DBodiesBodyVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Physics1DBodiesBodyVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics1D.Bodies.Body>
  {
    /// <summary>
    /// currentSize records the size at creation and is compared on each MoveNext and Reset, which
    /// is how size changes are detected. currentIndex starts at -1, before the first element, and
    /// currentObject caches the element fetched by the last successful MoveNext.
    /// </summary>
    private Physics1DBodiesBodyVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public Physics1DBodiesBodyVectorEnumerator(Physics1DBodiesBodyVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Physics1D.Bodies.Body Current {
      // Checks run in order: not yet started (-1), past the recorded size, and no cached element,
      // which is the state MoveNext leaves after it refuses to advance.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Physics1D.Bodies.Body)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only if another element exists and the size still matches the snapshot. For
    /// example, an enumerator created at size 3 returns false, instead of throwing, once an Add
    /// makes the size 4, and it clears the cached element.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Rewinds first and then throws if the size changed since creation, so the enumerator is left
    /// at the start even when the exception fires.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the vector itself is left alive and stays owned by its own
    /// wrapper.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
  /// <summary>
  /// Creates an empty native vector and takes ownership; the collection constructors chain here.
  /// </summary>
  public Physics1DBodiesBodyVector() : this(Physics1DSWIGPINVOKE.new_std_Physics1DBodiesBodyVector__SWIG_0(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the handle of other.
  /// </summary>
  public Physics1DBodiesBodyVector(Physics1DBodiesBodyVector other) : this(Physics1DSWIGPINVOKE.new_std_Physics1DBodiesBodyVector__SWIG_1(Physics1DBodiesBodyVector.getCPtr(other)), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Clear(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics1D.Bodies.Body x) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Add(swigCPtr, openplx.Physics1D.Bodies.Body.getCPtr(x));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_size(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_empty(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_capacity(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_reserve(swigCPtr, n);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics1DBodiesBodyVector(int capacity) : this(Physics1DSWIGPINVOKE.new_std_Physics1DBodiesBodyVector__SWIG_2(capacity), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitemcopy and getitem differ only in the native function they call. Both turn a zero pointer
  /// into null and otherwise wrap the result through CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Physics1D.Bodies.Body getitemcopy(int index) {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_getitemcopy(swigCPtr, index);
    openplx.Physics1D.Bodies.Body ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Bodies.Body>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics1D.Bodies.Body getitem(int index) {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_getitem(swigCPtr, index);
    openplx.Physics1D.Bodies.Body ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Bodies.Body>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics1D.Bodies.Body val) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_setitem(swigCPtr, index, openplx.Physics1D.Bodies.Body.getCPtr(val));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics1DBodiesBodyVector values) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_AddRange(swigCPtr, Physics1DBodiesBodyVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range comes back as a new native vector wrapped as owned, so the caller must Dispose it or
  /// leave it to the finalizer; a zero pointer yields null.
  /// </summary>
  public Physics1DBodiesBodyVector GetRange(int index, int count) {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_GetRange(swigCPtr, index, count);
    Physics1DBodiesBodyVector ret = (cPtr == IntPtr.Zero) ? null : new Physics1DBodiesBodyVector(cPtr, true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics1D.Bodies.Body x) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Insert(swigCPtr, index, openplx.Physics1D.Bodies.Body.getCPtr(x));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics1DBodiesBodyVector values) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_InsertRange(swigCPtr, index, Physics1DBodiesBodyVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_RemoveAt(swigCPtr, index);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_RemoveRange(swigCPtr, index, count);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector; it returns a new owned vector built from value and
  /// count and wrapped the same way as in GetRange.
  /// </summary>
  public static Physics1DBodiesBodyVector Repeat(openplx.Physics1D.Bodies.Body value, int count) {
    IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Repeat(openplx.Physics1D.Bodies.Body.getCPtr(value), count);
    Physics1DBodiesBodyVector ret = (cPtr == IntPtr.Zero) ? null : new Physics1DBodiesBodyVector(cPtr, true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Reverse__SWIG_0(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics1DBodiesBodyVector values) {
    Physics1DSWIGPINVOKE.std_Physics1DBodiesBodyVector_SetRange(swigCPtr, index, Physics1DBodiesBodyVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
