/*
 * Exposes a natively held list of openplx.Vehicles.Wheels.Actuator objects through a .NET
 * list-style API. Each instance pairs a HandleRef to the native list with a flag recording whether
 * this wrapper must delete it, and Dispose, the finalizer and swigRelease all work through that
 * pair. Almost every member forwards to a VehiclesSWIGPINVOKE entry point with swigCPtr and then
 * checks SWIGPendingException, so an error raised natively is rethrown in .NET as soon as the call
 * returns. Element reads turn returned pointers into wrappers via CoreSWIG.CreateDowncastable, and
 * a nested enumerator walks the list by index while watching for size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesWheelsActuatorVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Wheels.Actuator> {
  /// <summary>
  /// Native address of the list; it becomes IntPtr.Zero after Dispose, which is how Dispose knows
  /// there is nothing left to clean up.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native list; cleared just before
  /// deletion, or when swigRelease hands the pointer away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn decides whether Dispose or the
  /// finalizer will delete it. GetRange and Repeat pass true for the lists they receive.
  /// </summary>
  public VehiclesWheelsActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, which is what the copy constructor, AddRange,
  /// InsertRange and SetRange send when given null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesWheelsActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a caller that takes over ownership. Clearing swigCMemOwn before
  /// Dispose means Dispose only zeroes this wrapper's handle and skips the delete. A wrapper that
  /// does not own its list throws, since it has nothing to give away.
  /// </summary>
  public static HandleRef swigRelease(VehiclesWheelsActuatorVector obj) {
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

  ~VehiclesWheelsActuatorVector() {
    // Dispose(bool) ignores its argument, so the finalizer runs the same cleanup as an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after cleanup so the finalizer does not repeat work that is already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls and the finalizer so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so any later call sees nothing to free.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesWheelsActuatorVector(swigCPtr);
        }
        // Zeroed whether or not the list was owned, so every later Dispose call is a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an owned empty list and appends each item in order. The typed foreach casts each
  /// element, so a non-Actuator element throws InvalidCastException partway through.
  /// </summary>
  public VehiclesWheelsActuatorVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Wheels.Actuator element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the source is already typed, so no cast is needed.
  /// </summary>
  public VehiclesWheelsActuatorVector(IEnumerable<openplx.Vehicles.Wheels.Actuator> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Wheels.Actuator element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Both properties return false because the list can grow and accepts writes through Add, Insert
  /// and the indexer.
  /// </summary>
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
  /// Reads go through getitem, while CopyTo uses getitemcopy.
  /// </summary>
  public openplx.Vehicles.Wheels.Actuator this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    } 
  }

  public int Capacity {
    get {
      // The native capacity is unsigned and is cast to int here.
      return (int)capacity();
    }
    set {
      // The negative check runs first, so the uint cast only sees non-negative values. Example:
      // with Count 5, setting 3 throws, and setting 10 calls reserve(10).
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
  
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No synchronization is offered; the lock is used only in Dispose.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Vehicles.Wheels.Actuator[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Wheels.Actuator[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a rejected call leaves array untouched.
  /// Example: Count 4, index 2, count 3 gives 2+3=5&gt;4, which throws ArgumentException. Each
  /// element comes from getitemcopy and is stored with Array.SetValue.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Wheels.Actuator[] array, int arrayIndex, int count)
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

  public openplx.Vehicles.Wheels.Actuator[] ToArray() {
    // The array is sized from Count at this moment and then filled by CopyTo over that same range.
    openplx.Vehicles.Wheels.Actuator[] array = new openplx.Vehicles.Wheels.Actuator[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Vehicles.Wheels.Actuator> IEnumerable<openplx.Vehicles.Wheels.Actuator>.GetEnumerator() {
    return new VehiclesWheelsActuatorVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VehiclesWheelsActuatorVectorEnumerator(this);
  }

  /// <summary>
  /// foreach over this class binds to this public overload with its concrete return type; the two
  /// explicit ones serve callers holding the interfaces.
  /// </summary>
  public VehiclesWheelsActuatorVectorEnumerator GetEnumerator() {
    return new VehiclesWheelsActuatorVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesWheelsActuatorVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Wheels.Actuator>, IDisposable {
    /// <summary>
    /// The enumerator reads through this reference on every step and never disposes it.
    /// </summary>
    private VehiclesWheelsActuatorVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext compares the live Count against it to detect size
    /// changes.
    /// </summary>
    private int currentSize;

    public VehiclesWheelsActuatorVectorEnumerator(VehiclesWheelsActuatorVector collection) {
      collectionRef = collection;
      // -1 means positioned before the first element, so Current throws until MoveNext succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe  iterator Current
    public openplx.Vehicles.Wheels.Actuator Current {
      get {
        // The checks run in order: not started, past the end, then a cleared cached element.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Wheels.Actuator)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // Count is read again on every call.
      int size = collectionRef.Count;
      // Moving on requires both a next index within the live size and an unchanged size. Example:
      // snapshot 3, then an Add makes it 4; MoveNext returns false and clears currentObject, so
      // Current then reports "Collection modified."
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is cached so Current does not call native code.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // currentSize is not refreshed here, so after a size change Reset throws each time it is
      // called.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the native list belongs to the collection and is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Allocates an empty native list that this wrapper owns.
  /// </summary>
  public VehiclesWheelsActuatorVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsActuatorVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other; a null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public VehiclesWheelsActuatorVector(VehiclesWheelsActuatorVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsActuatorVector__SWIG_1(VehiclesWheelsActuatorVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Wheels.Actuator x) {
    // Passes the element's handle from Actuator.getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Add(swigCPtr, openplx.Vehicles.Wheels.Actuator.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private helpers behind Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an owned native list, passing capacity to the native constructor.
  /// </summary>
  public VehiclesWheelsActuatorVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsActuatorVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Wheels.Actuator getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_getitemcopy(swigCPtr, index);
    // A zero pointer comes back as null; otherwise CreateDowncastable builds the managed wrapper.
    openplx.Vehicles.Wheels.Actuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Wheels.Actuator getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_getitem(swigCPtr, index);
    // Same conversion as getitemcopy, but it calls the native getitem entry point.
    openplx.Vehicles.Wheels.Actuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Wheels.Actuator val) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_setitem(swigCPtr, index, openplx.Vehicles.Wheels.Actuator.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes values by handle; a null values becomes a zero handle.
  /// </summary>
  public void AddRange(VehiclesWheelsActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_AddRange(swigCPtr, VehiclesWheelsActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesWheelsActuatorVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_GetRange(swigCPtr, index, count);
    // The returned wrapper owns the new native list, so the caller should Dispose it.
    VehiclesWheelsActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelsActuatorVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange change the size, which makes open enumerators
  /// stop.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Wheels.Actuator x) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Insert(swigCPtr, index, openplx.Vehicles.Wheels.Actuator.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesWheelsActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_InsertRange(swigCPtr, index, VehiclesWheelsActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesWheelsActuatorVector Repeat(openplx.Vehicles.Wheels.Actuator value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Repeat(openplx.Vehicles.Wheels.Actuator.getCPtr(value), count);
    // Static, so no existing list is involved; the result is a new owned wrapper, or null when the
    // native call returns zero.
    VehiclesWheelsActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelsActuatorVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index without changing Count, so open enumerators keep
  /// running.
  /// </summary>
  public void SetRange(int index, VehiclesWheelsActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelsActuatorVector_SetRange(swigCPtr, index, VehiclesWheelsActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
