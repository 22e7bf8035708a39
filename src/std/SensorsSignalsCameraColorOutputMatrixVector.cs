/*
 * Wraps a native vector of CameraColorOutputMatrix elements behind the .NET list and enumerable
 * interfaces. Each operation passes the wrapper's handle to a SensorsSWIGPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any error the native side recorded during that call.
 * Ownership is tracked by one flag: owned handles are deleted on Dispose or finalization, and
 * swigRelease hands the handle to a new owner without deleting it. Element reads are wrapped via
 * CoreSWIG.CreateDowncastable. The nested enumerator reads through the indexer and treats a change
 * in Count as a modification.
 */
namespace std {
using System;
using  System.Runtime.InteropServices;

/// <summary>
/// Every public member forwards to the native vector through swigCPtr, so nothing may be called
/// after Dispose, when the handle has been reset to zero.
/// </summary>
public class SensorsSignalsCameraColorOutputMatrixVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrix>
 {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call that uses the handle is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; when false, some other owner frees it and this
  /// wrapper only borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; GetRange and Repeat use this with cMemoryOwn
  /// true so the new wrapper frees its result.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatrixVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native methods that take another vector receive a
  /// null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorsSignalsCameraColorOutputMatrixVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// resets this wrapper's handle and does not delete the vector. The returned HandleRef was
  /// captured before the reset, so it still holds the live pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorsSignalsCameraColorOutputMatrixVector obj) {
    if (obj != null) {
      // Releasing a borrowed vector would make two parties think they could free it, so ownership
      // can only be handed on by a wrapper that holds it.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned native vector that was leaked from managed code.
  /// </summary>
  ~SensorsSignalsCameraColorOutputMatrixVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make disposal idempotent: a second call, or a finalizer
  /// after swigRelease, finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a later Dispose cannot delete the
          // same vector twice.
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsCameraColorOutputMatrixVector(swigCPtr);
        }
        // The handle is reset even for a borrowed vector, so this wrapper stops pointing at memory
        // it no longer tracks.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Create a new std::vector with the contents of a given collection.
    /// </summary>
    /// <param name="c">The collection to copy.</param>
    public SensorsSignalsCameraColorOutputMatrixVector(global::System.Collections.IEnumerable c) : this() {
      // The constructor has already chained to this(), so an empty owned native vector exists
      // before the argument is checked.
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      // The foreach casts each item to CameraColorOutputMatrix, so an item of another type throws
      // InvalidCastException partway through, leaving the earlier items already added.
      foreach (openplx.Sensors.Signals.CameraColorOutputMatrix element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Create a new std::vector with the contents of a given collection.
    /// </summary>
    /// <param name="c">The collection to copy.</param>
    public SensorsSignalsCameraColorOutputMatrixVector(global::System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrix> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.CameraColorOutputMatrix element in c) {
        this.Add(element);
      }
    }

  /// <summary>
  /// Gets a value indicating whether the IList has a fixed size.
  /// </summary>
  /// <value>Always returns false.</value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets a value indicating whether the IList is read-only.
  /// </summary>
  /// <value>Always returns false.</value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets or sets the element at the given index.
  /// </summary>
  public openplx.Sensors.Signals.CameraColorOutputMatrix this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Gets or sets the number of elements that the container should be able to contain before resizing is required.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check must come first, because casting -1 to uint gives a huge value that
      // would pass the size test. Example: with Count 5, setting Capacity to 3 throws, while 5 or
      // more is passed to reserve.
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection is empty.
  /// </summary>
  /// <value>true if empty; false otherwise.</value>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Gets the number of elements actually contained in the collection.
  /// </summary>
  public int Count {
    get {
      // The native size is unsigned and is cast to int, so Count and the enumerator's modification
      // check both use this value.
      return (int)size();
    }
  }

  /// <summary>
  /// Gets a value indicating whether access to the collection is synchronized (thread-safe).
  /// </summary>
  /// <value>Always returns false.</value>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the contents of the vector to a new CameraColorOutputMatrix [] .
  /// </summary>
  /// <returns>A new CameraColorOutputMatrix [] containing a copy of the contents of the vector.</returns>
  public void CopyTo(openplx.Sensors.Signals.CameraColorOutputMatrix[] array)
  {
    // Copies every element to the start of the array; the four-argument overload throws
    // ArgumentException if the array is shorter than Count.
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the contents of the vector to a given CameraColorOutputMatrix [] , starting at a given index.
  /// </summary>
  /// <exception cref="ArgumentNullException">Thrown if array is null.</exception>
  /// <exception cref="ArgumentException">Thrown if the size of the consecutive memory section is bigger that the size of the array.</exception>
  public void CopyTo(openplx.Sensors.Signals.CameraColorOutputMatrix[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a section of the vector to a given CameraColorOutputMatrix [] , starting at a given index.
  /// </summary>
  /// <exception cref="ArgumentNullException">Thrown if array is null.</exception>
  /// <exception cref="ArgumentOutOfRangeException">Thrown if the index is less than 0</exception>
  /// <exception cref="ArgumentOutOfRangeException">Thrown if the arrayIndex is less than 0</exception>
  /// <exception cref="ArgumentOutOfRangeException">Thrown if the count is less than 0</exception>
  /// <exception cref="ArgumentException">Thrown if the array is multidimensional.</exception>
  /// <exception cref="ArgumentException">Thrown if the number of elements to copy is too large.</exception>
  public void CopyTo(int index, openplx.Sensors.Signals.CameraColorOutputMatrix[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Both the source range and the destination range must fit. Example: with Count 4, index 2 and
    // count 3 ask for elements 2 through 4, and 2+3 = 5 > 4 throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Reads go through getitemcopy, unlike the indexer, which uses getitem. SetValue is used
    // because the array has already been checked to be one-dimensional.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Creates and returns a new CameraColorOutputMatrix [] with a copy of the vector contents.
  /// </summary>
  /// <returns>A new CameraColorOutputMatrix [] .</returns>
  public openplx.Sensors.Signals.CameraColorOutputMatrix[] ToArray() {
    // An empty vector yields a zero-length array, and CopyTo then copies nothing.
    openplx.Sensors.Signals.CameraColorOutputMatrix[] array = new openplx.Sensors.Signals.CameraColorOutputMatrix[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface enumerators return the same nested type as the public GetEnumerator, so foreach
  /// behaves the same through any of the three.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.CameraColorOutputMatrix> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrix>.GetEnumerator() {
    return new SensorsSignalsCameraColorOutputMatrixVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new SensorsSignalsCameraColorOutputMatrixVectorEnumerator(this);
  }

  /// <summary>
  /// Creates and returns an enumerator to enumerate this collection.
  /// </summary>
  /// <returns>An IEnumerator of type CameraColorOutputMatrix  .</returns>
  public SensorsSignalsCameraColorOutputMatrixVectorEnumerator GetEnumerator() {
    return new SensorsSignalsCameraColorOutputMatrixVectorEnumerator(this);
  }

  /// <summary>
  /// Enumerator for SensorsSignalsCameraColorOutputMatrixVector
  /// </summary>
  public sealed class SensorsSignalsCameraColorOutputMatrixVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.CameraColorOutputMatrix>
  {
    /// <summary>
    /// The enumerator keeps a plain reference to the vector and does not own or dispose it; it
    /// fails if the vector is disposed while enumeration is under way.
    /// </summary>
    private SensorsSignalsCameraColorOutputMatrixVector collectionRef;
    /// <summary>
    /// -1 means before the first element; MoveNext raises it one step at a time.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element read by the last successful MoveNext; null signals to Current that no
    /// valid element is available.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Snapshot of Count when the enumerator was created or reset; comparing against it is the only
    /// modification check, so replacing an element in place is not detected.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Constructs a new enumerator for a given collection.
    /// </summary>
    /// <param name="collection"></param>
    public SensorsSignalsCameraColorOutputMatrixVectorEnumerator(SensorsSignalsCameraColorOutputMatrixVector collection) {
      this.collectionRef = collection;
      this.currentIndex = -1;
      this.currentObject = null;
      // The size is read once, here, so adding or removing elements after this point makes
      // MoveNext return false.
      this.currentSize = this.collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element from the collection.
    /// </summary>
    public openplx.Sensors.Signals.CameraColorOutputMatrix Current { 
      get {
        // The checks run in order: not started, past the snapshot size, then null element, so each
        // state gets its own message.
        if (this.currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (this.currentIndex > this.currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // This also fires after MoveNext has returned false, because that path nulls currentObject
        // while leaving currentIndex on the last element.
        if (this.currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.Sensors.Signals.CameraColorOutputMatrix)this.currentObject;
      }
    }

    object global::System.Collections.IEnumerator.Current {
      get {
        // Goes through the typed Current, so the non-generic interface throws the same exceptions.
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element of the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">
    /// Thrown if the collection was modified after the enumerator was created.
    /// </exception>
    /// <returns>A boolean indicating if the enumerator has reached the end.</returns>
    public bool MoveNext() {
      int count = this.collectionRef.Count;
      // Moving is allowed only if another element exists and the count still matches the snapshot.
      // Example: with currentSize 3 and currentIndex 2, 3 < 3 is false and enumeration ends; if an
      // Add made Count 4, the size test fails instead.
      bool moveOkay = (this.currentIndex+1 < count) && (count == this.currentSize);
      if (moveOkay) {
        this.currentIndex++;
        // Each step makes one native getitem call through the indexer; a zero pointer from the
        // native side yields null here, which Current then reports as a modification.
        this.currentObject = this.collectionRef[this.currentIndex];
      } else {
        // The previous element is cleared so that Current cannot return stale data after a failed
        // move.
        this.currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, before the first element in the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">
    /// Thrown if the collection was modified after the enumerator was created.
    /// </exception>
    public void Reset() {
      this.currentIndex = -1;
      this.currentObject = null;
      // The position is reset before the count check, so even when this throws, the enumerator is
      // left at its starting position.
      if (this.collectionRef.Count != this.currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }


    /// <summary>
    /// Dispose of this enumerator.
    /// </summary>
    public void Dispose()
    {
      // Only clears position and cached element; the vector itself is untouched because the
      // enumerator does not own it.
      currentIndex = -1;
      currentObject = null;
    }
  }


  /// <summary>
  /// Creates a new, empty native vector owned by this wrapper. Any native error recorded during
  /// construction is thrown right after the call.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatrixVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the native copy of other; a null other is passed as a zero handle by getCPtr.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatrixVector(SensorsSignalsCameraColorOutputMatrixVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_1(SensorsSignalsCameraColorOutputMatrixVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Sensors.Signals.CameraColorOutputMatrix x) {
    // The element is passed by its own handle; getCPtr on the element type turns the managed
    // wrapper into the native pointer.
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Add(swigCPtr, openplx.Sensors.Signals.CameraColorOutputMatrix.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is passed directly to the native constructor, and the resulting vector is owned
  /// by this wrapper.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatrixVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps it. The
  /// pending-exception check runs only after wrapping, so a native error still throws even if a
  /// wrapper was built.
  /// </summary>
  private openplx.Sensors.Signals.CameraColorOutputMatrix getitemcopy(int index) {global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_getitemcopy(swigCPtr, index);
    openplx.Sensors.Signals.CameraColorOutputMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getitemcopy but through the native getitem entry point; this is what the
  /// indexer and the enumerator use.
  /// </summary>
  private openplx.Sensors.Signals.CameraColorOutputMatrix getitem(int index) {global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_getitem(swigCPtr, index);
    openplx.Sensors.Signals.CameraColorOutputMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Sensors.Signals.CameraColorOutputMatrix val) {
    // Index validation happens only on the native side; any error it records is thrown by the
    // check that follows.
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_setitem(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutputMatrix.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SensorsSignalsCameraColorOutputMatrixVector values) {
    // values is passed by handle, so a null values arrives as a zero pointer.
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_AddRange(swigCPtr, SensorsSignalsCameraColorOutputMatrixVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SensorsSignalsCameraColorOutputMatrixVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_GetRange(swigCPtr, index, count);
    // The returned vector is a new native object owned by the wrapper, so the caller should
    // dispose it. A zero pointer yields null.
    SensorsSignalsCameraColorOutputMatrixVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputMatrixVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Sensors.Signals.CameraColorOutputMatrix x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Insert(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutputMatrix.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index in one native call; as with Add, the argument is passed only by
  /// its handle.
  /// </summary>
  public void InsertRange(int index, SensorsSignalsCameraColorOutputMatrixVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_InsertRange(swigCPtr, index, SensorsSignalsCameraColorOutputMatrixVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range bounds are checked only by the native call; a failure surfaces as the pending exception
  /// thrown below.
  /// </summary>
  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that needs no existing vector; the result owns its native memory, like
  /// GetRange.
  /// </summary>
  public static SensorsSignalsCameraColorOutputMatrixVector Repeat(openplx.Sensors.Signals.CameraColorOutputMatrix value, int count) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Repeat(openplx.Sensors.Signals.CameraColorOutputMatrix.getCPtr(value), count);
    SensorsSignalsCameraColorOutputMatrixVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputMatrixVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place, so any live enumerator keeps running, since the count does
  /// not change.
  /// </summary>
  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; bounds are validated by the native call.
  /// </summary>
  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values without changing Count, so
  /// enumerators do not treat this as a modification.
  /// </summary>
  public void SetRange(int index, SensorsSignalsCameraColorOutputMatrixVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatrixVector_SetRange(swigCPtr, index, SensorsSignalsCameraColorOutputMatrixVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
