/*
 * Wraps a natively held vector of ConstantLockClearance objects as a .NET list-like collection.
 * Each instance holds a handle to the native vector plus a flag saying whether it must delete that
 * vector. Every operation passes the handle to a Physics3DSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending, so errors surface right after the call that
 * caused them. The indexer, Count, CopyTo and enumeration are built on the private
 * size/getitem/getitemcopy helpers, while range edits go straight to native calls. The nested
 * enumerator records the element count at creation and stops once that count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class Physics3DInteractionsClearanceConstantLockClearanceVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>
 {
  /// <summary>
  /// Handle to the native vector; Dispose resets it to IntPtr.Zero, and every later native call
  /// still receives this zeroed handle. HandleRef also keeps this wrapper reachable for the
  /// duration of each call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; Dispose and swigRelease
  /// both clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; pass cMemoryOwn true only if nothing
  /// else will delete that vector. GetRange and Repeat use this with true for the vectors they
  /// receive.
  /// </summary>
  public Physics3DInteractionsClearanceConstantLockClearanceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so callers can pass "no vector" to native code
  /// without a null check.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsClearanceConstantLockClearanceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle instead of deleting the vector, and the saved handle is
  /// returned. Throws if this wrapper never owned the vector; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsClearanceConstantLockClearanceVector obj) {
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
  /// The finalizer passes false because other managed objects may already be finalized; only the
  /// native delete runs here.
  /// </summary>
  ~Physics3DInteractionsClearanceConstantLockClearanceVector() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the native vector is already gone, so finalization is suppressed to
  /// avoid a second pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so a finalizer and an explicit Dispose cannot both delete the native vector. The handle
  /// is zeroed even when not owned, so a second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsClearanceConstantLockClearanceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each element in order. Because foreach casts
    /// each item, a sequence containing something other than a ConstantLockClearance throws
    /// InvalidCastException partway through, leaving the earlier items added.
    /// </summary>
    public Physics3DInteractionsClearanceConstantLockClearanceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.ConstantLockClearance element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast; a null sequence throws before
    /// any element is added.
    /// </summary>
    public Physics3DInteractionsClearanceConstantLockClearanceVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.ConstantLockClearance element in c) {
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

    public openplx.Physics3D.Interactions.Clearance.ConstantLockClearance this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity, narrowing the unsigned value to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives and any value below the current size; e.g. with 5 elements, setting 3
        // throws, while setting 8 calls reserve(8). The int is range-checked before the uint cast
        // so a negative value never wraps to a large number.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Narrows the native unsigned size to int on every read, so each access makes a native call.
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

    public void CopyTo(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is written, so a failure leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements come
    /// from getitemcopy rather than the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[] array, int arrayIndex, int count)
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

    /// <summary>
    /// Sizes the array from Count and copies every element from position 0.
    /// </summary>
    public openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[] ToArray() {
      openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[] array = new openplx.Physics3D.Interactions.Clearance.ConstantLockClearance[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface GetEnumerator methods and the public one return the same enumerator type; the
    /// public one lets foreach avoid interface dispatch.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>.GetEnumerator() {
      return new Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator(this);
    }

    public Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>
    {
      /// <summary>
      /// The vector being walked; the enumerator reads it through Count and the indexer only.
      /// </summary>
      private Physics3DInteractionsClearanceConstantLockClearanceVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; cleared when a move fails, on
      /// Reset and on Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count taken when the enumerator was created; any later difference in Count is
      /// treated as a modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Captures the count now, so adds or removals after creation stop the walk even before the
      /// first MoveNext.
      /// </summary>
      public Physics3DInteractionsClearanceConstantLockClearanceVectorEnumerator(Physics3DInteractionsClearanceConstantLockClearanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Checks run in order: not started, past the recorded size, then a cleared element; the
      /// third raises "Collection modified".
      /// </summary>
      public openplx.Physics3D.Interactions.Clearance.ConstantLockClearance Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Clearance.ConstantLockClearance)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another index exists and Count still equals the recorded size. Example:
      /// created with 3 elements, one Add later makes size 4, so the move fails even though index+1
      /// &lt; 4.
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
      /// Rewinds to the not-started state first, then throws if the size changed since creation;
      /// the recorded size is not refreshed, so a modified collection cannot be re-walked with this
      /// enumerator.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; the pending check runs after the
  /// wrapper is set up.
  /// </summary>
  public Physics3DInteractionsClearanceConstantLockClearanceVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the other wrapper's handle; a null argument is passed as
  /// a zero handle by getCPtr.
  /// </summary>
  public Physics3DInteractionsClearanceConstantLockClearanceVector(Physics3DInteractionsClearanceConstantLockClearanceVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_1(Physics3DInteractionsClearanceConstantLockClearanceVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; whether the element's lifetime is then tied to the vector
  /// is decided natively.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Add(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already checked the value.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed as is, without the range check the Capacity setter applies.
  /// </summary>
  public Physics3DInteractionsClearanceConstantLockClearanceVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantLockClearanceVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; a zero pointer from native code becomes null, otherwise CreateDowncastable
  /// builds the wrapper for the returned pointer.
  /// </summary>
  private openplx.Physics3D.Interactions.Clearance.ConstantLockClearance getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Clearance.ConstantLockClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and so each enumeration step; null mapping and wrapping match
  /// getitemcopy.
  /// </summary>
  private openplx.Physics3D.Interactions.Clearance.ConstantLockClearance getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Clearance.ConstantLockClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantLockClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the index check is done natively, and a failure arrives as the
  /// pending exception.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapper's vector in one native call.
  /// </summary>
  public void AddRange(Physics3DInteractionsClearanceConstantLockClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_AddRange(swigCPtr, Physics3DInteractionsClearanceConstantLockClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper for the copied range, or null if native code returned a zero
  /// pointer; bounds are checked natively.
  /// </summary>
  public Physics3DInteractionsClearanceConstantLockClearanceVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsClearanceConstantLockClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsClearanceConstantLockClearanceVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other index-based edits below, bounds are not checked here; native errors are
  /// rethrown after the call.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.ConstantLockClearance.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsClearanceConstantLockClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_InsertRange(swigCPtr, index, Physics3DInteractionsClearanceConstantLockClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no handle of this type is passed; the new vector is owned by the returned wrapper.
  /// </summary>
  public static Physics3DInteractionsClearanceConstantLockClearanceVector Repeat(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Repeat(openplx.Physics3D.Interactions.Clearance.ConstantLockClearance.getCPtr(value), count);
    Physics3DInteractionsClearanceConstantLockClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsClearanceConstantLockClearanceVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; the two-argument overload limits it to count elements
  /// starting at index.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values in one native call.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsClearanceConstantLockClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantLockClearanceVector_SetRange(swigCPtr, index, Physics3DInteractionsClearanceConstantLockClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
