/*
 * Presents a native vector of TIM150 objects as a .NET list: the class holds only a handle to the
 * native storage, and every operation passes that handle to a SensorsSWIGPINVOKE entry point.
 * After each native call, any exception the native side left pending is rethrown. The ownership
 * flag decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands
 * that duty to the caller. The nested enumerator reads elements through the indexer and compares
 * the vector's size against a snapshot to detect resizing during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
public class SensorsLibraryLIDARsSICKTIM150Vector : IDisposable, IEnumerable
    , IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM150>
 {
  /// <summary>
  /// Native address of the vector; reset to zero on disposal, which later Dispose calls check to do
  /// nothing. HandleRef keeps this wrapper reachable while a native call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native vector; when false, some other owner
  /// frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native vector without copying it; pass cMemoryOwn true only if this wrapper
  /// should delete it.
  /// </summary>
  public SensorsLibraryLIDARsSICKTIM150Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native functions receive a null pointer instead of
  /// the call throwing.
  /// </summary>
  public static HandleRef getCPtr(SensorsLibraryLIDARsSICKTIM150Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the vector, and the saved handle is returned. A non-owning wrapper
  /// throws; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SensorsLibraryLIDARsSICKTIM150Vector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SensorsLibraryLIDARsSICKTIM150Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls delete the native vector
  /// at most once. The body behaves the same whether or not disposing is true.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsLibraryLIDARsSICKTIM150Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector and appends each element in order. foreach casts
    /// each item to TIM150, so any other element type throws InvalidCastException.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150Vector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.SICK.TIM150 element in c) {
        this.Add(element);
      }
    }

    public SensorsLibraryLIDARsSICKTIM150Vector(IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM150> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.SICK.TIM150 element in c) {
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

    public openplx.Sensors.Library.LIDARs.SICK.TIM150 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity reflects native reserved storage. Setting it can only reserve; a value below Count
    /// is rejected.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test runs first so a negative value is never cast to a huge uint. For example,
        // with Count 5, setting 3 throws and setting 10 reserves 10.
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
    /// The native size is unsigned and is cast to int.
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

    public void CopyTo(openplx.Sensors.Library.LIDARs.SICK.TIM150[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Library.LIDARs.SICK.TIM150[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// After the bounds checks, elements are fetched with getitemcopy rather than the indexer.
    /// Example: with Count 4, index 1 and count 3 copies elements 1 to 3, while index 2 and count 3
    /// throws because 2+3 exceeds 4.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Library.LIDARs.SICK.TIM150[] array, int arrayIndex, int count)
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
    /// The array is sized from Count before copying, so it holds exactly Count elements.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.SICK.TIM150[] ToArray() {
      openplx.Sensors.Library.LIDARs.SICK.TIM150[] array = new openplx.Sensors.Library.LIDARs.SICK.TIM150[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Library.LIDARs.SICK.TIM150> IEnumerable<openplx.Sensors.Library.LIDARs.SICK.TIM150>.GetEnumerator() {
      return new SensorsLibraryLIDARsSICKTIM150VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsLibraryLIDARsSICKTIM150VectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach over this type avoid the interface call.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150VectorEnumerator GetEnumerator() {
      return new SensorsLibraryLIDARsSICKTIM150VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsLibraryLIDARsSICKTIM150VectorEnumerator : IEnumerator
        , IEnumerator<openplx.Sensors.Library.LIDARs.SICK.TIM150>
     {
      /// <summary>
      /// The vector being enumerated; the enumerator never owns or disposes it.
      /// </summary>
      private SensorsLibraryLIDARsSICKTIM150Vector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext; incremented once per successful move.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by MoveNext; null after a failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference is treated as a modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Snapshots Count here, so resizing after this point stops enumeration.
      /// </summary>
      public SensorsLibraryLIDARsSICKTIM150VectorEnumerator(SensorsLibraryLIDARsSICKTIM150Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Library.LIDARs.SICK.TIM150 Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Library.LIDARs.SICK.TIM150)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another index exists and the size still equals the snapshot. With a
      /// snapshot of 3, adding one element makes the next call return false instead of reading
      /// index 3.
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
      /// Index and cache are cleared before the size check, so the enumerator is rewound even when
      /// this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets state; the enumerated vector stays alive and undisposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns. Both constructors that copy from a
    /// collection chain here before adding elements.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150Vector() : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the other vector natively into a new owned vector. A null argument is passed as a
    /// zero handle.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150Vector(SensorsLibraryLIDARsSICKTIM150Vector other) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_1(SensorsLibraryLIDARsSICKTIM150Vector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; a null element goes through as a zero handle.
    /// </summary>
    public void Add(openplx.Sensors.Library.LIDARs.SICK.TIM150 x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Add(swigCPtr, openplx.Sensors.Library.LIDARs.SICK.TIM150.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native size as unsigned; Count and Capacity convert it.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reserved storage, which is at least size().
    /// </summary>
    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range check.
    /// </summary>
    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the capacity argument to the native constructor; the new vector is owned by this
    /// wrapper.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150Vector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed wrapper.
  /// CopyTo uses this path.
  /// </summary>
  private openplx.Sensors.Library.LIDARs.SICK.TIM150 getitemcopy(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_getitemcopy(swigCPtr, index);
   openplx.Sensors.Library.LIDARs.SICK.TIM150 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.SICK.TIM150>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy but through the native getitem function. The indexer and the
  /// enumerator use this path.
  /// </summary>
  private openplx.Sensors.Library.LIDARs.SICK.TIM150 getitem(int index) {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_getitem(swigCPtr, index);
   openplx.Sensors.Library.LIDARs.SICK.TIM150 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.SICK.TIM150>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element's native handle at index; null is sent as a zero handle.
  /// </summary>
  private void setitem(int index, openplx.Sensors.Library.LIDARs.SICK.TIM150 val) {
    SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_setitem(swigCPtr, index, openplx.Sensors.Library.LIDARs.SICK.TIM150.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Appends the elements of another vector natively; values is passed by handle.
    /// </summary>
    public void AddRange(SensorsLibraryLIDARsSICKTIM150Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_AddRange(swigCPtr, SensorsLibraryLIDARsSICKTIM150Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native range vector, so the caller must dispose it.
    /// </summary>
    public SensorsLibraryLIDARsSICKTIM150Vector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_GetRange(swigCPtr, index, count);
      SensorsLibraryLIDARsSICKTIM150Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsSICKTIM150Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index, shifting later elements; the native side handles range checking.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Library.LIDARs.SICK.TIM150 x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Insert(swigCPtr, index, openplx.Sensors.Library.LIDARs.SICK.TIM150.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsLibraryLIDARsSICKTIM150Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_InsertRange(swigCPtr, index, SensorsLibraryLIDARsSICKTIM150Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owned vector of count entries from value's handle; a zero
    /// result becomes null.
    /// </summary>
    public static SensorsLibraryLIDARsSICKTIM150Vector Repeat(openplx.Sensors.Library.LIDARs.SICK.TIM150 value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Repeat(openplx.Sensors.Library.LIDARs.SICK.TIM150.getCPtr(value), count);
      SensorsLibraryLIDARsSICKTIM150Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsSICKTIM150Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses every element in place.
    /// </summary>
    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values, passed by handle.
    /// </summary>
    public void SetRange(int index, SensorsLibraryLIDARsSICKTIM150Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsSICKTIM150Vector_SetRange(swigCPtr, index, SensorsLibraryLIDARsSICKTIM150Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}
}
