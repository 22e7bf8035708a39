/*
 * A C# list-style wrapper around a native vector of LockMechanicalDamping objects, reached through
 * P/Invoke calls on Physics3DSWIGPINVOKE. Each instance holds a handle to the native vector and a
 * flag saying whether disposing it must delete that vector; Dispose, the finalizer and swigRelease
 * all read or clear that flag. Indexing, size, capacity, insertion, removal and the range
 * operations each forward to one native call and then rethrow any exception left pending by the
 * native side. A nested enumerator walks the vector by index and stops once the count differs from
 * the one it saw when it was created.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class Physics3DInteractionsDissipationLockMechanicalDampingVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping> {
    /// <summary>
    /// Native pointer wrapped with this object as its wrapper, so the wrapper stays reachable for
    /// the length of each P/Invoke call; it becomes a zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; Dispose and swigRelease
    /// clear it first, so the delete call runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying the vector; cMemoryOwn decides whether
    /// disposing this wrapper deletes it.
    /// </summary>
    public Physics3DInteractionsDissipationLockMechanicalDampingVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so callers such as the copy constructor or AddRange
    /// pass a null pointer to native code instead of throwing here.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsDissipationLockMechanicalDampingVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: it throws if this wrapper does not own the memory, clears the
    /// flag so the following Dispose drops the handle without deleting, and returns the old handle;
    /// afterwards this wrapper holds a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsDissipationLockMechanicalDampingVector obj) {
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
    ~Physics3DInteractionsDissipationLockMechanicalDampingVector() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps two disposals on one wrapper from both reaching the delete call. The handle
    /// is zeroed whether or not memory was owned, so later calls on this wrapper pass a null
    /// pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationLockMechanicalDampingVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        }
    }

      /// <summary>
      /// Starts from an empty owned vector through the parameterless constructor, then adds each
      /// item; the foreach casts every item, so an item of another type throws InvalidCastException
      /// partway through.
      /// </summary>
      public
        Physics3DInteractionsDissipationLockMechanicalDampingVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping element in c) {
          this.Add(element);
        }
      }

      /// <summary>
      /// Same as the non-generic overload, but the items are already typed, so no cast can fail.
      /// </summary>
      public
        Physics3DInteractionsDissipationLockMechanicalDampingVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping element in c) {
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

  /// <summary>
  /// No bounds check is made in C#; the index goes straight to getitem or setitem.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and values below the current Count before reserving; with 5
  /// elements, Capacity = 3 throws and Capacity = 8 calls reserve(8). The negative test runs first,
  /// so the uint cast cannot wrap a negative value into a large one.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here; CopyTo, ToArray and the enumerator all
  /// rely on this value.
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
  /// Copies every element into the start of the array.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element, starting at arrayIndex in the target.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All argument checks run before any element is copied, so a rejected call leaves the array
  /// untouched. With Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 and it throws ArgumentException.
  /// Elements come from getitemcopy and are stored with SetValue.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[] array, int arrayIndex, int count)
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
  /// Sizes the array from Count and fills it through CopyTo.
  /// </summary>
  public openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[] ToArray()
  {
    openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[] array = new openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Explicit generic interface form; returns the same enumerator as the public GetEnumerator.
  /// </summary>
  System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>.GetEnumerator() {
    return new Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator(this);
  }

  /// <summary>
  /// Explicit non-generic interface form, again returning the typed enumerator.
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed method is what foreach binds to directly on this class.
  /// </summary>
  public Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator GetEnumerator()
  {
    return new Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator(this);
  }

  // Type-safe enumerator
  public sealed class Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>
  {
    /// <summary>
    /// The vector being walked; the enumerator does not own or dispose it.
    /// </summary>
    private Physics3DInteractionsDissipationLockMechanicalDampingVector collectionRef;
    /// <summary>
    /// -1 means not started; MoveNext advances it one step at a time.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element read by the last successful MoveNext, or null once a move fails.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at creation; MoveNext and Reset compare against it to detect added or removed
    /// elements. Replacing an element through the indexer leaves the count unchanged and goes
    /// undetected.
    /// </summary>
    private int currentSize;

    public Physics3DInteractionsDissipationLockMechanicalDampingVectorEnumerator(Physics3DInteractionsDissipationLockMechanicalDampingVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping Current {
      get {
    // The checks run in order: not started, past the snapshot size, then no current element. A
    // failed MoveNext sets currentObject to null, so reading Current afterwards lands on the last
    // check; so does a null element, because getitem returns null for a zero pointer.
    if (currentIndex == -1)
      throw new System.InvalidOperationException("Enumeration not started.");
    if (currentIndex > currentSize - 1)
      throw new System.InvalidOperationException("Enumeration finished.");
    if (currentObject == null)
      throw new System.InvalidOperationException("Collection modified.");
    return (openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Count is re-read on every call. With 3 elements and no changes, calls return true for
    /// indexes 0, 1 and 2, then false; if the size changes, the next call returns false without
    /// advancing.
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
    /// Position is cleared before the size check, so the enumerator is rewound even when this
    /// throws.
    /// </summary>
    public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
    }

    /// <summary>
    /// Only clears the position; the underlying vector is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public Physics3DInteractionsDissipationLockMechanicalDampingVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_0(), true) {
    // Native code records an exception instead of throwing across the call; this check rethrows it
    // in C# right after the call returns, the same pattern every wrapper method below follows.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other; a null other is passed as a zero handle.
  /// </summary>
  public Physics3DInteractionsDissipationLockMechanicalDampingVector(Physics3DInteractionsDissipationLockMechanicalDampingVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_1(Physics3DInteractionsDissipationLockMechanicalDampingVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Empties the native vector; enumerators created before this stop on their next MoveNext
    // because the count changed.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping x) {
    // Passes the element's native handle, obtained through its getCPtr, rather than the C# object.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw unsigned size used by Count and by the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw unsigned capacity behind the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector; the capacity is passed as given with no check in C#.
  /// </summary>
  public Physics3DInteractionsDissipationLockMechanicalDampingVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationLockMechanicalDampingVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the returned pointer into a wrapper through CoreSWIG.CreateDowncastable, or null for a
  /// zero pointer; CopyTo and ToArray use this path.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion as getitemcopy but through the native getitem call; the indexer, and therefore
  /// MoveNext, use this path.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another wrapped vector in one native call; a null argument becomes a
  /// zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsDissipationLockMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_AddRange(swigCPtr, Physics3DInteractionsDissipationLockMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its own native vector, so disposing it does not affect this one.
  /// </summary>
  public Physics3DInteractionsDissipationLockMechanicalDampingVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsDissipationLockMechanicalDampingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationLockMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts before index; as with the other index-taking calls, no check is made in C#.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsDissipationLockMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationLockMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one element, shifting the count that live enumerators compare against.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; the returned wrapper owns the new native vector holding count entries built
  /// from value.
  /// </summary>
  public static Physics3DInteractionsDissipationLockMechanicalDampingVector Repeat(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Repeat(openplx.Physics3D.Interactions.Dissipation.LockMechanicalDamping.getCPtr(value), count);
    Physics3DInteractionsDissipationLockMechanicalDampingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationLockMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics3DInteractionsDissipationLockMechanicalDampingVector values) {
    // Overwrites elements starting at index with those of values, in one native call.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationLockMechanicalDampingVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationLockMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  }
}
