/*
 * Wraps a native vector of IntField objects so .NET code can use it like a list: the class holds a
 * native pointer plus an ownership flag, and each operation forwards that pointer to a
 * PhysicsSWIGPINVOKE function, then rethrows any exception the native side left pending. Indexing,
 * copying and enumeration all go through the private native accessors. The nested enumerator reads
 * elements by index and stops when the element count changes. Dispose, the finalizer and
 * swigRelease share the ownership flag so the native vector is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class PhysicsSignalsIntFieldVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.IntField>
 {
  /// <summary>
  /// Native vector pointer; the HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running. It is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; Dispose and swigRelease
  /// clear it before the native memory could be freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it. GetRange
  /// and Repeat pass true, so their results own their vectors.
  /// </summary>
  public PhysicsSignalsIntFieldVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicsSignalsIntFieldVector obj) {
    // A null wrapper becomes a zero handle, so the native functions receive a null pointer rather
    // than a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and detaches this wrapper without deleting the memory;
  /// only an owning wrapper can be released.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsIntFieldVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what makes Dispose skip the native delete while still
      // zeroing the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PhysicsSignalsIntFieldVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer; the handle is zeroed whether or
  /// not memory was owned, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsIntFieldVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each item; the cast in foreach throws
    /// InvalidCastException on any element that is not an IntField.
    /// </summary>
    public PhysicsSignalsIntFieldVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.IntField element in c) {
        this.Add(element);
      }
    }

    public PhysicsSignalsIntFieldVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.IntField> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.IntField element in c) {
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
    /// Reads and writes go straight to the native element; an out-of-range index is reported
    /// through the pending-exception check in getitem or setitem.
    /// </summary>
    public openplx.Physics.Signals.IntField this[int index]  {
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
        // The negative test comes first so the uint cast is only compared for non-negative values;
        // with Count 5, setting 3 throws, while setting 10 reserves room for 10.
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
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics.Signals.IntField[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.IntField[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in a fixed order before anything is copied, so a failing call leaves the array
    /// untouched; with Count 5, index 2 and count 4 give 6 &gt; 5 and throw.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.IntField[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy, not from getitem as the indexer uses.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at this moment and filled through the one-argument CopyTo.
    /// </summary>
    public openplx.Physics.Signals.IntField[] ToArray() {
      openplx.Physics.Signals.IntField[] array = new openplx.Physics.Signals.IntField[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.IntField> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.IntField>.GetEnumerator() {
      return new PhysicsSignalsIntFieldVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsIntFieldVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over the concrete type binds to this method, so it gets the typed enumerator
    /// directly.
    /// </summary>
    public PhysicsSignalsIntFieldVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsIntFieldVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsIntFieldVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.IntField>, System.IDisposable
    {
      private PhysicsSignalsIntFieldVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Reset and Dispose return it to that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; set to null when a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured when the enumerator was created; any later difference is treated as
      /// a modification.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsIntFieldVectorEnumerator(PhysicsSignalsIntFieldVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.IntField Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // With a snapshot of 3, the index can only reach 2, so a larger index means enumeration
          // ran past the end.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.IntField)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // The live Count is compared with the snapshot on every step: with a snapshot of 3, an Add
        // makes Count 4 and MoveNext returns false, leaving currentObject null so Current then
        // throws.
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
      /// State is reset before the size check, so even when Reset throws, the enumerator is back at
      /// the not-started position.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets this enumerator's own state; the vector it reads from is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; each native call is followed by the
  /// pending-exception check so native errors surface as .NET exceptions.
  /// </summary>
  public PhysicsSignalsIntFieldVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntFieldVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy is made natively from other's pointer; a null other is passed as a zero handle.
  /// </summary>
  public PhysicsSignalsIntFieldVector(PhysicsSignalsIntFieldVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntFieldVector__SWIG_1(PhysicsSignalsIntFieldVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.IntField x) {
    // The element is passed by its native handle; a null element becomes a zero pointer.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Add(swigCPtr, openplx.Physics.Signals.IntField.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity are private and reached through Count, IsEmpty and Capacity, which
  /// convert from uint.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor; no range check is made here.
  /// </summary>
  public PhysicsSignalsIntFieldVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntFieldVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Signals.IntField getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_getitemcopy(swigCPtr, index);
    // A zero pointer yields null; otherwise CreateDowncastable builds the wrapper for the returned
    // pointer.
    openplx.Physics.Signals.IntField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntField>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.IntField getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.IntField ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntField>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.IntField val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_setitem(swigCPtr, index, openplx.Physics.Signals.IntField.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsSignalsIntFieldVector values) {
    // Appends the elements of values by passing its native handle; values itself is left as it is.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_AddRange(swigCPtr, PhysicsSignalsIntFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsSignalsIntFieldVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its native memory, so it must be disposed separately from this one.
    PhysicsSignalsIntFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsIntFieldVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.IntField x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Insert(swigCPtr, index, openplx.Physics.Signals.IntField.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsIntFieldVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_InsertRange(swigCPtr, index, PhysicsSignalsIntFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning vector holding value count times, without needing an existing
  /// instance.
  /// </summary>
  public static PhysicsSignalsIntFieldVector Repeat(openplx.Physics.Signals.IntField value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Repeat(openplx.Physics.Signals.IntField.getCPtr(value), count);
    PhysicsSignalsIntFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsIntFieldVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements that start at index; the rest keep their positions.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values instead of inserting them, so Count
  /// does not change.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsIntFieldVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsIntFieldVector_SetRange(swigCPtr, index, PhysicsSignalsIntFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
