/*
 * Exposes a native vector of ConstantVelocityMechanicalDamping objects as a .NET list-like
 * collection with indexing, ranges, copying and enumeration. Each wrapper holds a handle to the
 * native vector plus an ownership flag, and disposal or finalization deletes the native vector
 * only while that flag is set. Nearly every operation forwards to a Physics3DSWIGPINVOKE entry
 * point and then rethrows any exception the native side left pending, so that check has to follow
 * each call. Element reads wrap returned pointers through CoreSWIG.CreateDowncastable, and the
 * nested enumerator walks indices through the indexer, stopping when the count changes.
 */
using openplx.Physics3D.Interactions.Dissipation;

 using std;
using System;
using System.Runtime.InteropServices;

namespace std {

public class Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; it is cleared on release
  /// or dispose so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether Dispose
  /// deletes it. GetRange and Repeat call this with true for the vectors they receive.
  /// </summary>
  public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: it throws if this wrapper does not own the memory, and
  /// clears the flag before Dispose so Dispose only zeroes the handle without deleting. The handle
  /// captured beforehand is returned; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector obj) {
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
  /// Runs only for wrappers that were never disposed, so owned native memory is still freed.
  /// </summary>
  ~Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer would have nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and the zero-handle check makes any repeated
    // call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer rather than
        // a pointer this wrapper no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor and then appends each
    /// item with Add. The foreach casts every item, so an element of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but typed, so no cast can fail; a null argument throws
    /// before anything is added.
    /// </summary>
    public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both IsFixedSize and IsReadOnly are constant false, since the vector supports insertion,
    /// removal and assignment.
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
    /// The getter uses getitem and the setter uses setitem; index bounds are enforced on the native
    /// side and surface here as the rethrown pending exception.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
            return (int)capacity();
      }
      set {
        // The negative test comes first because casting -1 to uint would give a huge value that
        // passes the size test. Example: with size 5, a value of 3 throws and a value of 10
        // reserves 10.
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

    /// <summary>
    /// The native unsigned size is cast to int; IsEmpty uses the separate native empty query
    /// instead.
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
    /// Copies the whole vector to the start of the array, with the element count taken from Count.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex in the destination.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[] array, int arrayIndex, int count)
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
      // Both ranges must fit. Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and
      // throws before anything is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements come from getitemcopy, not the indexer's getitem, and are stored with
      // Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count and filled by CopyTo starting at index 0.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[] ToArray() {
      openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[] array = new openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations return the same enumerator type as the public method below.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>.GetEnumerator() {
      return new Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator(this);
    }

    /// <summary>
    /// The public method returns the concrete enumerator type, so a foreach over this class binds
    /// to it directly instead of going through the interfaces.
    /// </summary>
    public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator(this);
    }

  /// <summary>
  /// Records the count at creation and treats any later change in Count as modification; a change
  /// that keeps the count equal is not detected.
  /// </summary>
  public sealed class Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>
    {
      private Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null after a failed move, which
      /// Current reports as modification.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVectorEnumerator(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping Current {
        get {
          // Checks run in order: not started, past the end, then no current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping)currentObject;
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
        // Advances only if the next index is below the live count and that count still equals the
        // snapshot. Example: with a snapshot of 3 and currentIndex 2, 3<3 is false, so it returns
        // false and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step is one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position and object are reset before the count check, so the enumerator is rewound even
      /// when this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position state; the collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new, empty native vector that this wrapper owns.
  /// </summary>
  public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_0(), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Asks the native side for a copy of other; a null other passes a zero handle through getCPtr.
  /// </summary>
  public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_1(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector.getCPtr(other)), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  public void Clear() {
    // Each public mutator forwards to the native vector and then rethrows any pending native
    // exception.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping x) {
    // Passes the element's native handle; a null element is sent as a zero pointer.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helper behind Count and the Capacity setter's size check.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper behind IsEmpty.
  /// </summary>
  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper behind the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only by the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector with the given capacity.
  /// </summary>
  public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector__SWIG_2(capacity), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// When the native call returns a zero pointer, a pending native exception is rethrown first;
  /// otherwise null is returned. A nonzero pointer is wrapped by CoreSWIG.CreateDowncastable with
  /// the pending check repeated afterward. Used by CopyTo.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitemcopy(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as getitemcopy but through the native getitem entry point; used by the indexer and
  /// so by the enumerator.
  /// </summary>
  private openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_getitem(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns at index in the native vector; a null value is sent as a zero pointer.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call; values is passed by handle, so a null argument
  /// reaches the native side as a zero pointer.
  /// </summary>
  public void AddRange(Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_AddRange(swigCPtr, Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper for the extracted range, or null if the native call returns a zero
  /// pointer.
  /// </summary>
  public Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index natively; out-of-range indices surface as the rethrown pending exception.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index in one native call.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index natively.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index natively.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding value count times, or returns null on a zero pointer.
  /// </summary>
  public static Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector Repeat(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Repeat(openplx.Physics3D.Interactions.Dissipation.ConstantVelocityMechanicalDamping.getCPtr(
        value), count);
    Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index in place.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, in one native call.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationConstantVelocityMechanicalDampingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
