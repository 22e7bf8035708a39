/*
 * Wraps a native vector of openplx.Physics.Signals.Marshalling objects in a list-like .NET class.
 * Each operation passes the native handle held in swigCPtr to a PhysicsSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. Count, Capacity, the copy routines and the nested enumerator are built on the private
 * size, capacity, getitem and getitemcopy helpers. The enumerator reads elements by index and
 * stops when the vector's size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class PhysicsSignalsMarshallingVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Marshalling>
 {
  /// <summary>
  /// The native address wrapped in a HandleRef, which keeps this wrapper reachable for the length
  /// of each native call that uses it. It is reset to a zero handle on disposal, so later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native vector. Dispose clears it before deleting, so
  /// the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. cMemoryOwn decides whether this wrapper
  /// frees it.
  /// </summary>
  public PhysicsSignalsMarshallingVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of C#
  /// throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsMarshallingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so Dispose drops the handle without deleting the
  /// vector and the returned pointer stays valid for its new owner. A wrapper that does not own its
  /// memory throws, and a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsMarshallingVector obj) {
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
  /// The finalizer runs Dispose(false), which deletes the native vector only if it is still owned
  /// and not yet disposed.
  /// </summary>
  ~PhysicsSignalsMarshallingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so finalization is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes an explicit Dispose with other Dispose calls, so the ownership
    // check and the delete are not interleaved.
    lock(this) {
      // A zero handle means the vector was already disposed or released. The handle is zeroed even
      // when it is not owned, so the wrapper stops pointing at memory that someone else frees.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsMarshallingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector built by the parameterless constructor, then
    /// appends each element. An element of another type makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public PhysicsSignalsMarshallingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Marshalling element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the source is already typed, so no cast can fail.
    /// </summary>
    public PhysicsSignalsMarshallingVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Marshalling> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Marshalling element in c) {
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
    /// The index goes straight to the native getitem and setitem. Any range check happens natively
    /// and surfaces as the rethrown pending exception.
    /// </summary>
    public openplx.Physics.Signals.Marshalling this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter checks for negatives before the uint cast, because (uint)-1 would pass the size
    /// test. For example, with Count 5, a value of 3 throws and a value of 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector starting at array[0]. The array needs at least Count slots.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.Marshalling[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.Marshalling[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Bounds rule: index+count must not exceed Count, and arrayIndex+count must not exceed
    /// array.Length. For example, with Count 4, index 2 and count 3, the sum is 5, which exceeds 4,
    /// so it throws. Elements are fetched through getitemcopy, not the getitem used by the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.Marshalling[] array, int arrayIndex, int count)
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

    public openplx.Physics.Signals.Marshalling[] ToArray() {
      // The array is sized from Count at the moment of the call.
      openplx.Physics.Signals.Marshalling[] array = new openplx.Physics.Signals.Marshalling[Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Marshalling> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Marshalling>.GetEnumerator() {
      return new PhysicsSignalsMarshallingVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsMarshallingVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload. The two interface versions return the same enumerator
    /// type.
    /// </summary>
    public PhysicsSignalsMarshallingVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsMarshallingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsMarshallingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Marshalling>
    {
      /// <summary>
      /// The vector being walked. Elements are read from it by index on each MoveNext.
      /// </summary>
      private PhysicsSignalsMarshallingVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after a failed MoveNext, a Reset or a Dispose. Current treats null as a modified
      /// collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction. Any later size change makes MoveNext fail.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsMarshallingVectorEnumerator(PhysicsSignalsMarshallingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Marshalling Current {
        // The checks run in order: not started, past the snapshot end, then null. After a size
        // change, the index is still inside the old range, so the third check fires. An element
        // that itself came back as null also lands there.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Marshalling)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is reread on every call. For example, with a snapshot of 3 and the index at 2,
      /// 3&lt;3 is false, so enumeration ends. If an item was added, size 4 differs from 3, so
      /// MoveNext fails and the index is left unchanged.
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
      /// The position is cleared before the size check. After a throw, the enumerator sits at the
      /// start, but the stale snapshot makes later Reset and MoveNext calls fail again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position. The vector itself is untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. A pending native exception is rethrown
  /// after the wrapper is built.
  /// </summary>
  public PhysicsSignalsMarshallingVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMarshallingVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native copy constructor. A null other becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public PhysicsSignalsMarshallingVector(PhysicsSignalsMarshallingVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMarshallingVector__SWIG_1(PhysicsSignalsMarshallingVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle. A null element becomes a zero handle.
  /// </summary>
  public void Add(openplx.Physics.Signals.Marshalling x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Add(swigCPtr, openplx.Physics.Signals.Marshalling.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned. Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes straight to the native constructor. A negative value is not
  /// checked here.
  /// </summary>
  public PhysicsSignalsMarshallingVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMarshallingVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer is checked for a pending exception first and otherwise becomes null. A non-zero
  /// pointer is wrapped through CoreSWIG.CreateDowncastable. The second check catches exceptions
  /// raised during that wrapping.
  /// </summary>
  private openplx.Physics.Signals.Marshalling getitemcopy(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_getitemcopy(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same steps as getitemcopy, but through the native getitem entry point that the
  /// indexer uses.
  /// </summary>
  private openplx.Physics.Signals.Marshalling getitem(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Signals.Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Marshalling>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index bounds are left to the native setitem.
  /// </summary>
  private void setitem(int index, openplx.Physics.Signals.Marshalling val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_setitem(swigCPtr, index, openplx.Physics.Signals.Marshalling.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vectors are passed as native handles. A null values argument becomes a zero handle.
  /// </summary>
  public void AddRange(PhysicsSignalsMarshallingVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_AddRange(swigCPtr, PhysicsSignalsMarshallingVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, or null for a zero pointer. The wrapper is
  /// created before the pending-exception check.
  /// </summary>
  public PhysicsSignalsMarshallingVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsMarshallingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsMarshallingVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and the element handle are passed unchecked to the native insert.
  /// </summary>
  public void Insert(int index, openplx.Physics.Signals.Marshalling x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Insert(swigCPtr, index, openplx.Physics.Signals.Marshalling.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsMarshallingVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_InsertRange(swigCPtr, index, PhysicsSignalsMarshallingVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native call takes only the element handle and the count. The result is owned like
  /// GetRange's.
  /// </summary>
  public static PhysicsSignalsMarshallingVector Repeat(openplx.Physics.Signals.Marshalling value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Repeat(openplx.Physics.Signals.Marshalling.getCPtr(value), count);
    PhysicsSignalsMarshallingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsMarshallingVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index. Range checks are native.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values. Range checks are native.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsMarshallingVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMarshallingVector_SetRange(swigCPtr, index, PhysicsSignalsMarshallingVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
