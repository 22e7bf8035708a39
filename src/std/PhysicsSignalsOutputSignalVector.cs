/*
 * Wraps a native list of OutputSignal objects behind a .NET list API. A HandleRef to the native
 * object is held, and each operation passes that handle to a PhysicsSWIGPINVOKE entry point, then
 * rethrows any exception the native side left pending. Ownership is tracked by swigCMemOwn, which
 * Dispose, the finalizer and swigRelease clear, so the native delete runs at most once per
 * wrapper. Elements come back as managed wrappers built by CoreSWIG.CreateDowncastable.
 * Enumeration uses a nested enumerator that records the count when it is created and stops once
 * the size differs.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsSignalsOutputSignalVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.OutputSignal> {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after disposal, and HandleRef keeps this
  /// wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; false for borrowed pointers or
  /// after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposal deletes it, and GetRange
  /// and Repeat pass true for the objects they receive.
  /// </summary>
  public PhysicsSignalsOutputSignalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers such as the copy constructor and AddRange can pass null
  /// without a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsOutputSignalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is cleared first, so the following Dispose
  /// only zeroes the handle and never deletes, and the handle captured beforehand is returned. A
  /// wrapper that never owned its memory throws, since there is nothing to transfer.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsOutputSignalVector obj) {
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

  ~PhysicsSignalsOutputSignalVector() {
    // Dispose(bool) ignores its argument, so an undisposed owning wrapper deletes its native
    // object here on the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has no work left, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes disposal, so two threads disposing at once cannot both see the flag set
    // and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated call cannot reach the delete
          // again.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsOutputSignalVector(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector via the parameterless constructor, then appends in
    /// order; the foreach cast throws InvalidCastException on an element that is not an
    /// OutputSignal.
    /// </summary>
    public PhysicsSignalsOutputSignalVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.OutputSignal element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the same append loop, with no runtime cast.
    /// </summary>
    public PhysicsSignalsOutputSignalVector(IEnumerable<openplx.Physics.Signals.OutputSignal> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.OutputSignal element in c) {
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
    /// No managed bounds check is made; any native error comes back through the pending-exception
    /// check in getitem or setitem.
    /// </summary>
    public openplx.Physics.Signals.OutputSignal this[int index] {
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
        // Rejects negatives and anything below Count; e.g. with Count 5, a value of 3 throws while
        // 8 reserves room for 8. Short-circuiting means the uint cast only runs on a non-negative
        // value.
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

    public int Count {
      get {
        // The native size is unsigned and is cast to int for the .NET API.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics.Signals.OutputSignal[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.OutputSignal[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any copying, so a failed check leaves array untouched. Example: with
    /// Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4, which throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.OutputSignal[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots; an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Physics.Signals.OutputSignal[] ToArray() {
      openplx.Physics.Signals.OutputSignal[] array = new openplx.Physics.Signals.OutputSignal[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.OutputSignal> IEnumerable<openplx.Physics.Signals.OutputSignal>.GetEnumerator() {
      return new PhysicsSignalsOutputSignalVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsOutputSignalVectorEnumerator(this);
    }

    /// <summary>
    /// Lets foreach bind to the concrete enumerator without going through an interface; both
    /// explicit implementations return the same type.
    /// </summary>
    public PhysicsSignalsOutputSignalVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsOutputSignalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsOutputSignalVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.OutputSignal>
    {
      private PhysicsSignalsOutputSignalVector collectionRef;
      /// <summary>
      /// -1 means before the first element; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a failed move or a Reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when the enumerator was created; a later difference stops MoveNext and makes Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsOutputSignalVectorEnumerator(PhysicsSignalsOutputSignalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.OutputSignal Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A failed MoveNext leaves currentIndex on the last element and only nulls
          // currentObject, so this check is the one that fires after the end or after a size
          // change.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.OutputSignal)currentObject;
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
        // Advances only while a next index exists and the size still matches; e.g. recorded size
        // 3, an Add makes 4, so the next call returns false even if index 1 would exist.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each step costs one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is rewound before the size check, so even when Reset throws the enumerator is
        // back at its start state.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Clears the position only; the collection itself is neither disposed nor changed.
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates and owns a fresh native vector; this constructor and each later method check
  /// SWIGPendingException right after the native call so a native failure surfaces as a .NET
  /// exception.
  /// </summary>
  public PhysicsSignalsOutputSignalVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsOutputSignalVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null other reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public PhysicsSignalsOutputSignalVector(PhysicsSignalsOutputSignalVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsOutputSignalVector__SWIG_1(PhysicsSignalsOutputSignalVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.OutputSignal x) {
    // Passes the element's native handle obtained through OutputSignal.getCPtr.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Add(swigCPtr, openplx.Physics.Signals.OutputSignal.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity is passed as given; unlike the Capacity setter, no managed range check
  /// runs.
  /// </summary>
  public PhysicsSignalsOutputSignalVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsOutputSignalVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Signals.OutputSignal getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_getitemcopy(swigCPtr, index);
    // A zero pointer maps to null; otherwise a wrapper is built, and the pending check that
    // follows may still throw instead of returning it.
    openplx.Physics.Signals.OutputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Physics.Signals.OutputSignal >( cPtr );
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.OutputSignal getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.OutputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Physics.Signals.OutputSignal >( cPtr );
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.OutputSignal val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_setitem(swigCPtr, index, openplx.Physics.Signals.OutputSignal.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsSignalsOutputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_AddRange(swigCPtr, PhysicsSignalsOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsSignalsOutputSignalVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its native object, so the caller is the one to dispose it.
    PhysicsSignalsOutputSignalVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsOutputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.OutputSignal x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Insert(swigCPtr, index, openplx.Physics.Signals.OutputSignal.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsOutputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_InsertRange(swigCPtr, index, PhysicsSignalsOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PhysicsSignalsOutputSignalVector Repeat(openplx.Physics.Signals.OutputSignal value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Repeat(openplx.Physics.Signals.OutputSignal.getCPtr(value), count);
    // Static: no existing vector is used, and the result owns its new native object.
    PhysicsSignalsOutputSignalVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsOutputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Like GetRange and RemoveRange, the index and count are forwarded unchecked by managed code.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PhysicsSignalsOutputSignalVector values) {
    // Forwards the start index and the source vector's handle; a null values reaches native code
    // as a zero handle.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsOutputSignalVector_SetRange(swigCPtr, index, PhysicsSignalsOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
