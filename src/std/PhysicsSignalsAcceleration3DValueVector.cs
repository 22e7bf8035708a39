/*
 * Wraps a native vector of openplx.Physics.Signals.Acceleration3DValue in a .NET collection that
 * can be indexed, enumerated, copied and edited by range. Every operation passes the stored handle
 * to a PhysicsSWIGPINVOKE entry point. After the call it checks
 * PhysicsSWIGPINVOKE.SWIGPendingException and rethrows anything the native side recorded, so
 * native errors reach the caller as managed exceptions. Ownership of the native memory is tracked
 * by a flag: Dispose or the finalizer deletes the vector only when this wrapper owns it.
 * swigRelease hands that ownership to the caller. The nested enumerator reads items through the
 * indexer and stops when the element count changes under it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsSignalsAcceleration3DValueVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Acceleration3DValue> 
{
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
  /// native call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Cleared by Dispose and by swigRelease so
  /// the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. Pass cMemoryOwn true only when this
  /// object should free the vector. GetRange and Repeat do this for the vectors they return.
  /// </summary>
  public PhysicsSignalsAcceleration3DValueVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls given a null vector receive a null
  /// pointer rather than a managed exception.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsAcceleration3DValueVector obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. The flag is cleared before Dispose, so Dispose only
  /// zeroes this object's handle and skips the native delete. The handle returned keeps the
  /// original pointer for the new owner. Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsAcceleration3DValueVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It passes false, but Dispose(bool) behaves the same either way and deletes the
  /// native vector if it is still owned.
  /// </summary>
  ~PhysicsSignalsAcceleration3DValueVector() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. SuppressFinalize stops the finalizer from running again once the handle is
  /// already cleared.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by the zero-handle check, so a second call does nothing. Non-owning wrappers only drop
  /// their handle and leave the native vector alive for its real owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsAcceleration3DValueVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then appends each
    /// element in order. foreach casts every element to Acceleration3DValue, so an item of another
    /// type throws InvalidCastException partway through the fill.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Acceleration3DValue element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same fill as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Acceleration3DValue> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Acceleration3DValue element in c) {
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
    /// Delegates to getitem and setitem with no managed range check. Any failure raised by the
    /// native side surfaces through the pending-exception check.
    /// </summary>
    public openplx.Physics.Signals.Acceleration3DValue this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting below the current count throws. For example, with 5 items, setting 3 throws, while
    /// setting 10 calls reserve(10). The native size and capacity are unsigned and are cast to int
    /// here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Cast from the native unsigned size. Count is read fresh on every access, which the
    /// enumerator relies on to detect resizing.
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
    /// Copies all items starting at array[0]. The array length must be at least Count.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.Acceleration3DValue[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies all items starting at arrayIndex. It needs arrayIndex + Count &lt;= array.Length.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.Acceleration3DValue[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is written, so a failed call leaves the array
    /// untouched. Example: with Count 4 and index 1, count 3 passes (1+3=4), but count 4 throws
    /// (5&gt;4). Items are fetched with getitemcopy rather than getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.Acceleration3DValue[] array, int arrayIndex, int count) {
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
    /// The array is sized from Count, so an empty vector yields a zero-length array and the copy
    /// loop never runs.
    /// </summary>
    public openplx.Physics.Signals.Acceleration3DValue[] ToArray() {
      openplx.Physics.Signals.Acceleration3DValue[] array = new openplx.Physics.Signals.Acceleration3DValue[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Acceleration3DValue> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Acceleration3DValue>.GetEnumerator() {
      return new PhysicsSignalsAcceleration3DValueVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsAcceleration3DValueVectorEnumerator(this);
    }

    /// <summary>
    /// Public, strongly typed overload that foreach picks directly. The two explicit interface
    /// versions return the same enumerator type.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsAcceleration3DValueVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsAcceleration3DValueVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Acceleration3DValue>
      {
      /// <summary>
      /// The enumerator holds a reference to the wrapper, not a copy of its items, so every step
      /// reads the live native vector.
      /// </summary>
      private PhysicsSignalsAcceleration3DValueVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare against it to detect adds or
      /// removals made during enumeration.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first item (index -1). Current throws until MoveNext has succeeded once.
      /// </summary>
      public PhysicsSignalsAcceleration3DValueVectorEnumerator(PhysicsSignalsAcceleration3DValueVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Acceleration3DValue Current {
        get {
          // Checks run in order: not started, past the snapshot end, then no cached item.
          // currentObject is null after a failed MoveNext, and also when getitem wrapped a zero
          // pointer as null; both report "Collection modified."
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Acceleration3DValue)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live count and the count still equals the
      /// snapshot. Example: with 3 items the index goes 0, 1, 2, and the fourth call returns false.
      /// If an item is added mid-loop, the size no longer matches and iteration stops.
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
      /// Rewinds to before the first item, then throws if the count has changed since the
      /// enumerator was created. The position is already reset when the exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Releases only the cached item and position. The collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector owned by this wrapper.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs natively from other's handle. A null other is passed as a zero handle.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector(PhysicsSignalsAcceleration3DValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_1(PhysicsSignalsAcceleration3DValueVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle. The element is added on the native side.
    /// </summary>
    public void Add(openplx.Physics.Signals.Acceleration3DValue x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Add(swigCPtr, openplx.Physics.Signals.Acceleration3DValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter, which has already rejected values below the current size.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an owned native vector, with the requested capacity passed straight to the native
    /// constructor.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAcceleration3DValueVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from native code becomes null. Otherwise the pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. CopyTo uses this accessor.
    /// </summary>
    private openplx.Physics.Signals.Acceleration3DValue getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.Acceleration3DValue ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Acceleration3DValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator. A zero pointer maps to null in the same way as
    /// in getitemcopy.
    /// </summary>
    private openplx.Physics.Signals.Acceleration3DValue getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.Acceleration3DValue ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Acceleration3DValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.Acceleration3DValue val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.Acceleration3DValue.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the items of values natively. A null values is sent as a zero handle.
    /// </summary>
    public void AddRange(PhysicsSignalsAcceleration3DValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_AddRange(swigCPtr, PhysicsSignalsAcceleration3DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns its native vector, so disposing it frees only that vector. A
    /// zero pointer yields null.
    /// </summary>
    public PhysicsSignalsAcceleration3DValueVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsAcceleration3DValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsAcceleration3DValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index is passed unchecked to the native insert. Errors come back through the
    /// pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Physics.Signals.Acceleration3DValue x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.Acceleration3DValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsAcceleration3DValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_InsertRange(swigCPtr, index, PhysicsSignalsAcceleration3DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removing items changes Count, which makes any active enumerator stop at its next MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a vector of count items from value's handle. The result owns its
    /// native memory, and a zero pointer yields null.
    /// </summary>
    public static PhysicsSignalsAcceleration3DValueVector Repeat(openplx.Physics.Signals.Acceleration3DValue value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Repeat(openplx.Physics.Signals.Acceleration3DValue.getCPtr(value), count);
      PhysicsSignalsAcceleration3DValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsAcceleration3DValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place. The two-argument overload limits the reversal to count
    /// items starting at index.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites items starting at index with those from values, in native code. A null values is
    /// sent as a zero handle.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsAcceleration3DValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsAcceleration3DValueVector_SetRange(swigCPtr, index, PhysicsSignalsAcceleration3DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
