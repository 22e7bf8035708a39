/*
 * Wraps a native vector of AngularVelocity3DValue elements in a .NET list-like class: each
 * operation passes the stored native handle to a PhysicsSWIGPINVOKE entry point, then rethrows any
 * exception the native side left pending. The handle and the ownership flag are the shared state.
 * Dispose or the finalizer deletes the native vector only when this wrapper owns it, and
 * swigRelease hands that ownership to the caller. Enumeration uses a nested enumerator that reads
 * elements by index and stops once the element count changes. Range results such as GetRange and
 * Repeat come back as new owning wrappers.
 */
namespace std {


using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsSignalsAngularVelocity3DValueVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.AngularVelocity3DValue> {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper from being collected while a native call
  /// that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose(bool) and swigRelease clear it
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes it or only
  /// drops the handle.
  /// </summary>
  public PhysicsSignalsAngularVelocity3DValueVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor, AddRange, InsertRange and
  /// SetRange pass a zero pointer to native code when given null.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsAngularVelocity3DValueVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws unless this wrapper owns the memory, and it returns the raw
  /// handle so the caller becomes responsible for deleting it.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsAngularVelocity3DValueVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle instead of deleting
      // the native vector the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed; it deletes owned native memory through
  /// Dispose(false).
  /// </summary>
  ~PhysicsSignalsAngularVelocity3DValueVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the lock serialises concurrent disposal of the same
  /// wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass can never delete the same
          // native vector again.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsAngularVelocity3DValueVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper no longer
        // refers to the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    // Constructs a new, empty vector that contains a copy of each element from
    // the IEnumerable collection.
    public PhysicsSignalsAngularVelocity3DValueVector(IEnumerable c) : this() {
      // The null check runs after this() has already created the empty native vector.
      if (c == null)
        throw new ArgumentNullException("c");
      // Each element is cast to AngularVelocity3DValue, so a collection holding any other type
      // throws InvalidCastException partway through filling the vector.
      foreach (openplx.Physics.Signals.AngularVelocity3DValue element in c) {
        Add(element);
      }
    }

    // Constructs a new, empty vector that contains a copy of each element from
    // the IEnumerable<AngularVelocity3DValue> collection.
    public PhysicsSignalsAngularVelocity3DValueVector(IEnumerable<openplx.Physics.Signals.AngularVelocity3DValue> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.AngularVelocity3DValue element in c) {
        Add(element);
      }
    }
    // Gets a value indicating whether the vector has a fixed size.
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    // Gets a value indicating whether the vector is read-only.
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    // Gets or sets the element at the specified index.
    public openplx.Physics.Signals.AngularVelocity3DValue this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }
    // Gets or sets the number of elements that the vector can contain.
    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int here.
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the unsigned cast. Otherwise the value cannot drop
        // below the current size: with Count 5, setting 3 throws and setting 8 calls reserve(8).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    // Gets a value indicating whether the vector is empty.
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    // Gets the number of elements contained in the vector.
    public int Count {
      get {
        return (int)size();
      }
    }

    // Gets a value indicating whether access to the collection is synchronized (thread-safe).
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    // Copies the contents of the vector to the given array.
    public void CopyTo(openplx.Physics.Signals.AngularVelocity3DValue[] array)
    {
      // Both short overloads copy the whole vector through the range overload, which holds all the
      // argument checks.
      CopyTo(0, array, 0, this.Count);
    }

    // Copies the contents of the vector to the given array, starting at the given array index.
    public void CopyTo(openplx.Physics.Signals.AngularVelocity3DValue[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    // Copies a range of elements from the vector to the given array, starting at the given array index.
    public void CopyTo(int index, openplx.Physics.Signals.AngularVelocity3DValue[] array, int arrayIndex, int count)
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
      // Checks that both ranges fit. For example, Count 4, index 2 and count 3 give 5 > 4, so it
      // throws before any element is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read with getitemcopy, whereas the indexer uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    // Creates and returns a new array containing a copy of the elements in the vector.
    public openplx.Physics.Signals.AngularVelocity3DValue[] ToArray() {
      // ToArray sizes the array from Count, so an empty vector yields an empty array.
      openplx.Physics.Signals.AngularVelocity3DValue[] array = new openplx.Physics.Signals.AngularVelocity3DValue[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.AngularVelocity3DValue> IEnumerable<openplx.Physics.Signals.AngularVelocity3DValue>.GetEnumerator() {
      return new PhysicsSignalsAngularVelocity3DValueVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsAngularVelocity3DValueVectorEnumerator(this);
    }

    /// <summary>
    /// The public, strongly typed GetEnumerator is the one foreach binds to; the two explicit
    /// interface versions return the same enumerator type.
    /// </summary>
    public PhysicsSignalsAngularVelocity3DValueVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsAngularVelocity3DValueVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsAngularVelocity3DValueVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.AngularVelocity3DValue>
    {
      /// <summary>
      /// The enumerator keeps the wrapper it reads from, the current position, the last fetched
      /// element, and the element count taken when enumeration began.
      /// </summary>
      private PhysicsSignalsAngularVelocity3DValueVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public PhysicsSignalsAngularVelocity3DValueVectorEnumerator(PhysicsSignalsAngularVelocity3DValueVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Snapshot of the count; MoveNext and Reset compare against it to detect additions or
        // removals.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.AngularVelocity3DValue Current {
        get {
          // Before the first MoveNext the index is -1. For an empty vector MoveNext never
          // advances, so Current keeps throwing here.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null cached element means MoveNext last failed. For example, with 3 elements a
          // removal after two moves makes MoveNext see size 2 ≠ 3 and return false, and Current
          // then reports the modification.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.AngularVelocity3DValue)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while the next index is in range and the count still matches the snapshot;
        // changes to element values are not detected.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched eagerly through the indexer, so Current returns this cached
          // object without another native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position and cache are cleared before the count check, so even when Reset throws the
        // enumerator is left in the not-started state.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Dispose only clears the position and cached element; it does not touch the collection.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty owning native vector. Like every native call here, it rethrows an exception
  /// the native side recorded as pending instead of returning normally.
  /// </summary>
  public PhysicsSignalsAngularVelocity3DValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new vector from other, and this wrapper owns the
  /// result.
  /// </summary>
  public PhysicsSignalsAngularVelocity3DValueVector(PhysicsSignalsAngularVelocity3DValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_1(PhysicsSignalsAngularVelocity3DValueVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; what the native vector stores for it is decided there.
  /// </summary>
  public void Add(openplx.Physics.Signals.AngularVelocity3DValue x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Add(swigCPtr, openplx.Physics.Signals.AngularVelocity3DValue.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The helpers size, empty, capacity and reserve back the Count, IsEmpty and Capacity properties.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native constructor that takes an initial capacity; the int is passed through with no managed
  /// range check.
  /// </summary>
  public PhysicsSignalsAngularVelocity3DValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngularVelocity3DValueVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
  /// element wrapper from it.
  /// </summary>
  private openplx.Physics.Signals.AngularVelocity3DValue getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Signals.AngularVelocity3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter, so enumeration reads elements through this path rather than
  /// getitemcopy.
  /// </summary>
  private openplx.Physics.Signals.AngularVelocity3DValue getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.AngularVelocity3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index check happens in managed code; any error the native call reports surfaces through the
  /// pending exception.
  /// </summary>
  private void setitem(int index, openplx.Physics.Signals.AngularVelocity3DValue val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.AngularVelocity3DValue.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values; a null argument passes a zero handle.
  /// </summary>
  public void AddRange(PhysicsSignalsAngularVelocity3DValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_AddRange(swigCPtr, PhysicsSignalsAngularVelocity3DValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the range as a new owning wrapper, or null when the native call yields a zero pointer;
  /// the caller should dispose it.
  /// </summary>
  public PhysicsSignalsAngularVelocity3DValueVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsAngularVelocity3DValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsAngularVelocity3DValueVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange do no managed bounds checks and change Count,
  /// which invalidates any running enumerator.
  /// </summary>
  public void Insert(int index, openplx.Physics.Signals.AngularVelocity3DValue x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.AngularVelocity3DValue.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsAngularVelocity3DValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_InsertRange(swigCPtr, index, PhysicsSignalsAngularVelocity3DValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds a new owning vector of count entries made from value; a zero
  /// pointer gives null.
  /// </summary>
  public static PhysicsSignalsAngularVelocity3DValueVector Repeat(openplx.Physics.Signals.AngularVelocity3DValue value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Repeat(openplx.Physics.Signals.AngularVelocity3DValue.getCPtr(value), count);
    PhysicsSignalsAngularVelocity3DValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsAngularVelocity3DValueVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index, while the overload above reverses the whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; the count is unchanged, so running
  /// enumerators do not notice.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsAngularVelocity3DValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngularVelocity3DValueVector_SetRange(swigCPtr, index, PhysicsSignalsAngularVelocity3DValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
