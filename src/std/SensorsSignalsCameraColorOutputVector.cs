/*
 * Wraps a native vector of openplx.Sensors.Signals.CameraColorOutput as a managed list, holding
 * only a handle and forwarding every operation to SensorsSWIGPINVOKE. Each call that crosses into
 * native code is followed by a check of SWIGPendingException, so a native error becomes a managed
 * exception once the call returns. Element reads wrap the returned pointer through
 * CoreSWIG.CreateDowncastable, and writes pass each element's own handle. An ownership flag
 * decides whether Dispose or the finalizer deletes the native vector. The nested enumerator reads
 * items by index and detects only changes in size.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SensorsSignalsCameraColorOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Signals.CameraColorOutput> {
  /// <summary>
  /// Native pointer to the vector; it is set to a zero handle once disposed, and that zero handle
  /// is how Dispose recognises an already released object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; vectors returned by GetRange and Repeat
  /// and those built by the public constructors set it.
  /// </summary>
  protected bool swigCMemOwn;

  public SensorsSignalsCameraColorOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take another vector receive a null
  /// pointer rather than this method throwing.
  /// </summary>
  public static HandleRef getCPtr(SensorsSignalsCameraColorOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then becomes responsible for deleting it. It
  /// throws when this wrapper does not own the memory.
  /// </summary>
  public static HandleRef swigRelease(SensorsSignalsCameraColorOutputVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero the handle without deleting, so
      // the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: deletes the native vector only if still owned and not already disposed.
  /// </summary>
  ~SensorsSignalsCameraColorOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so running the finalizer later would only repeat a
    // no-op.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are harmless: after the first call the handle is zero and nothing further
  /// happens. The lock keeps a Dispose call and the finalizer from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a re-entrant or concurrent path never
          // deletes the same pointer twice.
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsCameraColorOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Starts from an empty native vector through the parameterless constructor, then appends in
  /// enumeration order. Each element is cast in the foreach, so an element of another type throws
  /// InvalidCastException partway, leaving the earlier elements added.
  /// </summary>
  public SensorsSignalsCameraColorOutputVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Sensors.Signals.CameraColorOutput element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload but with no per-element cast, since the sequence is already
  /// typed.
  /// </summary>
  public SensorsSignalsCameraColorOutputVector(IEnumerable<openplx.Sensors.Signals.CameraColorOutput> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Sensors.Signals.CameraColorOutput element in c) {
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

  public openplx.Sensors.Signals.CameraColorOutput this[int index]  {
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
      // The negative test must come first, because casting -1 to uint gives 4294967295, which
      // would pass the size check. With size 5, a value of 3 throws, while 10 reserves room for
      // 10.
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
  /// The native size is unsigned and is cast to int here; CopyTo, ToArray and the enumerator all
  /// rely on this value.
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

  public void CopyTo(openplx.Sensors.Signals.CameraColorOutput[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Sensors.Signals.CameraColorOutput[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count items starting at index into array from arrayIndex. All arguments are checked
  /// before anything is copied, so a failure leaves the array untouched. Example: with Count 4,
  /// index 2 and count 3 gives 5 &gt; 4 and throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, openplx.Sensors.Signals.CameraColorOutput[] array, int arrayIndex, int count)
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

  public openplx.Sensors.Signals.CameraColorOutput[] ToArray() {
    // Sized from Count at this moment; a size change on another thread before CopyTo runs would
    // make the bounds check throw.
    openplx.Sensors.Signals.CameraColorOutput[] array = new openplx.Sensors.Signals.CameraColorOutput[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Sensors.Signals.CameraColorOutput> IEnumerable<openplx.Sensors.Signals.CameraColorOutput>.GetEnumerator() {
    return new SensorsSignalsCameraColorOutputVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SensorsSignalsCameraColorOutputVectorEnumerator(this);
  }

  /// <summary>
  /// The public method returning the concrete enumerator type is what foreach binds to; the two
  /// explicit interface versions serve callers that hold only an interface.
  /// </summary>
  public SensorsSignalsCameraColorOutputVectorEnumerator GetEnumerator() {
    return new SensorsSignalsCameraColorOutputVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SensorsSignalsCameraColorOutputVectorEnumerator : IEnumerator
, IEnumerator<openplx.Sensors.Signals.CameraColorOutput>
   {
    private SensorsSignalsCameraColorOutputVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Size captured at construction; MoveNext and Reset compare against it to detect additions or
    /// removals.
    /// </summary>
    private int currentSize;

    public SensorsSignalsCameraColorOutputVectorEnumerator(SensorsSignalsCameraColorOutputVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Sensors.Signals.CameraColorOutput Current {
      get {
        // currentIndex is -1 before the first MoveNext and after Reset or Dispose.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is set to null whenever MoveNext returns false, so Current throws in that
        // state.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Sensors.Signals.CameraColorOutput)currentObject;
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
      // Advancing requires both a next index and an unchanged size. Example: created with 3 items,
      // then one added, so the next call sees size 4 != 3 and stops with false instead of
      // throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step makes a native getitem call.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// The position is cleared before the size check, so even when this throws, the enumerator is
    /// back at its start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Allocates an empty native vector that this wrapper owns; the sequence constructors chain here.
  /// </summary>
  public SensorsSignalsCameraColorOutputVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from other's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public SensorsSignalsCameraColorOutputVector(SensorsSignalsCameraColorOutputVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputVector__SWIG_1(SensorsSignalsCameraColorOutputVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  public void Clear() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Sensors.Signals.CameraColorOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Add(swigCPtr, openplx.Sensors.Signals.CameraColorOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor with no check for negative values here.
  /// </summary>
  public SensorsSignalsCameraColorOutputVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Sensors.Signals.CameraColorOutput getitemcopy(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_getitemcopy(swigCPtr, index);
    // A zero pointer is either a native error, which the pending check rethrows, or a null
    // element, returned as null.
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The pending check runs again after wrapping because that step can also record a native
    // error.
    openplx.Sensors.Signals.CameraColorOutput ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Sensors.Signals.CameraColorOutput getitem(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Sensors.Signals.CameraColorOutput ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutput>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element's handle at index; bounds are checked natively, and an error surfaces
  /// through the pending check.
  /// </summary>
  private void setitem(int index, openplx.Sensors.Signals.CameraColorOutput val) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_setitem(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutput.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes values by handle, so the range is appended in one native call rather than item by item.
  /// </summary>
  public void AddRange(SensorsSignalsCameraColorOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_AddRange(swigCPtr, SensorsSignalsCameraColorOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorsSignalsCameraColorOutputVector GetRange(int index, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_GetRange(swigCPtr, index, count);
    // The result is a new native vector owned by the returned wrapper; a zero pointer yields null.
    SensorsSignalsCameraColorOutputVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Sensors.Signals.CameraColorOutput x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Insert(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutput.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SensorsSignalsCameraColorOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_InsertRange(swigCPtr, index, SensorsSignalsCameraColorOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from value's handle repeated count times; a zero pointer from the
  /// native side yields null.
  /// </summary>
  public static SensorsSignalsCameraColorOutputVector Repeat(openplx.Sensors.Signals.CameraColorOutput value, int count) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Repeat(openplx.Sensors.Signals.CameraColorOutput.getCPtr(value), count);
    SensorsSignalsCameraColorOutputVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing items starting at index with those from values, in one native call.
  /// </summary>
  public void SetRange(int index, SensorsSignalsCameraColorOutputVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputVector_SetRange(swigCPtr, index, SensorsSignalsCameraColorOutputVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
