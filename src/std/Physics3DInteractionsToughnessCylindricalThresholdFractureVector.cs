/*
 * Wraps a native collection of CylindricalThresholdFracture objects behind a .NET list-style API.
 * The managed side holds only a handle to the native object plus a flag saying whether this
 * wrapper must delete it. Every operation forwards that handle to a matching function on
 * Physics3DSWIGPINVOKE, then throws any exception that call left pending, so no element data is
 * stored on the managed side. Ownership flows through the constructors (which take or create the
 * native object), swigRelease (which hands the pointer away) and Dispose or the finalizer (which
 * delete it at most once, if owned). Enumeration goes through the nested enumerator, which reads
 * elements by index and stops when the element count changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class Physics3DInteractionsToughnessCylindricalThresholdFractureVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>
 {
  /// <summary>
  /// Handle to the native collection; it is zeroed after disposal so that later disposal calls skip
  /// deletion. The HandleRef also keeps this wrapper reachable for the duration of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it before the handle is dropped or given away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given. Pass true for cMemoryOwn only when this wrapper
  /// should delete the object on disposal, as GetRange and Repeat do for the collections they
  /// receive.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this collection to native calls. A null argument becomes a zero
  /// handle rather than an exception, so the native side decides what a missing collection means.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessCylindricalThresholdFractureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and throws if this wrapper does not own the memory.
  /// The ownership flag is cleared before Dispose runs, so Dispose only zeroes the handle without
  /// deleting, and the saved pointer is returned still valid. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessCylindricalThresholdFractureVector obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Physics3DInteractionsToughnessCylindricalThresholdFractureVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this wrapper, deletes the native object only if the handle is nonzero and
  /// owned, then zeroes the handle. A second call finds a zero handle and does nothing, so deletion
  /// happens at most once. The disposing argument does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty owned collection through the parameterless constructor, then appends each item
  /// with Add. The foreach casts every element to CylindricalThresholdFracture, so an element of
  /// another type throws InvalidCastException after the earlier elements were already added.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the non-generic constructor but without casts. A null sequence throws before
  /// anything is added, though this() has already created the empty native collection.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// IsFixedSize, IsReadOnly and IsSynchronized are constants: the collection can grow, can be
  /// written, and offers no synchronization of its own.
  /// </summary>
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
  /// Reads through getitem and writes through setitem. No managed bounds check is done here; the
  /// index goes to the native call as given.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture this[int index]  {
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
      // Rejects negative values and values below the current count. For example, with 5 elements,
      // setting 3 throws ArgumentOutOfRangeException, while setting 10 calls reserve(10). The
      // negative test comes first, so the uint cast never sees a negative number.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a rejected call leaves the array
  /// untouched. With Count 5, index 2 and count 4, the sum 2+4 = 6 exceeds 5 and throws; index 1
  /// with count 4 copies elements 1 to 4 into array[arrayIndex] through array[arrayIndex+3].
  /// Elements are read one at a time through getitemcopy.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[] array, int arrayIndex, int count) {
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

  /// <summary>
  /// Allocates exactly Count slots and fills them through CopyTo; an empty collection gives an
  /// empty array.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[] ToArray() {
    openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[] array = new openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>.GetEnumerator() {
    return new Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach on this class binds to it directly; the two
  /// interface versions above return the same type.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator GetEnumerator() {
    return new Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator(this);
  }
  
  /// <summary>
  /// Walks the collection by index. It records the count when created and treats any later change
  /// in count as a modification that ends the walk.
  /// </summary>
  public sealed class Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator : System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>
  {
    private Physics3DInteractionsToughnessCylindricalThresholdFractureVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext. It is null before the first move and after
    /// a failed one, and Current reports that as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction and compared on every MoveNext and on Reset.
    /// </summary>
    private int currentSize;

    public Physics3DInteractionsToughnessCylindricalThresholdFractureVectorEnumerator(Physics3DInteractionsToughnessCylindricalThresholdFractureVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Checks run in order: not started (index -1), past the recorded end, then no element held.
    /// After MoveNext returns false the held element is null, so Current throws from the third
    /// check.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only when another index exists and the count still equals the recorded one. For
    /// example, with 3 elements recorded, if one is added after the first move, Count becomes 4, so
    /// MoveNext returns false and clears the held element. Each step reads through the indexer.
    /// </summary>
    public bool MoveNext() { 
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds to before the first element, then throws if the count has changed since the
    /// enumerator was created; the rewind has already happened when it throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position and the held element; the collection itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native collection owned by this wrapper; the enumerable constructors chain to
  /// it.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other collection's handle to the native constructor; a null argument goes as a zero
  /// handle.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector(Physics3DInteractionsToughnessCylindricalThresholdFractureVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_1(Physics3DInteractionsToughnessCylindricalThresholdFractureVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle, obtained from the element type's getCPtr, to the native
  /// append.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This helper and the ones below are the raw native calls behind Count, IsEmpty, Capacity and
  /// the indexer; each checks for a pending exception before returning.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native constructor as an int, with no managed check on its
  /// sign.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null; otherwise CreateDowncastable builds the
  /// managed wrapper for the returned pointer. CopyTo uses this helper, while the indexer uses
  /// getitem.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture getitemcopy(int index) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture getitem(int index) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of another collection in one native call; a null argument becomes a zero
  /// handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessCylindricalThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_AddRange(swigCPtr, Physics3DInteractionsToughnessCylindricalThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned collection owns its native object, so disposing it deletes that object. A zero
  /// pointer from the native call yields null.
  /// </summary>
  public Physics3DInteractionsToughnessCylindricalThresholdFractureVector GetRange(int index, int count) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessCylindricalThresholdFractureVector ret = (cPtr == System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessCylindricalThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsToughnessCylindricalThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessCylindricalThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned collection holding value count times in a single native call; a zero
  /// pointer yields null.
  /// </summary>
  public static Physics3DInteractionsToughnessCylindricalThresholdFractureVector Repeat(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture value, int count) {
    System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Repeat(openplx.Physics3D.Interactions.Toughness.CylindricalThresholdFracture.getCPtr(value), count);
    Physics3DInteractionsToughnessCylindricalThresholdFractureVector ret = (cPtr == System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessCylindricalThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse without arguments reverses the whole collection; this overload passes the start index
  /// and length to the native call unchanged.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values in one native call; ranges are not
  /// checked on the managed side.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsToughnessCylindricalThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessCylindricalThresholdFractureVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessCylindricalThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
