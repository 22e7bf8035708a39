/*
 * Wraps a native vector of SensorOutputSignal objects, held through a HandleRef and operated
 * through the SensorsSWIGPINVOKE entry points. Nearly every native call is followed by a
 * SWIGPendingException check, so an error raised on the native side is rethrown as a managed
 * exception right after that call. List-like members (indexer, Count, Capacity, Add, Insert, range
 * methods, CopyTo, ToArray) sit over private native accessors, and the nested enumerator reads
 * elements by index through the indexer. swigCMemOwn tracks ownership: Dispose and the finalizer
 * delete the native vector only when it is owned, and swigRelease hands the pointer out after
 * clearing ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class SensorsSignalsSensorOutputSignalVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Signals.SensorOutputSignal> {
  /// <summary>
  /// Handle to the native vector; after Dispose it is reset to a zero handle, which marks the
  /// wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose deletes only while this is set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this object deletes the
  /// native vector.
  /// </summary>
  public SensorsSignalsSensorOutputSignalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// method dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(SensorsSignalsSensorOutputSignalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves out: swigCMemOwn is cleared before Dispose so the native vector survives, and
  /// the original handle is returned for a new owner. A non-owning wrapper throws; null gives a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(SensorsSignalsSensorOutputSignalVector obj) {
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
  /// Finalizer path, reached only when Dispose was not called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~SensorsSignalsSensorOutputSignalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both deleting. Clearing swigCMemOwn before the
  /// delete and zeroing the handle afterwards make any second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsSensorOutputSignalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector, then appends each element with a separate native
    /// Add; an element that is not a SensorOutputSignal throws InvalidCastException inside the
    /// foreach.
    /// </summary>
    public SensorsSignalsSensorOutputSignalVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.SensorOutputSignal element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, with elements already typed.
    /// </summary>
    public SensorsSignalsSensorOutputSignalVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.SensorOutputSignal> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.SensorOutputSignal element in c) {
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
    /// Both directions go through native calls; a native failure is rethrown by the
    /// pending-exception check after the call.
    /// </summary>
    public openplx.Sensors.Signals.SensorOutputSignal this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter refuses values below zero or below Count; e.g. with 5 elements, Capacity = 3
    /// throws, while Capacity = 8 reserves room for 8.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first: casting -1 to uint gives 4294967295, which would pass
        // the size comparison.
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
    /// The native size is unsigned and is narrowed to int here.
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

    public void CopyTo(openplx.Sensors.Signals.SensorOutputSignal[] array)
    {
      // Copies every element into array starting at array index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Signals.SensorOutputSignal[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written, so a rejected request leaves array
    /// untouched; e.g. Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements come from
    /// getitemcopy rather than getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Signals.SensorOutputSignal[] array, int arrayIndex, int count)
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

    public openplx.Sensors.Signals.SensorOutputSignal[] ToArray() {
      // The array length equals Count at the moment of the call, so CopyTo fills it exactly.
      openplx.Sensors.Signals.SensorOutputSignal[] array = new openplx.Sensors.Signals.SensorOutputSignal[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Signals.SensorOutputSignal>IEnumerable<openplx.Sensors.Signals.SensorOutputSignal>.GetEnumerator() {
      return new SensorsSignalsSensorOutputSignalVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsSignalsSensorOutputSignalVectorEnumerator(this);
    }

    /// <summary>
    /// The typed public overload lets foreach use the nested enumerator directly without boxing
    /// through the interface.
    /// </summary>
    public SensorsSignalsSensorOutputSignalVectorEnumerator GetEnumerator() {
      return new SensorsSignalsSensorOutputSignalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsSensorOutputSignalVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.SensorOutputSignal>, IDisposable
    {
      private SensorsSignalsSensorOutputSignalVector collectionRef;
      /// <summary>
      /// -1 means positioned before the first element; MoveNext advances it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext; set to null by a failed MoveNext, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count against it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public SensorsSignalsSensorOutputSignalVectorEnumerator(SensorsSignalsSensorOutputSignalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Signals.SensorOutputSignal Current {
        // Checks run in order: not started, past the end, then a null cached element, which is
        // reported as a modification. A null element read from the vector by MoveNext also lands
        // in that third case.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Signals.SensorOutputSignal)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and the live Count still equals the captured one;
      /// e.g. with 3 captured and one element added since, Count 4 differs, so MoveNext returns
      /// false rather than throwing.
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
      /// Position is rewound before the size check, so the enumerator is reset even when the
      /// exception is raised.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Drops only the cached element and position; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public SensorsSignalsSensorOutputSignalVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsSensorOutputSignalVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other, owned by the new wrapper; a null other passes a zero handle.
  /// </summary>
  public SensorsSignalsSensorOutputSignalVector(SensorsSignalsSensorOutputSignalVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsSensorOutputSignalVector__SWIG_1(SensorsSignalsSensorOutputSignalVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Empties the native vector; a live enumerator then sees a different Count and stops.
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Sensors.Signals.SensorOutputSignal x) {
    // The element is passed by its native handle.
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Add(swigCPtr, openplx.Sensors.Signals.SensorOutputSignal.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; the resulting vector is owned by this wrapper.
  /// </summary>
  public SensorsSignalsSensorOutputSignalVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsSensorOutputSignalVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; a non-zero pointer is wrapped through CoreSWIG.CreateDowncastable, and a zero
  /// pointer becomes null.
  /// </summary>
  private openplx.Sensors.Signals.SensorOutputSignal getitemcopy(int index) {
    global::System.IntPtr c = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_getitemcopy(swigCPtr, index);
    openplx.Sensors.Signals.SensorOutputSignal ret = (c == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.SensorOutputSignal>(c);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter, and so the enumerator; uses the same null and wrapping rules as
  /// getitemcopy.
  /// </summary>
  private openplx.Sensors.Signals.SensorOutputSignal getitem(int index) {
    global::System.IntPtr c = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_getitem(swigCPtr, index);
    openplx.Sensors.Signals.SensorOutputSignal ret = (c == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.SensorOutputSignal>(c);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Sensors.Signals.SensorOutputSignal val) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_setitem(swigCPtr, index, openplx.Sensors.Signals.SensorOutputSignal.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SensorsSignalsSensorOutputSignalVector values) {
    // Appends the elements of values in one native call rather than one Add per element.
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_AddRange(swigCPtr, SensorsSignalsSensorOutputSignalVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper over the native result, or null when the native call returns a
  /// zero pointer.
  /// </summary>
  public SensorsSignalsSensorOutputSignalVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_GetRange(swigCPtr, index, count);
    SensorsSignalsSensorOutputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsSensorOutputSignalVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Sensors.Signals.SensorOutputSignal x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Insert(swigCPtr, index, openplx.Sensors.Signals.SensorOutputSignal.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SensorsSignalsSensorOutputSignalVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_InsertRange(swigCPtr, index, SensorsSignalsSensorOutputSignalVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SensorsSignalsSensorOutputSignalVector Repeat(openplx.Sensors.Signals.SensorOutputSignal value, int count) {
    // Static: builds a new native vector from value's handle and count, owned by the returned
    // wrapper; a zero pointer gives null.
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Repeat(openplx.Sensors.Signals.SensorOutputSignal.getCPtr(value), count);
    SensorsSignalsSensorOutputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsSensorOutputSignalVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SensorsSignalsSensorOutputSignalVector values) {
    // Overwrites elements starting at index with those of values in one native call.
    SensorsSWIGPINVOKE.std_SensorsSignalsSensorOutputSignalVector_SetRange(swigCPtr, index, SensorsSignalsSensorOutputSignalVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
