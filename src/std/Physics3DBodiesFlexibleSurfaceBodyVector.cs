/*
 * Gives managed code a list-style view of a native vector of flexible surface bodies. Every
 * operation passes the native handle to a Physics3DSWIGPINVOKE function and then rethrows any
 * exception the native side left pending. The wrapper either owns the native vector, deleting it
 * on Dispose or finalization, or only borrows it, and swigRelease hands ownership away. Reads go
 * through getitem or getitemcopy, which wrap each returned pointer as a Body, and writes pass each
 * Body's handle. The nested enumerator records Count when it is created and stops once the size
 * differs, so adding or removing during a foreach ends the loop early.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;


namespace std {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements both the generic and non-generic enumerable interfaces so the vector works with
/// foreach; all element storage lives on the native side, none in managed fields.
/// </summary>
public class Physics3DBodiesFlexibleSurfaceBodyVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Surface.Body>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while its pointer is inside a native call; it becomes a
  /// zero handle once disposed, which later Dispose calls test for.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native vector; when false, only the handle is dropped and the
  /// native memory is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores an existing native pointer as it is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public Physics3DBodiesFlexibleSurfaceBodyVector(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so calls such as the copy constructor or AddRange pass a
  /// null pointer to native code instead of failing here with a NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(Physics3DBodiesFlexibleSurfaceBodyVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle while giving up ownership. The flag is cleared before Dispose, so Dispose
  /// only zeroes this wrapper's handle and leaves the native vector alive for the caller. Releasing
  /// a vector this wrapper does not own throws, and null yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(Physics3DBodiesFlexibleSurfaceBodyVector obj) {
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
  /// The finalizer passes false, but it still deletes owned native memory, because Dispose(bool)
  /// never branches on disposing.
  /// </summary>
  ~Physics3DBodiesFlexibleSurfaceBodyVector() {
    Dispose(false);
  }

  /// <summary>
  /// Native memory is freed here, so the finalizer has nothing left to do and is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the handle check make repeat calls harmless. The first call deletes owned memory
  /// and zeroes the handle, and later calls find a zero handle and do nothing. Ownership is cleared
  /// before the delete, so this wrapper never deletes the vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DBodiesFlexibleSurfaceBodyVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor, then appends each
    /// item in order. The typed foreach casts every element, so an item that is not a Body throws
    /// InvalidCastException partway, with the earlier items already added.
    /// </summary>
    public Physics3DBodiesFlexibleSurfaceBodyVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Surface.Body element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Copies the same way as the non-generic overload, but the elements are already typed, so no
    /// cast can fail.
    /// </summary>
    public Physics3DBodiesFlexibleSurfaceBodyVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Surface.Body> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Surface.Body element in c) {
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
    /// Both accessors go straight to the native getitem and setitem with no managed bounds check,
    /// so a bad index is reported only through the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Bodies.Flexible.Surface.Body this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity cast to int. Setting it only reserves space, so a value below
    /// Count throws rather than shrinking the vector.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test must come first: -1 cast to uint is 4294967295, which would pass the size
        // comparison and reach reserve.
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
    /// The native size is unsigned and is cast to int here; the enumerator and CopyTo both compare
    /// against this value.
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

    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Surface.Body[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Surface.Body[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying any element, so a failed call leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws; with count
    /// 2, slots arrayIndex and arrayIndex+1 receive elements 2 and 3.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Bodies.Flexible.Surface.Body[] array, int arrayIndex, int count)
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
      // Fetches each element through getitemcopy, one native call per element, and stores it with
      // SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo; an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Physics3D.Bodies.Flexible.Surface.Body[] ToArray() {
      openplx.Physics3D.Bodies.Flexible.Surface.Body[] array = new openplx.Physics3D.Bodies.Flexible.Surface.Body[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Bodies.Flexible.Surface.Body> System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Surface.Body>.GetEnumerator() {
      return new Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public, typed GetEnumerator; the two explicit interface versions
    /// return the same enumerator type for callers that go through the interfaces.
    /// </summary>
    public Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator GetEnumerator() {
      return new Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Bodies.Flexible.Surface.Body>
    {
      private Physics3DBodiesFlexibleSurfaceBodyVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext, and null after a failed move,
      /// which Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; MoveNext and Reset compare against it to detect a change in
      /// size.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element, at index -1, so Current throws until MoveNext succeeds.
      /// </summary>
      public Physics3DBodiesFlexibleSurfaceBodyVectorEnumerator(Physics3DBodiesFlexibleSurfaceBodyVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Bodies.Flexible.Surface.Body Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Bodies.Flexible.Surface.Body)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves only if another index exists and the size still equals the recorded one. Example:
      /// with 3 elements, the fourth call finds that index 3 is not below 3 and returns false; if
      /// an Add raised the size to 4 mid-loop, the next call returns false at once.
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
      /// State is rewound before the size check, so even when Reset throws, the enumerator is back
      /// before the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Keeps collectionRef and the recorded size, so the enumerator can be moved again after
      /// Dispose.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; the pending-exception check after the
  /// call is the pattern every native call below repeats.
  /// </summary>
  public Physics3DBodiesFlexibleSurfaceBodyVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a copy of other, owned by the new wrapper; a null other arrives as a
  /// zero pointer through getCPtr.
  /// </summary>
  public Physics3DBodiesFlexibleSurfaceBodyVector(Physics3DBodiesFlexibleSurfaceBodyVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_1(Physics3DBodiesFlexibleSurfaceBodyVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the body's native handle crosses the boundary; the managed Body wrapper is not kept
  /// anywhere in this class.
  /// </summary>
  public void Add(openplx.Physics3D.Bodies.Flexible.Surface.Body x) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Add(swigCPtr, openplx.Physics3D.Bodies.Flexible.Surface.Body.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count; it is private so that callers see an int rather than the native unsigned size.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity setter, which has already rejected values below the current size.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight through, with no sign check here, unlike the Capacity setter.
  /// </summary>
  public Physics3DBodiesFlexibleSurfaceBodyVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleSurfaceBodyVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null; otherwise CoreSWIG.CreateDowncastable wraps it.
  /// The pending exception is checked only after wrapping.
  /// </summary>
  private openplx.Physics3D.Bodies.Flexible.Surface.Body getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Bodies.Flexible.Surface.Body ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Surface.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps results the same way as getitemcopy but goes through the native getitem; the indexer,
  /// and so the enumerator, read through this method.
  /// </summary>
  private openplx.Physics3D.Bodies.Flexible.Surface.Body getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_getitem(swigCPtr, index);
    openplx.Physics3D.Bodies.Flexible.Surface.Body ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Surface.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Bodies.Flexible.Surface.Body val) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_setitem(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Surface.Body.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call rather than one Add per element.
  /// </summary>
  public void AddRange(Physics3DBodiesFlexibleSurfaceBodyVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_AddRange(swigCPtr, Physics3DBodiesFlexibleSurfaceBodyVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new wrapper that owns its native memory, so the caller should dispose
  /// it; a zero pointer from native code yields null.
  /// </summary>
  public Physics3DBodiesFlexibleSurfaceBodyVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_GetRange(swigCPtr, index, count);
    Physics3DBodiesFlexibleSurfaceBodyVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DBodiesFlexibleSurfaceBodyVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Bodies.Flexible.Surface.Body x) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Insert(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Surface.Body.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DBodiesFlexibleSurfaceBodyVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_InsertRange(swigCPtr, index, Physics3DBodiesFlexibleSurfaceBodyVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from value and count in one native call; like GetRange, it
  /// returns null when native code returns a zero pointer.
  /// </summary>
  public static Physics3DBodiesFlexibleSurfaceBodyVector Repeat(openplx.Physics3D.Bodies.Flexible.Surface.Body value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Repeat(openplx.Physics3D.Bodies.Flexible.Surface.Body.getCPtr(value), count);
    Physics3DBodiesFlexibleSurfaceBodyVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DBodiesFlexibleSurfaceBodyVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed range check is made on index or count; any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and the handle of values in one native call, with no managed check on either; a
  /// null values arrives as a zero pointer.
  /// </summary>
  public void SetRange(int index, Physics3DBodiesFlexibleSurfaceBodyVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleSurfaceBodyVector_SetRange(swigCPtr, index, Physics3DBodiesFlexibleSurfaceBodyVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
