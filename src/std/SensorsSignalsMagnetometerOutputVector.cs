/*
 * Wraps a natively held vector of openplx.Sensors.Signals.MagnetometerOutput elements as a .NET
 * list-like collection; almost every member forwards to a SensorsSWIGPINVOKE entry point using the
 * stored native handle. After each native call the wrapper checks SWIGPendingException and
 * rethrows any pending error as a managed exception. Ownership of the native vector follows
 * swigCMemOwn, which Dispose, the finalizer and swigRelease consult and clear. Enumeration goes
 * through a nested enumerator that reads elements by index and stops once the element count has
 * changed.
 */
namespace std {
 using System;
 using System.Runtime.InteropServices;

public class SensorsSignalsMagnetometerOutputVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.MagnetometerOutput>
 {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each P/Invoke
  /// call that receives it, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared before deletion or release so
  /// the vector is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn true only when this object should delete the vector
  /// on Dispose or finalization.
  /// </summary>
  public SensorsSignalsMagnetometerOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to the native side.
  /// </summary>
  public static HandleRef getCPtr(SensorsSignalsMagnetometerOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is dropped first so the Dispose call below
  /// only zeroes the handle and does not delete the vector, and the captured handle is then
  /// returned. Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(SensorsSignalsMagnetometerOutputVector obj) {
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
  /// Finalizer path; it runs only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~SensorsSignalsMagnetometerOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent Dispose and finalizer calls cannot delete twice; once the handle is
  /// zero, later calls do nothing. A non-owning wrapper just forgets its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsMagnetometerOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor and then appends each
    /// item. The typed foreach casts every element, so an item of another type raises
    /// InvalidCastException partway through, leaving the earlier items added.
    /// </summary>
    public SensorsSignalsMagnetometerOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.MagnetometerOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time; a null
    /// sequence throws before anything is added.
    /// </summary>
    public SensorsSignalsMagnetometerOutputVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.MagnetometerOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.MagnetometerOutput element in c) {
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
    /// Reads go through getitem and writes through setitem; index checking is left to the native
    /// side and surfaces as a pending exception.
    /// </summary>
    public openplx.Sensors.Signals.MagnetometerOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity as an int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // A value below the current size is rejected; for example with 5 elements, 3 throws and 10
        // calls reserve(10). The negative check must come first because the uint cast would turn
        // -1 into a huge number.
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
    /// The native size is unsigned and is narrowed to int here; all copy bounds and the enumerator
    /// rely on this value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking is done, apart from the lock taken in Dispose.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Sensors.Signals.MagnetometerOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Signals.MagnetometerOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before touching the array, so a failure copies nothing. Example:
    /// with Count 4, index 1 and count 3 pass (1+3=4), but index 2 fails (2+3=5 &gt; 4). Elements
    /// are fetched through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Signals.MagnetometerOutput[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it from position 0 through CopyTo.
    /// </summary>
    public openplx.Sensors.Signals.MagnetometerOutput[] ToArray() {
      openplx.Sensors.Signals.MagnetometerOutput[] array = new openplx.Sensors.Signals.MagnetometerOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.MagnetometerOutput> System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.MagnetometerOutput>.GetEnumerator() {
      return new SensorsSignalsMagnetometerOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsSignalsMagnetometerOutputVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type so that foreach over this class
    /// uses it directly; both interface versions return the same kind of object.
    /// </summary>
    public SensorsSignalsMagnetometerOutputVectorEnumerator GetEnumerator() {
      return new SensorsSignalsMagnetometerOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsMagnetometerOutputVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.MagnetometerOutput>
    {
      /// <summary>
      /// The vector being walked; the enumerator holds a reference to it but never disposes it.
      /// </summary>
      private SensorsSignalsMagnetometerOutputVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction, used to detect a change in size during the walk.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element at index -1. Example with Count 2: MoveNext moves to 0,
      /// then to 1, and the third call returns false because 2 &lt; 2 fails.
      /// </summary>
      public SensorsSignalsMagnetometerOutputVectorEnumerator(SensorsSignalsMagnetometerOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Signals.MagnetometerOutput Current {
        // Order matters: not-started and past-the-end are checked before the cached object, whose
        // null value marks a failed MoveNext.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Signals.MagnetometerOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Refuses to advance when the live count differs from the snapshot, even if the index is
      /// still in range. On success it caches the element read by the indexer; on failure it clears
      /// the cache so Current throws.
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
      /// Rewinds first and only then throws when the size has changed, so the enumerator is already
      /// back at the start when the exception is raised.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty owned native vector; the constructors that take a sequence chain here before
  /// they add anything.
  /// </summary>
  public SensorsSignalsMagnetometerOutputVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsMagnetometerOutputVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from another wrapper's handle; a null wrapper is passed as a
  /// zero handle.
  /// </summary>
  public SensorsSignalsMagnetometerOutputVector(SensorsSignalsMagnetometerOutputVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsMagnetometerOutputVector__SWIG_1(SensorsSignalsMagnetometerOutputVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's native handle through getCPtr; what the native side keeps of it is decided
  /// there.
  /// </summary>
  public void Add(openplx.Sensors.Signals.MagnetometerOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Add(swigCPtr, openplx.Sensors.Signals.MagnetometerOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument goes to the native constructor unchecked on the managed side.
  /// </summary>
  public SensorsSignalsMagnetometerOutputVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsMagnetometerOutputVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the managed wrapper.
  /// The pending-exception check runs after the wrapper is created.
  /// </summary>
  private openplx.Sensors.Signals.MagnetometerOutput getitemcopy(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_getitemcopy(swigCPtr, index);
    openplx.Sensors.Signals.MagnetometerOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.MagnetometerOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Sensors.Signals.MagnetometerOutput getitem(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_getitem(swigCPtr, index);
    openplx.Sensors.Signals.MagnetometerOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.MagnetometerOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Sensors.Signals.MagnetometerOutput val) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_setitem(swigCPtr, index, openplx.Sensors.Signals.MagnetometerOutput.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another wrapper, passed by native handle.
  /// </summary>
  public void AddRange(SensorsSignalsMagnetometerOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_AddRange(swigCPtr, SensorsSignalsMagnetometerOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so the caller should dispose it; a zero pointer
  /// gives null.
  /// </summary>
  public SensorsSignalsMagnetometerOutputVector GetRange(int index, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_GetRange(swigCPtr, index, count);
    SensorsSignalsMagnetometerOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsMagnetometerOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt, RemoveRange and SetRange do no range checks of their own;
  /// invalid indices are reported by the native side as a pending exception.
  /// </summary>
  public void Insert(int index, openplx.Sensors.Signals.MagnetometerOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Insert(swigCPtr, index, openplx.Sensors.Signals.MagnetometerOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SensorsSignalsMagnetometerOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_InsertRange(swigCPtr, index, SensorsSignalsMagnetometerOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory with no existing vector; the result is owned by the returned wrapper and is
  /// null for a zero pointer.
  /// </summary>
  public static SensorsSignalsMagnetometerOutputVector Repeat(openplx.Sensors.Signals.MagnetometerOutput value, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Repeat(openplx.Sensors.Signals.MagnetometerOutput.getCPtr(value), count);
    SensorsSignalsMagnetometerOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsMagnetometerOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index; bounds are checked natively.
  /// </summary>
  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SensorsSignalsMagnetometerOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsMagnetometerOutputVector_SetRange(swigCPtr, index, SensorsSignalsMagnetometerOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
