/*
 * Presents a native vector of Cylinder objects as a managed list that can be indexed, copied and
 * enumerated. Almost every operation calls a MachineModelingSWIGPINVOKE function on the vector
 * handle and then rethrows any pending native exception, so bounds errors in Insert, RemoveAt,
 * GetRange and the other range methods are detected on the native side. Ownership follows the same
 * flag pattern as the other wrappers: Dispose or the finalizer deletes the native vector only
 * while swigCMemOwn is set, and swigRelease clears that flag so the handle can be passed on. The
 * nested enumerator records the element count when it is created and stops if that count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MachineModelingActuatorsLinearConnectionsCylinderVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read or clear ownership; true means Dispose must delete
  /// the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native vector pointer; cMemoryOwn decides whether this wrapper deletes the
  /// vector.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MachineModelingActuatorsLinearConnectionsCylinderVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MachineModelingActuatorsLinearConnectionsCylinderVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose lets Dispose zero the handle without deleting the
      // vector, which the returned handle now refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MachineModelingActuatorsLinearConnectionsCylinderVector() {
    // A finalizer runs only when Dispose was never called, so it passes false to signal that no
    // managed cleanup is wanted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the native vector is already gone, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls, such as an explicit one and the finalizer, from deleting
    // the same vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearConnectionsCylinderVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends the items in enumeration order; the foreach
  /// cast throws InvalidCastException for any element that is not a Cylinder.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed version of the constructor above, with the same order and the same null check.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector(IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder element in c) {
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
  /// Reads go through getitem and writes through setitem, and both index checks are done natively.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder this[int index]  {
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
      // A negative value is rejected before the uint cast, so it cannot wrap to a large count;
      // with size 3, setting 2 throws, while setting 10 calls reserve(10).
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
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  /// <summary>
  /// Always false; no member of the class locks around element access.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[] array)
  {
    // Copies every element into array starting at array index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failed check leaves array unchanged;
  /// with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements are fetched through
  /// getitemcopy, not through getitem as the indexer does.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[] array, int arrayIndex, int count)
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

  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[] ToArray() {
    // The array is sized from Count at this moment and then filled by CopyTo.
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder> IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder>.GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach on this class binds here without boxing
  /// through the interfaces.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder>, IDisposable
  {
    /// <summary>
    /// The vector being walked; the enumerator reads it by index on each step.
    /// </summary>
    private MachineModelingActuatorsLinearConnectionsCylinderVector collectionRef;
    /// <summary>
    /// Starts at -1, meaning MoveNext has not been called yet.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element last fetched by MoveNext; null means there is no valid current element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count recorded at construction, used to notice additions or removals during
    /// enumeration.
    /// </summary>
    private int currentSize;

    public MachineModelingActuatorsLinearConnectionsCylinderVectorEnumerator(MachineModelingActuatorsLinearConnectionsCylinderVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null here also occurs when the stored element itself is null, because getitem maps a
        // zero pointer to null, so such an element is reported as a modification.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder)currentObject;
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
      // Moving ahead requires both a next index below the live count and an unchanged count; after
      // the last element this returns false and Current reports the enumeration as finished.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      // The position is reset before the count check, so the enumerator is already rewound even
      // when the exception is thrown.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // Only resets the position; the vector is neither disposed nor released.
      currentIndex = -1;
      currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other; a null other is passed as a zero handle.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector(MachineModelingActuatorsLinearConnectionsCylinderVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderVector__SWIG_1(MachineModelingActuatorsLinearConnectionsCylinderVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder x) {
    // Passes the element by handle, so the caller's wrapper keeps its own ownership.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept private; callers go through Count, which converts the result to int.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after that setter has checked the value.
  /// </summary>
  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native vector sized from capacity; a negative value is not checked here.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem; a zero pointer becomes null.
  /// </summary>
  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_getitemcopy(swigCPtr, index);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index range errors are raised natively and rethrown as the pending exception.
  /// </summary>
  private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingActuatorsLinearConnectionsCylinderVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_AddRange(swigCPtr, MachineModelingActuatorsLinearConnectionsCylinderVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new native object owned by the result, so it should be disposed
  /// separately from this one.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_GetRange(swigCPtr, index, count);
    MachineModelingActuatorsLinearConnectionsCylinderVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingActuatorsLinearConnectionsCylinderVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds a new owned vector holding value count times; a zero native result
  /// gives null.
  /// </summary>
  public static MachineModelingActuatorsLinearConnectionsCylinderVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.getCPtr(value), count);
    MachineModelingActuatorsLinearConnectionsCylinderVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index; range checks happen on the native side.
  /// </summary>
  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values, without inserting any.
  /// </summary>
  public void SetRange(int index, MachineModelingActuatorsLinearConnectionsCylinderVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
