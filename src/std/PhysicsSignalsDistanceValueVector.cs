/*
 * Wraps a native vector of distance values behind a list-like managed API in which nearly every
 * member passes the native handle to a PhysicsSWIGPINVOKE call and then rethrows any exception
 * that call left pending. The handle and an ownership flag decide whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that duty to another owner. The indexer and the
 * enumerator read elements through getitem, while CopyTo and ToArray read through getitemcopy. The
 * nested enumerator records Count when it is created and uses that value to notice size changes
 * made by Add, Insert, the Remove methods or Clear.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class PhysicsSignalsDistanceValueVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.DistanceValue>
 {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot delete the vector while a call is still using it. Dispose sets it to a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before the delete, so a
  /// second Dispose or a later finalizer never deletes the vector twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. The other constructors, GetRange and Repeat pass true for
  /// cMemoryOwn, so the new wrapper takes over deleting that vector.
  /// </summary>
  public PhysicsSignalsDistanceValueVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsDistanceValueVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and skips the delete, and the returned handle still points at a live
  /// vector. It throws when the wrapper does not own the memory, and a null argument yields a zero
  /// handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsDistanceValueVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PhysicsSignalsDistanceValueVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from running this block at the same time. The
  /// zero-handle check makes repeated calls do nothing. Both values of disposing follow the same
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsDistanceValueVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Each item is cast to DistanceValue by the foreach loop, so an item of any other type throws
    /// InvalidCastException. The empty native vector already exists through this() before the loop
    /// runs.
    /// </summary>
    public PhysicsSignalsDistanceValueVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.DistanceValue element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Elements are appended in the order they are enumerated, one native Add call for each
    /// element.
    /// </summary>
    public PhysicsSignalsDistanceValueVector(IEnumerable<openplx.Physics.Signals.DistanceValue> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.DistanceValue element in c) {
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
    /// Both accessors pass the index to the native side. An out-of-range index comes back as the
    /// pending exception that getitem or setitem rethrows.
    /// </summary>
    public openplx.Physics.Signals.DistanceValue this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below the current size. With 5 elements,
    /// setting 3 throws and setting 10 calls reserve(10). The negative test must come first,
    /// because casting -1 to uint gives 4294967295, which would pass the size comparison.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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

    /// <summary>
    /// Copies every element into the array, starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.DistanceValue[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into the array, starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.DistanceValue[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a rejected call leaves the array
    /// unchanged. For example, with Count 4, index 2 and count 3, the sum 5 is greater than 4, so
    /// the call throws. Elements come from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.DistanceValue[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, so an empty vector gives an empty array.
    /// </summary>
    public openplx.Physics.Signals.DistanceValue[] ToArray() {
      openplx.Physics.Signals.DistanceValue[] array = new openplx.Physics.Signals.DistanceValue[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.DistanceValue> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.DistanceValue>.GetEnumerator() {
      return new PhysicsSignalsDistanceValueVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsDistanceValueVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets a foreach over this class bind to it directly
    /// rather than through the interface.
    /// </summary>
    public PhysicsSignalsDistanceValueVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsDistanceValueVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsDistanceValueVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.DistanceValue>
    {
      /// <summary>
      /// Holds the vector so MoveNext can read Count and elements live on each step.
      /// </summary>
      private PhysicsSignalsDistanceValueVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// The cached element. It is null before the first MoveNext, after a failed MoveNext, and
      /// after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was created. MoveNext compares the live Count against it.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Index -1 places the enumerator before the first element, as IEnumerator requires.
      /// </summary>
      public PhysicsSignalsDistanceValueVectorEnumerator(PhysicsSignalsDistanceValueVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.DistanceValue Current {
        // The checks run in this order. With currentSize 3, index -1 reports not started, index 3
        // reports finished, and a null cached element at a valid index reports a modified
        // collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.DistanceValue)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only while the next index is in range and the live Count still equals the
      /// recorded size. For example, if the vector had 3 elements and one is added, MoveNext
      /// returns false even at index 0 and clears the cache, so Current then reports the collection
      /// as modified.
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
      /// The position is rewound before the size check, so the enumerator is rewound even when the
      /// check throws. The recorded size is not updated.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The native vector and the wrapper's ownership are not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates and owns a new empty native vector. Native failures are stored as pending exceptions
  /// rather than raised across the boundary, which is why every call here is followed by Pending
  /// and Retrieve.
  /// </summary>
  public PhysicsSignalsDistanceValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDistanceValueVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native side. A null argument becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public PhysicsSignalsDistanceValueVector(PhysicsSignalsDistanceValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDistanceValueVector__SWIG_1(PhysicsSignalsDistanceValueVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.DistanceValue x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Add(swigCPtr, openplx.Physics.Signals.DistanceValue.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count as uint. Count and Capacity cast this value to int.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity is passed to the native side as an int without a managed range check.
  /// </summary>
  public PhysicsSignalsDistanceValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsDistanceValueVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer means either a native error, which is rethrown here, or a null element, which
  /// is returned as null. A non-zero pointer is passed to CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Physics.Signals.DistanceValue getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_getitemcopy(swigCPtr, index);

    if (cPtr == global::System.IntPtr.Zero)
    {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else
    {
      openplx.Physics.Signals.DistanceValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DistanceValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Handles zero and non-zero pointers the same way as getitemcopy, but calls the native getitem.
  /// The indexer getter and enumerator use it.
  /// </summary>
  private openplx.Physics.Signals.DistanceValue getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero)
    {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else
    {
      openplx.Physics.Signals.DistanceValue ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DistanceValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sends the element's handle to the native vector. A null value becomes a zero handle through
  /// getCPtr.
  /// </summary>
  private void setitem(int index, openplx.Physics.Signals.DistanceValue val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.DistanceValue.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values in order. A null argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public void AddRange(PhysicsSignalsDistanceValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_AddRange(swigCPtr, PhysicsSignalsDistanceValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, or null when the native call returns a zero
  /// pointer.
  /// </summary>
  public PhysicsSignalsDistanceValueVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsDistanceValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsDistanceValueVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the size, so an enumerator created earlier stops at its next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.Physics.Signals.DistanceValue x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.DistanceValue.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsDistanceValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_InsertRange(swigCPtr, index, PhysicsSignalsDistanceValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also changes the size, so an enumerator created earlier stops at its next MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning vector holding count entries of value, or returns null on a zero pointer.
  /// </summary>
  public static PhysicsSignalsDistanceValueVector Repeat(openplx.Physics.Signals.DistanceValue value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Repeat(openplx.Physics.Signals.DistanceValue.getCPtr(value), count);
    PhysicsSignalsDistanceValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsDistanceValueVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size stays the same, so an enumerator already running is not stopped. Because MoveNext
  /// reads the indexer on each step, it returns the reordered elements from then on.
  /// </summary>
  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values starting at index. A null argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsDistanceValueVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsDistanceValueVector_SetRange(swigCPtr, index, PhysicsSignalsDistanceValueVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
