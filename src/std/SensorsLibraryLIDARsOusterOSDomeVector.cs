/*
 * Wraps a native vector of OSDome sensor models so that managed code can use it like a list. Every
 * operation passes the native handle to a SensorsSWIGPINVOKE call and then checks
 * SWIGPendingException, so errors raised on the native side surface as managed exceptions. The
 * wrapper owns the native memory when swigCMemOwn is set, and Dispose or the finalizer deletes it
 * exactly once. Enumeration goes through a nested enumerator that records the Count when it is
 * created and stops if the size changes.
 */
namespace std {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

  public class SensorsLibraryLIDARsOusterOSDomeVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OSDome> 
 {
    /// <summary>
    /// Native vector handle; HandleRef keeps this wrapper from being collected while a native call
    /// is using it, and Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native vector; Dispose clears it before deleting
    /// so that the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper should free
    /// it.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// NullReferenceException being thrown.
    /// </summary>
    public static HandleRef getCPtr(SensorsLibraryLIDARsOusterOSDomeVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller, who becomes responsible for freeing it;
    /// this throws if the wrapper never owned it.
    /// </summary>
    public static HandleRef swigRelease(SensorsLibraryLIDARsOusterOSDomeVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose only zero the handle without
        // deleting the memory being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Frees owned native memory for wrappers that were never disposed explicitly.
    /// </summary>
    ~SensorsLibraryLIDARsOusterOSDomeVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises concurrent Dispose calls, and the zero-handle check makes any repeat
    /// call a no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsLibraryLIDARsOusterOSDomeVector(swigCPtr);
          }
          // The handle is zeroed even when the memory was not owned, so this wrapper no longer
          // refers to the native vector.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Adds the elements one by one in order; each element is cast to OSDome, so an element of any
    /// other type throws InvalidCastException partway through the copy.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OSDome element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed version of the constructor above; it starts from an empty owned vector and adds each
    /// element in turn.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector(IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OSDome> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OSDome element in c) {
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
    /// Reads go through getitem and writes go through setitem, with no index check on the managed
    /// side; range errors come back from the native call.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.Ouster.OSDome this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading returns the native capacity; setting it reserves at least that much storage but
    /// never shrinks the vector below its current Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first because casting, for example, -1 to uint gives
        // 4294967295, which would pass the size comparison; with Count 5, setting 3 throws and
        // setting 10 reserves.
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
    /// Converts the native unsigned size to int; CopyTo, ToArray and the enumerator all rely on
    /// this value.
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
    /// Copies every element to the start of the array; the array must have room for Count elements.
    /// </summary>
    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OSDome[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OSDome[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a bad call leaves the array
    /// unchanged; for example, with Count 4, index 2 and count 3 the sum 5 exceeds 4 and the method
    /// throws.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Library.LIDARs.Ouster.OSDome[] array, int arrayIndex, int count)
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
      // Each slot is filled from getitemcopy rather than from the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at the time of the call; if the vector changes size before the
    /// copy, CopyTo's range check throws.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.Ouster.OSDome[] ToArray() {
      openplx.Sensors.Library.LIDARs.Ouster.OSDome[] array = new openplx.Sensors.Library.LIDARs.Ouster.OSDome[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OSDome> IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OSDome>.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOSDomeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOSDomeVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach binds to it directly
    /// instead of going through the interfaces.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVectorEnumerator GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOSDomeVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsLibraryLIDARsOusterOSDomeVectorEnumerator : IEnumerator, IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OSDome>, IDisposable
    {
      /// <summary>
      /// The vector being enumerated; the enumerator does not own or dispose it.
      /// </summary>
      private SensorsLibraryLIDARsOusterOSDomeVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element loaded by the last successful MoveNext, or null once a move has failed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; any later change in size ends enumeration.
      /// </summary>
      private int currentSize;

      public SensorsLibraryLIDARsOusterOSDomeVectorEnumerator(SensorsLibraryLIDARsOusterOSDomeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Library.LIDARs.Ouster.OSDome Current {
        // The checks run in order: not started, past the end, then a null element, which follows a
        // MoveNext that stopped because the size changed.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Library.LIDARs.Ouster.OSDome)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while items remain and the size still matches the recorded one; for example,
      /// with a recorded size of 3 and Count now 4 after an Add, it returns false and clears
      /// currentObject.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched through the indexer, so Current returns what getitem gives for
          // that index.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so the enumerator is already rewound even
      /// when the exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
    /// <summary>
    /// Creates an empty native vector owned by this wrapper; any pending native exception is thrown
    /// right after construction.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector() : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed on as a zero handle.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector(SensorsLibraryLIDARsOusterOSDomeVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_1(SensorsLibraryLIDARsOusterOSDomeVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Sensors.Library.LIDARs.Ouster.OSDome x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Add(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OSDome.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private helpers that return raw native values for Count, IsEmpty and Capacity; the
    /// pending-exception check must follow each call.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the native constructor, which produces an owned vector.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps the pointer
    /// as an OSDome.
    /// </summary>
    private openplx.Sensors.Library.LIDARs.Ouster.OSDome getitemcopy(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_getitemcopy(swigCPtr, index);
      openplx.Sensors.Library.LIDARs.Ouster.OSDome ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OSDome>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy but through the native getitem call; this backs the indexer and
    /// the enumerator.
    /// </summary>
    private openplx.Sensors.Library.LIDARs.Ouster.OSDome getitem(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_getitem(swigCPtr, index);
      openplx.Sensors.Library.LIDARs.Ouster.OSDome ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OSDome>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Library.LIDARs.Ouster.OSDome val) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_setitem(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OSDome.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends another wrapped vector by passing its native handle; a null argument is passed as a
    /// zero handle.
    /// </summary>
    public void AddRange(SensorsLibraryLIDARsOusterOSDomeVector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_AddRange(swigCPtr, SensorsLibraryLIDARsOusterOSDomeVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns its native vector, so the caller should dispose it; a zero
    /// pointer gives null.
    /// </summary>
    public SensorsLibraryLIDARsOusterOSDomeVector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_GetRange(swigCPtr, index, count);
      SensorsLibraryLIDARsOusterOSDomeVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOSDomeVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validity is left to the native call, and any failure is rethrown through the
    /// pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Library.LIDARs.Ouster.OSDome x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Insert(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OSDome.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsLibraryLIDARsOusterOSDomeVector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_InsertRange(swigCPtr, index, SensorsLibraryLIDARsOusterOSDomeVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; invalid ranges are reported by the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds an owned vector holding value count times; a zero pointer gives
    /// null.
    /// </summary>
    public static SensorsLibraryLIDARsOusterOSDomeVector Repeat(openplx.Sensors.Library.LIDARs.Ouster.OSDome value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Repeat(openplx.Sensors.Library.LIDARs.Ouster.OSDome.getCPtr(value), count);
      SensorsLibraryLIDARsOusterOSDomeVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOSDomeVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the elements of values, passed by native handle.
    /// </summary>
    public void SetRange(int index, SensorsLibraryLIDARsOusterOSDomeVector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOSDomeVector_SetRange(swigCPtr, index, SensorsLibraryLIDARsOusterOSDomeVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
