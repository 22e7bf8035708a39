/*
 * Wraps a native vector of Vec3Marshalling elements behind a list-like managed API. The outer
 * class holds a native handle and an ownership flag, and each operation passes that handle to a
 * Physics3DSWIGPINVOKE entry point, then rethrows any exception the native side left pending. The
 * ownership flag decides whether Dispose or the finalizer deletes the native vector, while
 * swigRelease hands ownership to the caller instead. Apart from null checks in the copying
 * constructors, managed range checks appear only in Capacity and CopyTo. The nested enumerator
 * reads through the indexer and stops once the element count differs from the count it saw at
 * creation.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DSignalsVec3MarshallingVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Vec3Marshalling>
 {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call using it is still running. Dispose resets it to a zero handle, which is
  /// how later Dispose calls know there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared by swigRelease and Dispose so
  /// the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows the memory,
  /// and Dispose drops the handle without deleting it.
  /// </summary>
  public Physics3DSignalsVec3MarshallingVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Physics3DSignalsVec3MarshallingVector obj) {
    // A null wrapper maps to a zero handle, so native calls taking another vector, such as the
    // copy constructor or AddRange, receive a null pointer rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose runs, so Dispose zeroes
  /// this wrapper's handle without deleting the native vector, and the returned handle is the only
  /// remaining reference.
  /// </summary>
  public static HandleRef swigRelease(Physics3DSignalsVec3MarshallingVector obj) {
    if (obj != null) {
      // A borrowed vector cannot be handed off, because this wrapper never had the right to delete
      // it.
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

  ~Physics3DSignalsVec3MarshallingVector() {
    // Finalizer path passes false; the same locked release logic runs, deleting native memory only
    // if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Release already happened, so the finalizer would find a zero handle and do nothing;
    // suppressing it skips that pass.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already released, making repeated Dispose calls harmless.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a second entry cannot delete the same pointer
          // again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsVec3MarshallingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then appends
    /// each element in order. The foreach casts each item, so a non-Vec3Marshalling item throws
    /// InvalidCastException part way through, leaving the earlier items already added.
    /// </summary>
    public Physics3DSignalsVec3MarshallingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Vec3Marshalling element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same fill-by-Add approach as the non-generic overload, without the per-item cast risk.
    /// </summary>
    public Physics3DSignalsVec3MarshallingVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Vec3Marshalling> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Vec3Marshalling element in c) {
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

    public openplx.Physics3D.Signals.Vec3Marshalling this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Native capacity is unsigned; the cast to int assumes it fits.
        return (int)capacity();
      }
      set {
        // The value < 0 test must come first: (uint)-1 is 4294967295, which would otherwise pass
        // the size comparison. Example: with 5 elements, setting 3 throws and setting 8 reserves
        // room for 8.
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
        // Each read asks the native side, so the value tracks native changes; the enumerator
        // depends on this to notice size changes.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Signals.Vec3Marshalling[] array)
    {
      // Copies every element starting at position 0 of the destination; throws if the array is
      // shorter than Count.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.Vec3Marshalling[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks everything in managed code before copying a single element. Example: Count 4, index
    /// 2, count 3 gives 2+3 = 5 &gt; 4, so it throws and the array is left untouched. Elements are
    /// read with getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.Vec3Marshalling[] array, int arrayIndex, int count)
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

    public openplx.Physics3D.Signals.Vec3Marshalling[] ToArray() {
      // Sized from Count at this moment; CopyTo reads Count again, so a change in between makes
      // CopyTo throw.
      openplx.Physics3D.Signals.Vec3Marshalling[] array = new openplx.Physics3D.Signals.Vec3Marshalling[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Vec3Marshalling> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Vec3Marshalling>.GetEnumerator() {
      return new Physics3DSignalsVec3MarshallingVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsVec3MarshallingVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type so a foreach over this class binds to it directly; the
    /// two explicit interface versions above build the same enumerator.
    /// </summary>
    public Physics3DSignalsVec3MarshallingVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsVec3MarshallingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsVec3MarshallingVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Vec3Marshalling>, System.IDisposable {
      /// <summary>
      /// The wrapper being iterated; every step reads Count and the indexer through it, so a
      /// disposed wrapper is not usable here.
      /// </summary>
      private Physics3DSignalsVec3MarshallingVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means before the first MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Last element read; set to null whenever a move fails or the enumerator is reset, which
      /// Current treats as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction and compared on each MoveNext to detect insertions
      /// or removals.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsVec3MarshallingVectorEnumerator(Physics3DSignalsVec3MarshallingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.Vec3Marshalling Current {
        get {
          // Checks run in this order, so a Current before any MoveNext reports not started even if
          // the collection has since changed.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.Vec3Marshalling)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Example with Count 2: successive calls move currentIndex from -1 to 0 and then 1,
        // returning true; the third call finds 2 < 2 false and returns false. If an Add made Count
        // 3 meanwhile, size no longer equals currentSize and iteration stops.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the public indexer, so each step is a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when Reset throws, the enumerator is
        // already back before the first element.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only clears position; the collection and its native memory are untouched.
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public Physics3DSignalsVec3MarshallingVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsVec3MarshallingVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed on as a zero handle by
  /// getCPtr.
  /// </summary>
  public Physics3DSignalsVec3MarshallingVector(Physics3DSignalsVec3MarshallingVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsVec3MarshallingVector__SWIG_1(Physics3DSignalsVec3MarshallingVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Signals.Vec3Marshalling x) {
    // Passes the element's native handle, so the vector stores whatever the native Add makes of
    // that pointer.
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Add(swigCPtr, openplx.Physics3D.Signals.Vec3Marshalling.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native vector constructed from an initial capacity argument; a negative value is not
  /// checked here and any native error is rethrown below.
  /// </summary>
  public Physics3DSignalsVec3MarshallingVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsVec3MarshallingVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Signals.Vec3Marshalling getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper for the
    // returned element.
    openplx.Physics3D.Signals.Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Signals.Vec3Marshalling getitem(int index) {
    // Indexer path; no managed bounds check, so an out-of-range index relies on the native call
    // raising a pending exception.
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_getitem(swigCPtr, index);
    openplx.Physics3D.Signals.Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Signals.Vec3Marshalling val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.Vec3Marshalling.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics3DSignalsVec3MarshallingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_AddRange(swigCPtr, Physics3DSignalsVec3MarshallingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DSignalsVec3MarshallingVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_GetRange(swigCPtr, index, count);
    // The returned range is a separate native vector and is owned by the new wrapper, which
    // deletes it on Dispose.
    Physics3DSignalsVec3MarshallingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsVec3MarshallingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Signals.Vec3Marshalling x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.Vec3Marshalling.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DSignalsVec3MarshallingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_InsertRange(swigCPtr, index, Physics3DSignalsVec3MarshallingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Physics3DSignalsVec3MarshallingVector Repeat(openplx.Physics3D.Signals.Vec3Marshalling value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Repeat(openplx.Physics3D.Signals.Vec3Marshalling.getCPtr(value), count);
    // Like GetRange, the result is a new native vector owned by the returned wrapper.
    Physics3DSignalsVec3MarshallingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsVec3MarshallingVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values; range checking is left to the
  /// native call.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsVec3MarshallingVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsVec3MarshallingVector_SetRange(swigCPtr, index, Physics3DSignalsVec3MarshallingVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
