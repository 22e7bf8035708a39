/*
 * Wraps a native vector of openplx.Vehicles.FourWheels.FrontWheelDrive objects as a .NET list-like
 * collection whose elements live on the native side and are reached through VehiclesSWIGPINVOKE
 * calls. Each public operation passes the stored handle to a native function and then rethrows any
 * exception the native call left pending. An ownership flag decides whether disposal deletes the
 * native vector. Reads wrap returned pointers via CoreSWIG.CreateDowncastable, and a nested
 * enumerator walks the vector by index while watching for size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

 public class VehiclesFourWheelsFrontWheelDriveVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Vehicles.FourWheels.FrontWheelDrive>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer. It is reset to a
  /// zero handle once disposed, which is how a second Dispose is detected.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. Borrowed pointers are
  /// wrapped with false so they are left alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public VehiclesFourWheelsFrontWheelDriveVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VehiclesFourWheelsFrontWheelDriveVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive an empty pointer instead of a
    // C# NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller. Ownership is cleared before Dispose so Dispose only
  /// forgets the pointer without deleting it, and the returned handle still holds the old value.
  /// </summary>
  public static HandleRef swigRelease(VehiclesFourWheelsFrontWheelDriveVector obj) {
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
  /// The finalizer only runs if Dispose was never called, and it deletes owned native memory.
  /// </summary>
  ~VehiclesFourWheelsFrontWheelDriveVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two disposals from racing to delete the same native vector. The zero-handle
  /// check makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesFourWheelsFrontWheelDriveVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each element. An element that is not a
    /// FrontWheelDrive makes the foreach cast throw InvalidCastException part way through.
    /// </summary>
    public VehiclesFourWheelsFrontWheelDriveVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.FourWheels.FrontWheelDrive element in c) {
        this.Add(element);
      }
    }

    public VehiclesFourWheelsFrontWheelDriveVector(IEnumerable<openplx.Vehicles.FourWheels.FrontWheelDrive> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.FourWheels.FrontWheelDrive element in c) {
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

    public openplx.Vehicles.FourWheels.FrontWheelDrive this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting a capacity below the current element count is refused. For example, with 5 elements
    /// a value of 3 throws, while 10 reserves room for 10. The value &lt; 0 test runs first, so a
    /// negative value is never cast to a huge uint.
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
    /// Operations are not synchronized. The only lock in this class guards disposal.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.FourWheels.FrontWheelDrive[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.FourWheels.FrontWheelDrive[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a bad call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws.
    /// Elements are read through getitemcopy, not through the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.FourWheels.FrontWheelDrive[] array, int arrayIndex, int count)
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
    /// The array is sized from Count up front. CopyTo then fills every slot starting at 0.
    /// </summary>
    public openplx.Vehicles.FourWheels.FrontWheelDrive[] ToArray() {
      openplx.Vehicles.FourWheels.FrontWheelDrive[] array = new openplx.Vehicles.FourWheels.FrontWheelDrive[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.FourWheels.FrontWheelDrive> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.FourWheels.FrontWheelDrive>.GetEnumerator() {
      return new VehiclesFourWheelsFrontWheelDriveVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesFourWheelsFrontWheelDriveVectorEnumerator(this);
    }

    /// <summary>
    /// The public GetEnumerator returns the concrete enumerator type, so foreach over this class
    /// binds to it directly without going through the interface.
    /// </summary>
    public VehiclesFourWheelsFrontWheelDriveVectorEnumerator GetEnumerator() {
      return new VehiclesFourWheelsFrontWheelDriveVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesFourWheelsFrontWheelDriveVectorEnumerator : IEnumerator
      , IEnumerator<openplx.Vehicles.FourWheels.FrontWheelDrive>
    {
      /// <summary>
      /// The enumerator keeps a reference to the collection and reads it through the indexer on
      /// each step. Elements are not snapshotted.
      /// </summary>
      private VehiclesFourWheelsFrontWheelDriveVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// This is the Count taken when the enumerator was created. Any later size change stops
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesFourWheelsFrontWheelDriveVectorEnumerator(VehiclesFourWheelsFrontWheelDriveVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.FourWheels.FrontWheelDrive Current {
        get {
          // The checks run in order: before the first MoveNext, then past the end, then after a
          // failed MoveNext has cleared currentObject. This last case is reported as a
          // modification.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.FourWheels.FrontWheelDrive)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// The enumerator advances only while the next index is in range and the size still matches
      /// the snapshot. For example, with 3 elements the fourth call sees 3 &lt; 3 fail and returns
      /// false. After an Add, the size is 4, not 3, so it also returns false and Current then
      /// throws.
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
      /// Position is cleared before the size check, so the enumerator is reset even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resetting the index here makes Current throw "Enumeration not started" after disposal.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns. The pending-exception check surfaces
  /// any native construction failure.
  /// </summary>
  public VehiclesFourWheelsFrontWheelDriveVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesFourWheelsFrontWheelDriveVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr and is passed to the native constructor as
  /// is.
  /// </summary>
  public VehiclesFourWheelsFrontWheelDriveVector(VehiclesFourWheelsFrontWheelDriveVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesFourWheelsFrontWheelDriveVector__SWIG_1(VehiclesFourWheelsFrontWheelDriveVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call crosses into native code once. The pending-exception check right after turns a
  /// native error into a managed throw before control returns.
  /// </summary>
  public void Add(openplx.Vehicles.FourWheels.FrontWheelDrive x) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Add(swigCPtr, openplx.Vehicles.FourWheels.FrontWheelDrive.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This passes the requested capacity straight to the native constructor without a managed range
  /// check.
  /// </summary>
  public VehiclesFourWheelsFrontWheelDriveVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesFourWheelsFrontWheelDriveVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.FourWheels.FrontWheelDrive getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_getitemcopy(swigCPtr, index);
    // A zero pointer comes back as null. Any other pointer is wrapped by
    // CoreSWIG.CreateDowncastable for the FrontWheelDrive type.
    openplx.Vehicles.FourWheels.FrontWheelDrive ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.FourWheels.FrontWheelDrive>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer and the enumerator read through this method, while CopyTo and ToArray use
  /// getitemcopy.
  /// </summary>
  private openplx.Vehicles.FourWheels.FrontWheelDrive getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_getitem(swigCPtr, index);
    openplx.Vehicles.FourWheels.FrontWheelDrive ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.FourWheels.FrontWheelDrive>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index bounds are not checked here, so an out-of-range index is reported only through the
  /// pending native exception.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.FourWheels.FrontWheelDrive val) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_setitem(swigCPtr, index, openplx.Vehicles.FourWheels.FrontWheelDrive.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument reaches the native call as a zero handle via getCPtr.
  /// </summary>
  public void AddRange(VehiclesFourWheelsFrontWheelDriveVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_AddRange(swigCPtr, VehiclesFourWheelsFrontWheelDriveVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new native object owned by the new wrapper, so disposing it deletes
  /// it.
  /// </summary>
  public VehiclesFourWheelsFrontWheelDriveVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_GetRange(swigCPtr, index, count);
    VehiclesFourWheelsFrontWheelDriveVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesFourWheelsFrontWheelDriveVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.FourWheels.FrontWheelDrive x) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Insert(swigCPtr, index, openplx.Vehicles.FourWheels.FrontWheelDrive.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole values vector is inserted starting at index, with the bounds handled on the native
  /// side.
  /// </summary>
  public void InsertRange(int index, VehiclesFourWheelsFrontWheelDriveVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_InsertRange(swigCPtr, index, VehiclesFourWheelsFrontWheelDriveVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is static, so no existing vector is involved. The result is a fresh owned vector, or null
  /// if the native call returned a zero pointer.
  /// </summary>
  public static VehiclesFourWheelsFrontWheelDriveVector Repeat(openplx.Vehicles.FourWheels.FrontWheelDrive value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Repeat(openplx.Vehicles.FourWheels.FrontWheelDrive.getCPtr(value), count);
    VehiclesFourWheelsFrontWheelDriveVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesFourWheelsFrontWheelDriveVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the count elements starting at index are reversed.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Elements starting at index are overwritten with those of values, and no managed bounds check
  /// runs first.
  /// </summary>
  public void SetRange(int index, VehiclesFourWheelsFrontWheelDriveVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesFourWheelsFrontWheelDriveVector_SetRange(swigCPtr, index, VehiclesFourWheelsFrontWheelDriveVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

 }
}
