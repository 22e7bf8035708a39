/*
 * Wraps a natively held vector of openplx.Vehicles.Steering.Articulated.DualCylinder elements as a
 * .NET list-like collection. Every operation forwards the stored native handle to a
 * VehiclesSWIGPINVOKE entry point, then checks VehiclesSWIGPINVOKE.SWIGPendingException and
 * rethrows any exception the native call queued. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native vector; swigRelease hands that duty to the caller instead.
 * Enumeration goes through a nested enumerator that reads elements by index and stops early if
 * Count changes during the walk.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class VehiclesSteeringArticulatedDualCylinderVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Steering.Articulated.DualCylinder> {
  /// <summary>
  /// Holds the native vector pointer; Dispose sets it to IntPtr.Zero, which marks this wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared before deletion or on release so
  /// the vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn says whether this wrapper
  /// frees it later.
  /// </summary>
  public VehiclesSteeringArticulatedDualCylinderVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(VehiclesSteeringArticulatedDualCylinderVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // causing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Transfers ownership of the native vector to the caller: the flag is cleared first so the
  /// Dispose call below only clears the handle and deletes nothing, and the returned pointer must
  /// then be freed elsewhere.
  /// </summary>
  public static HandleRef swigRelease(VehiclesSteeringArticulatedDualCylinderVector obj) {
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
  /// Finalizer path passes false; Dispose(bool) does the same native cleanup either way.
  /// </summary>
  ~VehiclesSteeringArticulatedDualCylinderVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated or concurrent Dispose calls harmless: only the
  /// first call that sees a live, owned handle deletes the native vector. A non-owned handle is
  /// just dropped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringArticulatedDualCylinderVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    // Add method to construct from enumerable
    public VehiclesSteeringArticulatedDualCylinderVector(IEnumerable c) : this() {
      // Starts from an empty native vector via this() and appends one element at a time; the
      // foreach casts each item, so an element of another type throws InvalidCastException partway
      // through.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualCylinder element in c) {
        this.Add(element);
      }
    }

    // Add method to construct from generic enumerable
    public VehiclesSteeringArticulatedDualCylinderVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Articulated.DualCylinder> c) : this() {
      // Same as the non-generic overload but with no cast needed; null input throws before
      // anything is added.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualCylinder element in c) {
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

    public openplx.Vehicles.Steering.Articulated.DualCylinder this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is read from and set on the native vector's storage, not its element count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test must come first, because casting a negative value to uint would give a
        // huge number that passes the size test. Example: with 5 elements, setting 3 throws, while
        // setting 8 calls reserve(8).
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualCylinder[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualCylinder[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves the target array
    /// untouched. Example: Count 4, index 2, count 3 gives 2+3 = 5 &gt; 4, which throws
    /// ArgumentException. Elements are fetched with getitemcopy, while the indexer uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Steering.Articulated.DualCylinder[] array, int arrayIndex, int count) {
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
    /// Allocates an array of the current Count and fills it through CopyTo starting at element 0.
    /// </summary>
    public openplx.Vehicles.Steering.Articulated.DualCylinder[] ToArray() {
      openplx.Vehicles.Steering.Articulated.DualCylinder[] array = new openplx.Vehicles.Steering.Articulated.DualCylinder[this.Count];
      this.CopyTo(array);
      return array;
    }

    // Type-safe IEnumerable implementation
    IEnumerator<openplx.Vehicles.Steering.Articulated.DualCylinder> System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Articulated.DualCylinder>.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualCylinderVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualCylinderVectorEnumerator(this);
    }

    // Type-safe enumerator
    public VehiclesSteeringArticulatedDualCylinderVectorEnumerator GetEnumerator() {
      return new VehiclesSteeringArticulatedDualCylinderVectorEnumerator(this);
    }

    /// <summary>
    /// The enumerator records Count when it is created and treats any later change in Count as a
    /// modification. It reads elements through the indexer one at a time, so it keeps no copy of
    /// the collection.
    /// </summary>
    public sealed class VehiclesSteeringArticulatedDualCylinderVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Articulated.DualCylinder>, IDisposable {
      private VehiclesSteeringArticulatedDualCylinderVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Reset and Dispose set it back to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cleared whenever MoveNext fails, so reading Current afterward throws instead of returning
      /// a stale element.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public VehiclesSteeringArticulatedDualCylinderVectorEnumerator(VehiclesSteeringArticulatedDualCylinderVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe current property
      public openplx.Vehicles.Steering.Articulated.DualCylinder Current {
        get {
          // The checks run in a fixed order: not started, past the recorded size, then a cleared
          // current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Steering.Articulated.DualCylinder)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while another element exists and Count still equals the size recorded at
        // construction. Example: the recorded size is 3 and an Add makes Count 4, so moveOkay
        // becomes false and enumeration stops.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the check, so the enumerator is already rewound when the
        // modification exception is thrown.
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
  /// Creates a new empty native vector that this wrapper owns; the enumerable constructors chain
  /// through it.
  /// </summary>
  public VehiclesSteeringArticulatedDualCylinderVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualCylinderVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle to the native copy constructor; a null argument reaches
  /// native code as a zero pointer through getCPtr.
  /// </summary>
  public VehiclesSteeringArticulatedDualCylinderVector(VehiclesSteeringArticulatedDualCylinderVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualCylinderVector__SWIG_1(VehiclesSteeringArticulatedDualCylinderVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Steering.Articulated.DualCylinder x) {
    // Only the element's native pointer is passed; how the native side stores the element is
    // decided there.
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Add(swigCPtr, openplx.Vehicles.Steering.Articulated.DualCylinder.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument is passed straight to the native constructor as an int, with no sign
  /// check on this side.
  /// </summary>
  public VehiclesSteeringArticulatedDualCylinderVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualCylinderVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Steering.Articulated.DualCylinder getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper object
    // for the returned pointer.
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Steering.Articulated.DualCylinder getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_getitem(swigCPtr, index);
    // Backs the indexer getter and the enumerator, converting a zero pointer to null in the same
    // way as getitemcopy.
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Steering.Articulated.DualCylinder val) {
    // Backs the indexer setter; index validation, if any, happens on the native side and surfaces
    // through the pending-exception check.
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualCylinder.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesSteeringArticulatedDualCylinderVector values) {
    // Appends the elements of values; a null argument is passed as a zero pointer through getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_AddRange(swigCPtr, VehiclesSteeringArticulatedDualCylinderVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesSteeringArticulatedDualCylinderVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_GetRange(swigCPtr, index, count);
    // The returned sub-vector is a new native object, so the wrapper is created with ownership and
    // frees it on Dispose.
    VehiclesSteeringArticulatedDualCylinderVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualCylinderVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Steering.Articulated.DualCylinder x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualCylinder.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesSteeringArticulatedDualCylinderVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_InsertRange(swigCPtr, index, VehiclesSteeringArticulatedDualCylinderVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesSteeringArticulatedDualCylinderVector Repeat(openplx.Vehicles.Steering.Articulated.DualCylinder value, int count) {
    // Builds a new owned vector holding count entries of value; a zero pointer from native code
    // yields null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Repeat(openplx.Vehicles.Steering.Articulated.DualCylinder.getCPtr(value), count);
    VehiclesSteeringArticulatedDualCylinderVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualCylinderVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index; the overload above reverses the whole
    // vector.
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesSteeringArticulatedDualCylinderVector values) {
    // Overwrites existing elements starting at index with those from values, passed by native
    // handle.
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualCylinderVector_SetRange(swigCPtr, index, VehiclesSteeringArticulatedDualCylinderVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
