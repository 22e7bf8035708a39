/*
 * Wraps a native vector of SinglePivot objects, reached through an unmanaged pointer, as a .NET
 * list-like collection. Each operation passes that pointer to a matching VehiclesSWIGPINVOKE
 * function and then checks SWIGPendingException, rethrowing any error the native side recorded
 * during the call. The wrapper either owns the native vector, and deletes it in Dispose or the
 * finalizer, or only borrows it; swigRelease hands ownership to a caller. Element reads build
 * managed wrappers through CoreSWIG.CreateDowncastable. The nested enumerator walks by index
 * through the indexer and stops once the element count differs from the count it saw at creation.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesChassisArticulatedSinglePivotVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.SinglePivot>
 {
  /// <summary>
  /// Native address of the vector; Dispose replaces it with a zero handle, so calls made after
  /// disposal pass a null pointer. HandleRef keeps this wrapper reachable while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it before
  /// anything else, so the vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat pass true for the vectors they return.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so AddRange, InsertRange, SetRange and the copy
  /// constructor send a null pointer when given null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesChassisArticulatedSinglePivotVector obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose zeroes this wrapper's pointer
  /// without deleting the vector, and the returned HandleRef is left as the only reference to it.
  /// Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(VehiclesChassisArticulatedSinglePivotVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~VehiclesChassisArticulatedSinglePivotVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls from deleting the vector twice, and the zero-handle check
  /// makes every later call do nothing. The disposing flag does not change what is done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesChassisArticulatedSinglePivotVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector via this() and appends each item with Add. The foreach
  /// casts every item to SinglePivot, so an item of another type throws InvalidCastException
  /// partway through.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector(global::System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.Vehicles.Chassis.Articulated.SinglePivot element in c) {
      this.Add(element);
    }
  }

  public VehiclesChassisArticulatedSinglePivotVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.SinglePivot> c)
    : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.Vehicles.Chassis.Articulated.SinglePivot element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Both this and IsReadOnly are constant; the vector can always grow, shrink and be written.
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

  public openplx.Vehicles.Chassis.Articulated.SinglePivot this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Returns the native capacity as int; the setter only ever reserves, never shrinks.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test must come first: cast to uint, -1 becomes a huge value that would pass
      // the size test. With 5 elements, setting 3 throws and setting 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Native size is unsigned and is cast to int here.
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

  public void CopyTo(openplx.Vehicles.Chassis.Articulated.SinglePivot[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Chassis.Articulated.SinglePivot[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a bad call leaves the array untouched.
  /// With Count 4 and index 1, count 3 passes (1+3=4) but count 4 throws (5&gt;4). Elements are
  /// read through getitemcopy, not the indexer's getitem.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Chassis.Articulated.SinglePivot[] array, int arrayIndex, int count)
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized to Count at call time and filled by the single-argument CopyTo.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.SinglePivot[] ToArray() {
    openplx.Vehicles.Chassis.Articulated.SinglePivot[] array = new openplx.Vehicles.Chassis.Articulated.SinglePivot[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface versions and the public GetEnumerator build the same enumerator; the public one
  /// returns the concrete type, so foreach over this class binds to it directly.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.SinglePivot> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.SinglePivot>.GetEnumerator() {
    return new VehiclesChassisArticulatedSinglePivotVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesChassisArticulatedSinglePivotVectorEnumerator(this);
  }

  public VehiclesChassisArticulatedSinglePivotVectorEnumerator GetEnumerator() {
    return new VehiclesChassisArticulatedSinglePivotVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesChassisArticulatedSinglePivotVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.SinglePivot>
  {
    /// <summary>
    /// The enumerator reads elements through this reference and never changes the collection.
    /// </summary>
    private VehiclesChassisArticulatedSinglePivotVector collectionRef;
    /// <summary>
    /// -1 means not started; MoveNext raises it by one per successful step.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element from the last successful MoveNext; set to null when a move fails.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count when the enumerator was made; MoveNext and Reset compare the live Count against it to
    /// notice size changes.
    /// </summary>
    private int currentSize;
    public VehiclesChassisArticulatedSinglePivotVectorEnumerator(VehiclesChassisArticulatedSinglePivotVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Chassis.Articulated.SinglePivot Current {
      get {
        // Checks run in this order: not started, past the end, then a null currentObject, which
        // MoveNext leaves after a failed move. An element that reads back as null also lands on
        // the last check.
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Chassis.Articulated.SinglePivot)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only while the next index is in range and the size still matches the snapshot. If
      // currentSize is 3 and an element is then removed, size is 2 and the move fails even at
      // index 0.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step makes a native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // Position is cleared before the size check, so the enumerator is rewound even when it
      // throws. currentSize is not refreshed, so after a size change every later MoveNext returns
      // false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds this enumerator; the collection and its native vector are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The pending-exception check after each
  /// native call turns a native error into a managed exception.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedSinglePivotVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's pointer to the native constructor; a null other is sent as a zero
  /// handle.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector(VehiclesChassisArticulatedSinglePivotVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedSinglePivotVector__SWIG_1(VehiclesChassisArticulatedSinglePivotVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's native pointer, taken through its own getCPtr.
  /// </summary>
  public void Add(openplx.Vehicles.Chassis.Articulated.SinglePivot x) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Add(swigCPtr, openplx.Vehicles.Chassis.Articulated.SinglePivot.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity stay private and are exposed through Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor without any managed range check.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedSinglePivotVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Chassis.Articulated.SinglePivot getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_getitemcopy(swigCPtr, index);
// A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper for the
// returned pointer.
openplx.Vehicles.Chassis.Articulated.SinglePivot ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.SinglePivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and so every enumerator step; it turns the pointer into a wrapper the
  /// same way getitemcopy does.
  /// </summary>
  private openplx.Vehicles.Chassis.Articulated.SinglePivot getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_getitem(swigCPtr, index);
openplx.Vehicles.Chassis.Articulated.SinglePivot ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.SinglePivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and sends the new value's native pointer.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Chassis.Articulated.SinglePivot val) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_setitem(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.SinglePivot.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another wrapper's native vector in a single native call.
  /// </summary>
  public void AddRange(VehiclesChassisArticulatedSinglePivotVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_AddRange(swigCPtr, VehiclesChassisArticulatedSinglePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns a new native vector, so the caller should dispose it; a zero pointer
  /// gives null.
  /// </summary>
  public VehiclesChassisArticulatedSinglePivotVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_GetRange(swigCPtr, index, count);
    VehiclesChassisArticulatedSinglePivotVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesChassisArticulatedSinglePivotVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Chassis.Articulated.SinglePivot x) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Insert(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.SinglePivot.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts another vector's elements at index in a single native call; bounds are checked only on
  /// the native side.
  /// </summary>
  public void InsertRange(int index, VehiclesChassisArticulatedSinglePivotVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_InsertRange(swigCPtr, index, VehiclesChassisArticulatedSinglePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveAt and RemoveRange change the size, which makes any live enumerator stop on its next
  /// MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count entries of value, with the same null mapping
  /// as GetRange.
  /// </summary>
  public static VehiclesChassisArticulatedSinglePivotVector Repeat(openplx.Vehicles.Chassis.Articulated.SinglePivot value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Repeat(openplx.Vehicles.Chassis.Articulated.SinglePivot.getCPtr(value), count);
    VehiclesChassisArticulatedSinglePivotVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesChassisArticulatedSinglePivotVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without arguments reverses the whole vector; the other reverses only count
  /// elements from index.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, leaving the size unchanged, so
  /// live enumerators keep running.
  /// </summary>
  public void SetRange(int index, VehiclesChassisArticulatedSinglePivotVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedSinglePivotVector_SetRange(swigCPtr, index, VehiclesChassisArticulatedSinglePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
