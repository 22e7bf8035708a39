/*
 * Exposes a native vector of AxleBearings objects as a growable .NET list, reached through a
 * handle and the entry points on MachineModelingSWIGPINVOKE. After every native call the code
 * checks SWIGPendingException, so an error raised on the native side is thrown as a managed
 * exception right after that call. The swigCMemOwn flag tracks ownership: Dispose and the
 * finalizer delete the native vector only while it is owned, and swigRelease clears the flag first
 * to hand the pointer to the caller. Element reads go through getitem or getitemcopy, which wrap
 * returned pointers with CoreSWIG.CreateDowncastable, and the nested enumerator walks indexes
 * until Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class MachineModelingConnectionsPivotAxleBearingsVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Connections.Pivot.AxleBearings>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of a
  /// native call. It is zeroed on dispose or release, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; GetRange, Repeat and the
  /// public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether Dispose later deletes
  /// it.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MachineModelingConnectionsPivotAxleBearingsVector obj) {
    // A null wrapper maps to a zero handle, so AddRange, InsertRange, SetRange and the copy
    // constructor pass a zero handle to native code when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and detaches this wrapper; a wrapper that does not own its
  /// memory throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(MachineModelingConnectionsPivotAxleBearingsVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle without deleting,
      // while the returned HandleRef still holds the original pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MachineModelingConnectionsPivotAxleBearingsVector() {
    // Dispose(bool) does not branch on its argument, so the finalizer also deletes owned native
    // memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the handle is already zero, so a later finalizer pass would have
    // nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so the native delete runs at most once.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes a repeated
      // Dispose a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that any re-entry sees the vector as not
          // owned.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotAxleBearingsVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a borrowed wrapper is detached without
        // freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to get an empty owned native vector, then appends
  /// items in enumeration order; foreach casts each item, so an item of another type throws
  /// InvalidCastException.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Connections.Pivot.AxleBearings element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the items are typed, so no cast can fail.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.AxleBearings> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Connections.Pivot.AxleBearings element in c) {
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
  /// The getter reads through getitem, not getitemcopy, and the setter forwards to setitem;
  /// out-of-range indexes are detected natively and surface as the pending exception.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.AxleBearings this[int index]  {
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
      // Rejects negatives before the uint cast, and rejects any value below the current count:
      // with 5 items, 3 throws, while 10 reserves room for 10.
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
      // Native size is unsigned and is cast to int for the .NET API.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.MachineModeling.Connections.Pivot.AxleBearings[] array)
  {
    // Copies every element to the start of the array; the array must hold at least Count items.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Connections.Pivot.AxleBearings[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a failure leaves the array untouched.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.AxleBearings[] array, int arrayIndex, int count)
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
    // With Count 4, index 1 and count 3, items 1 to 3 are copied; index 2 and count 3 gives 5 > 4
    // and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public openplx.MachineModeling.Connections.Pivot.AxleBearings[] ToArray() {
    // Sized to Count at call time; an empty vector yields an empty array.
    openplx.MachineModeling.Connections.Pivot.AxleBearings[] array = new openplx.MachineModeling.Connections.Pivot.AxleBearings[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.MachineModeling.Connections.Pivot.AxleBearings> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.AxleBearings>.GetEnumerator() {
    return new MachineModelingConnectionsPivotAxleBearingsVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MachineModelingConnectionsPivotAxleBearingsVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type so foreach binds to it directly; the
  /// two interface versions return the same kind of object.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVectorEnumerator GetEnumerator() {
    return new MachineModelingConnectionsPivotAxleBearingsVectorEnumerator(this);
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's contents, owned by the new wrapper.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector(MachineModelingConnectionsPivotAxleBearingsVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_1(MachineModelingConnectionsPivotAxleBearingsVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Connections.Pivot.AxleBearings x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.AxleBearings.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Used by Count and by the Capacity setter's lower bound check.
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to native code; any check on negative values happens there.
  /// </summary>
  public MachineModelingConnectionsPivotAxleBearingsVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotAxleBearingsVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.MachineModeling.Connections.Pivot.AxleBearings getitemcopy(int index) {
    // A zero pointer either comes with a pending native error, which is thrown, or stands for a
    // null element, which is returned as null.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is wrapped through CreateDowncastable, and the pending exception is
    // checked again after wrapping.
    openplx.MachineModeling.Connections.Pivot.AxleBearings ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.AxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.MachineModeling.Connections.Pivot.AxleBearings getitem(int index) {
    // Same pattern as getitemcopy but a different native entry point; the indexer and the
    // enumerator use this one.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.AxleBearings ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.AxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Connections.Pivot.AxleBearings val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.AxleBearings.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingConnectionsPivotAxleBearingsVector values) {
    // Appends all of values at the end of this vector in a single native call.
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_AddRange(swigCPtr, MachineModelingConnectionsPivotAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MachineModelingConnectionsPivotAxleBearingsVector GetRange(int index, int count) {
    // The result is a new native vector owned by the returned wrapper; a zero pointer becomes
    // null.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_GetRange(swigCPtr, index, count);
    MachineModelingConnectionsPivotAxleBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotAxleBearingsVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Connections.Pivot.AxleBearings x) {
    // Index validation for Insert, InsertRange, RemoveAt and RemoveRange happens natively and is
    // reported through the pending exception.
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.AxleBearings.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingConnectionsPivotAxleBearingsVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MachineModelingConnectionsPivotAxleBearingsVector Repeat(openplx.MachineModeling.Connections.Pivot.AxleBearings value, int count) {
    // Builds a new owned vector holding count entries of value; a zero pointer yields null.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Repeat(openplx.MachineModeling.Connections.Pivot.AxleBearings.getCPtr(value), count);
    MachineModelingConnectionsPivotAxleBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotAxleBearingsVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MachineModelingConnectionsPivotAxleBearingsVector values) {
    // Overwrites elements starting at index with the contents of values, in one native call.
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotAxleBearingsVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingConnectionsPivotAxleBearingsVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.AxleBearings>, IDisposable
  {
    /// <summary>
    /// Holds the vector, keeping its wrapper alive for as long as the enumerator is in use.
    /// </summary>
    private MachineModelingConnectionsPivotAxleBearingsVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Cached element for the current position; it is cleared on a failed move, on Reset and on
    /// Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation time, compared on each MoveNext to detect additions or removals.
    /// </summary>
    private int currentSize;

    public MachineModelingConnectionsPivotAxleBearingsVectorEnumerator(MachineModelingConnectionsPivotAxleBearingsVector collection) {
      collectionRef = collection;
      // Starts before the first element, so Current throws until MoveNext succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Connections.Pivot.AxleBearings Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Only passes while the index lies within the snapshot size.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // After MoveNext returns false the index stays on the last element, so this check is the
        // one that throws; a null element read from the vector also lands here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Connections.Pivot.AxleBearings)currentObject;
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
      // With a snapshot of 3 at index 2, 3 < 3 is false and enumeration ends; if an item was
      // added, size 4 differs from 3 and it stops early.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step is one native read through the indexer.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The state is rewound before the size check, so the enumerator is reset even when it throws;
    /// the snapshot is not refreshed, so later MoveNext calls keep returning false.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

      /// <summary>
      /// Only resets position and cache; the vector itself is left as is.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
  }
}

}
