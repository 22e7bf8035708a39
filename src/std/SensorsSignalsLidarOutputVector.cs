/*
 * Exposes a native vector of LidarOutput objects as a managed list. Every read, write and
 * structural change is forwarded through a SensorsSWIGPINVOKE call on the handle in swigCPtr.
 * After each call, any pending native error is rethrown as a managed exception. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands
 * that duty to the caller. The nested enumerator reads elements by index and stops once Count
 * differs from the value it captured at creation.
 */
using global::System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class SensorsSignalsLidarOutputVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.LidarOutput>
 {
  /// <summary>
  /// Handle to the native vector; it is reset to a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; the parameterless, copy and capacity
  /// constructors, GetRange and Repeat all set it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public SensorsSignalsLidarOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer rather than a
  /// managed exception.
  /// </summary>
  public static HandleRef getCPtr(SensorsSignalsLidarOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// the handle without deleting, while the returned HandleRef keeps the original pointer;
  /// non-owning wrappers throw instead.
  /// </summary>
  public static HandleRef swigRelease(SensorsSignalsLidarOutputVector obj) {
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
  /// Runs only if Dispose was never called, deleting owned native memory during finalization.
  /// </summary>
  ~SensorsSignalsLidarOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit disposal with other callers; the zero-handle check makes repeated
  /// calls no-ops, and clearing the owner flag before deleting keeps the delete to one call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsLidarOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// The native vector already exists from this() before the null check; each element is cast to
    /// LidarOutput by foreach, so a foreign element type throws InvalidCastException partway
    /// through.
    /// </summary>
    public SensorsSignalsLidarOutputVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.LidarOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Appends elements one by one in enumeration order, so the result keeps the source order.
    /// </summary>
    public SensorsSignalsLidarOutputVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.LidarOutput> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.LidarOutput element in c) {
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
    /// Bounds checking is left to the native getitem and setitem; failures surface through the
    /// pending-exception check.
    /// </summary>
    public openplx.Sensors.Signals.LidarOutput this[int index] {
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
        // The negative test must come first, because (uint)-1 is huge and would pass the size
        // comparison; with size 5, a value of 3 throws while 8 reserves room for 8.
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
    /// Native size is unsigned and is narrowed to int here.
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

    public void CopyTo(openplx.Sensors.Signals.LidarOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Signals.LidarOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates before copying anything: with Count 4, index 2 and count 3, 2+3 &gt; 4 throws and
    /// the array stays untouched; elements are read with getitemcopy, unlike the indexer, which
    /// uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Signals.LidarOutput[] array, int arrayIndex, int count)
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
    /// An empty vector yields a zero-length array.
    /// </summary>
    public openplx.Sensors.Signals.LidarOutput[] ToArray() {
      openplx.Sensors.Signals.LidarOutput[] array = new openplx.Sensors.Signals.LidarOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.LidarOutput> System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.LidarOutput>.GetEnumerator() {
      return new SensorsSignalsLidarOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsSignalsLidarOutputVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this public method; all three GetEnumerator forms
    /// return a fresh enumerator over the same live vector.
    /// </summary>
    public SensorsSignalsLidarOutputVectorEnumerator GetEnumerator() {
      return new SensorsSignalsLidarOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsLidarOutputVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.LidarOutput>
    {
      /// <summary>
      /// The enumerator holds the wrapper itself, so reads go to the native vector each step rather
      /// than to a snapshot.
      /// </summary>
      private SensorsSignalsLidarOutputVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null before the first MoveNext and after a failed one; Current uses this to detect a
      /// stopped enumeration.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; any later size change ends enumeration.
      /// </summary>
      private int currentSize;

      public SensorsSignalsLidarOutputVectorEnumerator(SensorsSignalsLidarOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Signals.LidarOutput Current {
        get {
          // Checks run in order: not started, past the end, then stopped early; the last case is
          // reached when MoveNext returned false because the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Signals.LidarOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// With 3 elements and no change, the index goes -1, 0, 1, 2; the next call fails because 3
      /// &lt; 3 is false. If an Add makes the size 4 at index 1, it returns false without throwing,
      /// and Current then reports a modified collection.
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
      /// Position is cleared before the size check, and currentSize is never refreshed, so after a
      /// size change every Reset throws until Count returns to the captured value.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position; the enumerator holds no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty, owned native vector; a native failure during creation is rethrown here.
  /// </summary>
  public SensorsSignalsLidarOutputVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsLidarOutputVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero handle to the native copy constructor.
  /// </summary>
  public SensorsSignalsLidarOutputVector(SensorsSignalsLidarOutputVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsLidarOutputVector__SWIG_1(SensorsSignalsLidarOutputVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Sensors.Signals.LidarOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Add(swigCPtr, openplx.Sensors.Signals.LidarOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity is passed straight to native construction; any rejection surfaces as a
  /// pending exception.
  /// </summary>
  public SensorsSignalsLidarOutputVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsLidarOutputVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Sensors.Signals.LidarOutput getitemcopy(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_getitemcopy(swigCPtr, index);
    // A zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the wrapper before
    // the pending-error check runs.
    openplx.Sensors.Signals.LidarOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.LidarOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Sensors.Signals.LidarOutput getitem(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_getitem(swigCPtr, index);
    openplx.Sensors.Signals.LidarOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.LidarOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Sensors.Signals.LidarOutput val) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_setitem(swigCPtr, index, openplx.Sensors.Signals.LidarOutput.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values in order; a null values reaches the native side as a zero
  /// pointer.
  /// </summary>
  public void AddRange(SensorsSignalsLidarOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_AddRange(swigCPtr, SensorsSignalsLidarOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its own native memory and must be disposed separately from this one.
  /// </summary>
  public SensorsSignalsLidarOutputVector GetRange(int index, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_GetRange(swigCPtr, index, count);
    SensorsSignalsLidarOutputVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsSignalsLidarOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Sensors.Signals.LidarOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Insert(swigCPtr, index, openplx.Sensors.Signals.LidarOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SensorsSignalsLidarOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_InsertRange(swigCPtr, index, SensorsSignalsLidarOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding value count times; no existing vector is involved.
  /// </summary>
  public static SensorsSignalsLidarOutputVector Repeat(openplx.Sensors.Signals.LidarOutput value, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Repeat(openplx.Sensors.Signals.LidarOutput.getCPtr(value), count);
    SensorsSignalsLidarOutputVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsSignalsLidarOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; range errors come from the native
  /// side.
  /// </summary>
  public void SetRange(int index, SensorsSignalsLidarOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsLidarOutputVector_SetRange(swigCPtr, index, SensorsSignalsLidarOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
