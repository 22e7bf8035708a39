/*
 * Wraps a native vector of PositionOutput objects as a managed, list-like collection. Each
 * instance holds a handle to the native vector and a flag saying whether it owns that memory.
 * Every operation forwards to a Physics3DSWIGPINVOKE entry point and then rethrows any exception
 * the native side left pending. Disposal, whether explicit or through the finalizer, deletes the
 * native vector only when it is owned and then zeroes the handle. A nested enumerator walks the
 * vector by index and stops as soon as the element count differs from the count it captured at the
 * start.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DSignalsMateConnectorPositionOutputVector : IDisposable, System.Collections.IEnumerable, IEnumerable<openplx.Physics3D.Signals.MateConnector.PositionOutput>
 {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to a zero handle, and getCPtr then passes that
  /// zero handle on to any later native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. Dispose and swigRelease
  /// clear it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating. cMemoryOwn decides whether Dispose
  /// deletes that memory.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls that take a vector receive a null pointer
  /// rather than causing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(Physics3DSignalsMateConnectorPositionOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so the memory is not
  /// deleted, Dispose zeroes the handle, and the saved pointer is returned. The wrapper is unusable
  /// afterwards. Throws if this wrapper did not own the memory.
  /// </summary>
  public static HandleRef swigRelease(Physics3DSignalsMateConnectorPositionOutputVector obj) {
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
  /// Finalizer path: deletes owned native memory when Dispose was never called.
  /// </summary>
  ~Physics3DSignalsMateConnectorPositionOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so finalization is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls so the delete runs only once. The zero-handle check makes
    // repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsMateConnectorPositionOutputVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls pass a null
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends each element. The typed foreach variable casts
  /// every item, so a non-PositionOutput item throws InvalidCastException.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Signals.MateConnector.PositionOutput element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed variant: the elements need no cast, but they are still appended one by one through Add.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector(IEnumerable<openplx.Physics3D.Signals.MateConnector.PositionOutput> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Signals.MateConnector.PositionOutput element in c) {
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

  public openplx.Physics3D.Signals.MateConnector.PositionOutput this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Rejects negative values and values below the current count. For example, with 5 elements,
      // setting 3 throws, while setting 10 reserves room for 10. The negative test runs first, so
      // the uint cast only sees non-negative values.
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
  /// Narrows the native unsigned size to int. CopyTo, ToArray and the enumerator all rely on this
  /// value.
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
  /// Copies the whole vector to the start of array.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Signals.MateConnector.PositionOutput[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics3D.Signals.MateConnector.PositionOutput[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a failed call leaves array untouched. For
  /// example, with Count 4, index 2 and count 3 gives 5 &gt; 4, which throws. Elements are fetched
  /// one at a time through getitemcopy.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Signals.MateConnector.PositionOutput[] array, int arrayIndex, int count)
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
  /// Snapshots the elements into a new array sized to the current Count.
  /// </summary>
  public openplx.Physics3D.Signals.MateConnector.PositionOutput[] ToArray() {
    openplx.Physics3D.Signals.MateConnector.PositionOutput[] array = new openplx.Physics3D.Signals.MateConnector.PositionOutput[this.Count];
    this.CopyTo(array);
    return array;
  }


    /// <summary>
    /// The two explicit implementations serve callers holding the interface types. A foreach over
    /// this class binds to the public GetEnumerator, which returns the concrete enumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.PositionOutput> System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.PositionOutput>.GetEnumerator() {
      return new Physics3DSignalsMateConnectorPositionOutputVectorEnumerator(this);
    }


    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsMateConnectorPositionOutputVectorEnumerator(this);
    }

    public Physics3DSignalsMateConnectorPositionOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsMateConnectorPositionOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsMateConnectorPositionOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.PositionOutput> {
      /// <summary>
      /// The vector being walked. The enumerator does not own or dispose it.
      /// </summary>
      private Physics3DSignalsMateConnectorPositionOutputVector collectionRef;
      /// <summary>
      /// Position in the vector: -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex. MoveNext sets it to null once it refuses to advance, and Current
      /// treats null as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare against it to detect additions
      /// or removals.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsMateConnectorPositionOutputVectorEnumerator(Physics3DSignalsMateConnectorPositionOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }


      /// <summary>
      /// Checks run in order: not started, then past the captured size, then a null current
      /// element.
      /// </summary>
      public openplx.Physics3D.Signals.MateConnector.PositionOutput Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.MateConnector.PositionOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the count still equals the captured
      /// count. With 3 elements, the first three calls yield indexes 0, 1 and 2, and the fourth
      /// returns false. If an element was added or removed, it returns false immediately.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so elements come from getitem rather than getitemcopy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first, then throws if the count changed. currentSize is never refreshed, so after
      /// a resize this enumerator cannot be reused.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The vector itself is left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. Both collection-copying constructors
  /// chain to it.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other and owns it. A null other passes a zero handle.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector(Physics3DSignalsMateConnectorPositionOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_1(Physics3DSignalsMateConnectorPositionOutputVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all elements in the native vector. Capacity is whatever the native side leaves.
  /// </summary>
  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle from PositionOutput.getCPtr. A null element becomes a zero
  /// handle.
  /// </summary>
  public void Add(openplx.Physics3D.Signals.MateConnector.PositionOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.MateConnector.PositionOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private helpers size, empty, capacity and reserve back Count, IsEmpty and Capacity. Each
  /// one rethrows a pending native exception before returning its value.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor. Any range check happens on the native
  /// side.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorPositionOutputVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer maps to null. Otherwise the pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as a PositionOutput. The pending-exception check runs after
  /// wrapping. CopyTo uses this copy path.
  /// </summary>
  private openplx.Physics3D.Signals.MateConnector.PositionOutput getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Signals.MateConnector.PositionOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.PositionOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mapping as getitemcopy, but through the native getitem entry point. The indexer getter
  /// and the enumerator use it.
  /// </summary>
  private openplx.Physics3D.Signals.MateConnector.PositionOutput getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_getitem(swigCPtr, index);
    openplx.Physics3D.Signals.MateConnector.PositionOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.PositionOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the element's native handle at index. This backs the indexer setter.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Signals.MateConnector.PositionOutput val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.PositionOutput.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values in the native vector. A null values passes a zero handle
  /// through getCPtr.
  /// </summary>
  public void AddRange(Physics3DSignalsMateConnectorPositionOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_AddRange(swigCPtr, Physics3DSignalsMateConnectorPositionOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps a separate native vector and owns it, so it must be disposed independently of
  /// this one. A zero pointer yields null.
  /// </summary>
  public Physics3DSignalsMateConnectorPositionOutputVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_GetRange(swigCPtr, index, count);
    Physics3DSignalsMateConnectorPositionOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorPositionOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts the element's native handle before index. Index validation happens natively and
  /// surfaces through the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Signals.MateConnector.PositionOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.PositionOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index in a single native call.
  /// </summary>
  public void InsertRange(int index, Physics3DSignalsMateConnectorPositionOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsMateConnectorPositionOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveAt and RemoveRange forward index and count unchanged. Any out-of-range error arrives as
  /// a pending native exception.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds a new owned vector holding count entries of value. Like GetRange,
  /// it returns null when the native pointer is zero.
  /// </summary>
  public static Physics3DSignalsMateConnectorPositionOutputVector Repeat(openplx.Physics3D.Signals.MateConnector.PositionOutput value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Repeat(openplx.Physics3D.Signals.MateConnector.PositionOutput.getCPtr(value), count);
    Physics3DSignalsMateConnectorPositionOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorPositionOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place. The overload below limits the reversal to count elements
  /// starting at index.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values in a single native call.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsMateConnectorPositionOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorPositionOutputVector_SetRange(swigCPtr, index, Physics3DSignalsMateConnectorPositionOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
