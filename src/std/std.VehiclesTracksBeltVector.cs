/*
 * Wraps a native vector of Belt objects behind a .NET list-style API. Each instance holds a handle
 * to native memory and a flag saying whether it must free that memory. Every operation passes the
 * handle to a VehiclesSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending. Enumeration goes through the nested enumerator, which records Count when it is created
 * and reads elements by index through the indexer. Dispose, whether called directly or from the
 * finalizer, deletes the native vector only while the ownership flag is set, then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class VehiclesTracksBeltVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.Belt> {
  /// <summary>
  /// Native vector address. HandleRef keeps this wrapper reachable for the length of each native
  /// call; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose or swigRelease clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will free it.
  /// </summary>
  public VehiclesTracksBeltVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor, AddRange and similar calls hand
  /// the native side a null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTracksBeltVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle, and the returned handle still points at the live vector. It throws if this
  /// wrapper does not own the memory.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTracksBeltVector obj) {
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

  ~VehiclesTracksBeltVector() {
    // Dispose(bool) ignores its argument, so the finalizer still deletes an owned vector.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock together with the zero-handle check means that repeated or concurrent Dispose calls
    // free the native vector at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTracksBeltVector(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so the wrapper stops pointing at
        // memory that another owner frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector through the parameterless constructor, then appends each
  /// element. An element that is not a Belt fails the foreach cast with InvalidCastException.
  /// </summary>
  public VehiclesTracksBeltVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Tracks.Belt element in c) {
      this.Add(element);
    }
  }

  public VehiclesTracksBeltVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.Belt> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Tracks.Belt element in c) {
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
  /// The index is not checked here. It goes straight to getitem or setitem, and any native error
  /// comes back only as a pending exception.
  /// </summary>
  public openplx.Vehicles.Tracks.Belt this[int index]  {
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
      // The value < 0 test must come first. Without it, -1 cast to uint becomes 4294967295, which
      // is not below size() and would reach reserve. With Count 5, setting 3 throws and setting 10
      // reserves room for 10.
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
      // Native size is unsigned, so it is cast down to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Vehicles.Tracks.Belt[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Tracks.Belt[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before any element is copied, so a rejected call leaves the array
  /// untouched. For example, with Count 4, index 1 and count 3 pass (1+3=4), while count 4 throws.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Tracks.Belt[] array, int arrayIndex, int count)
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
  /// Sized from Count, then filled by the full CopyTo.
  /// </summary>
  public openplx.Vehicles.Tracks.Belt[] ToArray() {
    openplx.Vehicles.Tracks.Belt[] array = new openplx.Vehicles.Tracks.Belt[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Vehicles.Tracks.Belt> System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.Belt>.GetEnumerator() {
    return new VehiclesTracksBeltVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VehiclesTracksBeltVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type. The two explicit interface versions build the same
  /// enumerator.
  /// </summary>
  public VehiclesTracksBeltVectorEnumerator GetEnumerator() {
    return new VehiclesTracksBeltVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesTracksBeltVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Tracks.Belt>, IDisposable {
    private VehiclesTracksBeltVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null after a failed MoveNext. Current reports that state as a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation. MoveNext compares against it to detect size changes.
    /// </summary>
    private int currentSize;

    public VehiclesTracksBeltVectorEnumerator(VehiclesTracksBeltVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Tracks.Belt Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Tracks.Belt)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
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

    // IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds local state; the collection and its native memory are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then rethrows any native error.
  /// </summary>
  public VehiclesTracksBeltVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBeltVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other and owns it. A null other passes a zero handle to the native
  /// call.
  /// </summary>
  public VehiclesTracksBeltVector(VehiclesTracksBeltVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBeltVector__SWIG_1(VehiclesTracksBeltVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Tracks.Belt x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Add(swigCPtr, openplx.Vehicles.Tracks.Belt.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to native code unchecked; a negative value is not rejected here.
  /// </summary>
  public VehiclesTracksBeltVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksBeltVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer means no element: any pending native exception is rethrown first, otherwise
  /// null is returned. A nonzero pointer is wrapped as a Belt through CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Vehicles.Tracks.Belt getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); 
 return null;
 } 
 openplx.Vehicles.Tracks.Belt ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.Belt>(cPtr); 
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as getitemcopy but through the getitem entry point. The indexer, and so the
  /// enumerator, read elements here.
  /// </summary>
  private openplx.Vehicles.Tracks.Belt getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); 
 return null;
 } 
 openplx.Vehicles.Tracks.Belt ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.Belt>(cPtr); 
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value's handle comes from Belt.getCPtr and is stored by the native vector at index.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Tracks.Belt val) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.Belt.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values on the native side.
  /// </summary>
  public void AddRange(VehiclesTracksBeltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_AddRange(swigCPtr, VehiclesTracksBeltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new vector owned by the returned wrapper, so the caller must dispose it. A
  /// zero pointer gives null.
  /// </summary>
  public VehiclesTracksBeltVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_GetRange(swigCPtr, index, count);
    VehiclesTracksBeltVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksBeltVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Tracks.Belt x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.Belt.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native insert of every element of values, starting at index.
  /// </summary>
  public void InsertRange(int index, VehiclesTracksBeltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_InsertRange(swigCPtr, index, VehiclesTracksBeltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of value's handle target, wrapped the same way
  /// as GetRange.
  /// </summary>
  public static VehiclesTracksBeltVector Repeat(openplx.Vehicles.Tracks.Belt value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Repeat(openplx.Vehicles.Tracks.Belt.getCPtr(value), count);
    VehiclesTracksBeltVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksBeltVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index, through the second native overload.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, on the native side.
  /// </summary>
  public void SetRange(int index, VehiclesTracksBeltVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksBeltVector_SetRange(swigCPtr, index, VehiclesTracksBeltVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
