/*
 * Wraps a native vector of openplx.Sensors.Signals.CameraColorOutputMatrices in a list-like
 * managed API. The native pointer lives in swigCPtr, and the flag swigCMemOwn decides whether
 * Dispose deletes the native vector. Every operation passes swigCPtr to a SensorsSWIGPINVOKE entry
 * point, then rethrows any exception that call left pending, so native errors surface as managed
 * exceptions straight after the call. Copying, ToArray and the nested enumerator are built on
 * Count and single-element reads, so they see the native contents at the moment of each read.
 * Dispose and swigRelease both leave the handle zero, so later calls pass a zero pointer to the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class SensorsSignalsCameraColorOutputMatricesVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrices> {
  /// <summary>
  /// Handle to the native vector; Dispose resets it to a zero handle, so a second Dispose finds
  /// nothing to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose; it is cleared before deletion
  /// and by swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this object should delete it,
  /// as GetRange and Repeat do for the vectors they return.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatricesVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls; a null wrapper maps to a zero handle, which the copy
  /// constructor and the range methods then pass on.
  /// </summary>
  public static HandleRef getCPtr(SensorsSignalsCameraColorOutputMatricesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the saved pointer is returned. Throws
  /// when this wrapper does not own the memory; a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SensorsSignalsCameraColorOutputMatricesVector obj) {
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
  /// Finalizer path: runs Dispose(false) so that an owning wrapper that was never disposed still
  /// deletes its native vector.
  /// </summary>
  ~SensorsSignalsCameraColorOutputMatricesVector() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes now and suppresses the finalizer, which would otherwise only find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this so a finalizer and an explicit Dispose cannot both delete. The zero-handle check
  /// makes repeated calls no-ops, and a non-owning wrapper only drops the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsSignalsCameraColorOutputMatricesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then appends each
    /// element in order; the cast in foreach throws InvalidCastException for an element of another
    /// type.
    /// </summary>
    public SensorsSignalsCameraColorOutputMatricesVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.CameraColorOutputMatrices element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above; each element of c is appended in turn, so the
    /// source order is kept.
    /// </summary>
    public SensorsSignalsCameraColorOutputMatricesVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrices> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.CameraColorOutputMatrices element in c) {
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
    /// No index check is made here; getitem and setitem rethrow any error the native call reports.
    /// </summary>
    public openplx.Sensors.Signals.CameraColorOutputMatrices this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and any value below the current size, so capacity can
    /// never drop under Count. For example, with 5 elements, setting 3 throws, while setting 8
    /// reserves room for 8.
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

    /// <summary>
    /// The native size is unsigned and is cast to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false; the only lock in this class is the one inside Dispose.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Sensors.Signals.CameraColorOutputMatrices[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Signals.CameraColorOutputMatrices[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before any element is copied, so a bad argument leaves array
    /// untouched. For example, with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements
    /// are then read one at a time through getitemcopy into slots arrayIndex onward.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Signals.CameraColorOutputMatrices[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at the time of the call; an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Sensors.Signals.CameraColorOutputMatrices[] ToArray() {
      openplx.Sensors.Signals.CameraColorOutputMatrices[] array = new openplx.Sensors.Signals.CameraColorOutputMatrices[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Signals.CameraColorOutputMatrices> System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.CameraColorOutputMatrices>.GetEnumerator() {
      return new SensorsSignalsCameraColorOutputMatricesVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsSignalsCameraColorOutputMatricesVectorEnumerator(this);
    }

    /// <summary>
    /// This public typed overload lets foreach use the sealed enumerator directly; the two
    /// interface versions return the same type.
    /// </summary>
    public SensorsSignalsCameraColorOutputMatricesVectorEnumerator GetEnumerator() {
      return new SensorsSignalsCameraColorOutputMatricesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsCameraColorOutputMatricesVectorEnumerator : IEnumerator, IEnumerator<openplx.Sensors.Signals.CameraColorOutputMatrices> {
      /// <summary>
      /// Holds the enumerated vector, the position (-1 before the first MoveNext), the cached
      /// element, and a snapshot of Count used to detect size changes.
      /// </summary>
      private SensorsSignalsCameraColorOutputMatricesVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public SensorsSignalsCameraColorOutputMatricesVectorEnumerator(SensorsSignalsCameraColorOutputMatricesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Signals.CameraColorOutputMatrices Current {
        get {
          // The checks run in this order: not started, then past the end, then a null cached
          // element. MoveNext sets the cache to null whenever it refuses to advance, and that case
          // is reported as a modification.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Signals.CameraColorOutputMatrices)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and Count still equals the snapshot. For
      /// example, with a snapshot of 3, after an Add Count is 4 and every further move returns
      /// false. The element is fetched through the indexer at the moment of the move.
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
      /// Rewinds first and only then checks for a size change, so the enumerator is reset even when
      /// it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position and the cached element; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty owning native vector and rethrows any exception left pending by the native
  /// constructor.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatricesVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning vector from other's native pointer; a null other passes a zero handle.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatricesVector(SensorsSignalsCameraColorOutputMatricesVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_1(SensorsSignalsCameraColorOutputMatricesVector.getCPtr(other)), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Clear(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends x by passing its native pointer; both enumerable constructors rely on this.
  /// </summary>
  public void Add(openplx.Sensors.Signals.CameraColorOutputMatrices x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Add(swigCPtr, openplx.Sensors.Signals.CameraColorOutputMatrices.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These private native queries back Count, IsEmpty and Capacity; each one checks for a pending
  /// exception before returning its result.
  /// </summary>
  private uint size() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_size(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_empty(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_capacity(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_reserve(swigCPtr, n);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument goes straight to the native constructor, with no check here.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatricesVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_2(capacity), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both readers return null for a zero pointer and otherwise wrap it with
  /// CoreSWIG.CreateDowncastable. getitemcopy serves CopyTo and ToArray, while getitem serves the
  /// indexer and the enumerator.
  /// </summary>
  private openplx.Sensors.Signals.CameraColorOutputMatrices getitemcopy(int index) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_getitemcopy(swigCPtr, index);
    openplx.Sensors.Signals.CameraColorOutputMatrices ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutputMatrices>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Sensors.Signals.CameraColorOutputMatrices getitem(int index) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_getitem(swigCPtr, index);
    openplx.Sensors.Signals.CameraColorOutputMatrices ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.CameraColorOutputMatrices>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Sensors.Signals.CameraColorOutputMatrices val) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_setitem(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutputMatrices.getCPtr(val));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null values sends a zero handle.
  /// </summary>
  public void AddRange(SensorsSignalsCameraColorOutputMatricesVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_AddRange(swigCPtr, SensorsSignalsCameraColorOutputMatricesVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper, which the caller should dispose, or null when the native call
  /// gives a zero pointer.
  /// </summary>
  public SensorsSignalsCameraColorOutputMatricesVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_GetRange(swigCPtr, index, count);
    SensorsSignalsCameraColorOutputMatricesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputMatricesVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and x go to the native side without any managed check; any reported error is rethrown
  /// here.
  /// </summary>
  public void Insert(int index, openplx.Sensors.Signals.CameraColorOutputMatrices x) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Insert(swigCPtr, index, openplx.Sensors.Signals.CameraColorOutputMatrices.getCPtr(x));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SensorsSignalsCameraColorOutputMatricesVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_InsertRange(swigCPtr, index, SensorsSignalsCameraColorOutputMatricesVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes through the native call; a bad index or count shows up only as a rethrown pending
  /// exception.
  /// </summary>
  public void RemoveAt(int index) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_RemoveAt(swigCPtr, index);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_RemoveRange(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning vector that holds value count times, or returns null for a zero
  /// pointer.
  /// </summary>
  public static SensorsSignalsCameraColorOutputMatricesVector Repeat(openplx.Sensors.Signals.CameraColorOutputMatrices value, int count) {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Repeat(openplx.Sensors.Signals.CameraColorOutputMatrices.getCPtr(value), count);
    SensorsSignalsCameraColorOutputMatricesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsSignalsCameraColorOutputMatricesVector(cPtr, true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; the overload below limits this to count elements starting
  /// at index.
  /// </summary>
  public void Reverse() {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_0(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the elements of values; no bounds check is made in
  /// managed code.
  /// </summary>
  public void SetRange(int index, SensorsSignalsCameraColorOutputMatricesVector values) {
    SensorsSWIGPINVOKE.std_SensorsSignalsCameraColorOutputMatricesVector_SetRange(swigCPtr, index, SensorsSignalsCameraColorOutputMatricesVector.getCPtr(values));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
