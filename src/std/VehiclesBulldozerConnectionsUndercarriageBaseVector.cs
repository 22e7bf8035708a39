/*
 * Wraps a native vector of undercarriage Base objects behind a list-like managed API. Each
 * instance holds a handle to the native vector and a flag saying whether it owns that memory.
 * Dispose, the finalizer and swigRelease work together so the native vector is deleted at most
 * once, and only by its owner. Reads turn native element pointers into managed objects through
 * CoreSWIG.CreateDowncastable, and writes pass element handles from Base.getCPtr. After every
 * native call, VehiclesSWIGPINVOKE.SWIGPendingException is checked so that an error recorded
 * natively is rethrown as a managed exception. The nested enumerator walks indices through the
 * indexer and stops once Count differs from the Count it saw at creation.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class VehiclesBulldozerConnectionsUndercarriageBaseVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>
 {
  /// <summary>
  /// Handle to the native vector, which is zeroed by Dispose; Dispose uses the zero handle to tell
  /// that it has already run. Because it is built with this, the wrapper stays reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native vector. When it is false, Dispose only
  /// drops the handle and leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it.
  /// GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing on a managed null dereference.
  /// </summary>
  public static HandleRef getCPtr(VehiclesBulldozerConnectionsUndercarriageBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The own flag is cleared first, so the following Dispose
  /// only zeroes the handle instead of deleting the vector. The handle captured before disposal is
  /// then returned. A wrapper that never owned its memory throws, because it has no ownership to
  /// give away.
  /// </summary>
  public static HandleRef swigRelease(VehiclesBulldozerConnectionsUndercarriageBaseVector obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~VehiclesBulldozerConnectionsUndercarriageBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from both deleting the vector, and the
  /// zero-handle check turns repeated calls into no-ops. The own flag is cleared before the native
  /// delete, and the handle is zeroed whether or not the memory was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsUndercarriageBaseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector through the parameterless constructor and appends each
  /// element in order. The foreach cast throws InvalidCastException on any element that is not a
  /// Base.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload, but the element type is known, so no runtime cast can fail.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base element in c) {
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
  /// The getter returns a wrapper built from the native element pointer, or null when that pointer
  /// is zero. The setter stores the value's native handle in the native slot.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and any value below the current Count, so capacity can
  /// never shrink below the contents. For example, with Count 5, setting 3 throws while setting 10
  /// reserves room for 10. The cast to uint happens only after the negative check, so it cannot
  /// wrap.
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
  /// Copies every element to the start of array, and throws if array is shorter than Count.
  /// </summary>
  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// arrayIndex plus Count must fit in array. For example, 3 elements copied into an array of
  /// length 5 allow arrayIndex values 0 to 2.
  /// </summary>
  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is copied, so a failed check leaves array untouched.
  /// Elements are read through getitemcopy rather than the indexer. Example: index 1 and count 2 on
  /// a 4-element vector, with arrayIndex 0, write elements 1 and 2 into slots 0 and 1.
  /// </summary>
  public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[] array, int arrayIndex, int count)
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
  /// The array is sized from Count, so an empty vector yields a zero-length array.
  /// </summary>
  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[] ToArray() {
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[] array = new openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface versions return the same enumerator type as the public GetEnumerator, so
  /// foreach behaves the same through either interface.
  /// </summary>
  System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>.GetEnumerator() {
    return new VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete type lets foreach bind to this method directly instead of going through
  /// an interface.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator GetEnumerator() {
    return new VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>
  {
    /// <summary>
    /// The vector being walked; every move rereads its Count and reads elements through its
    /// indexer.
    /// </summary>
    private VehiclesBulldozerConnectionsUndercarriageBaseVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element cached by the last successful MoveNext. It is null before the first move and after
    /// any failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; any later mismatch with the live Count ends the enumeration.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts at index -1, before the first element. Size changes are measured against the Count
    /// read here.
    /// </summary>
    public VehiclesBulldozerConnectionsUndercarriageBaseVectorEnumerator(VehiclesBulldozerConnectionsUndercarriageBaseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base Current {
      // The checks run in order: not started, past the end, then an empty cache. After a failed
      // MoveNext the cache is null, so Current throws instead of returning a stale element.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      // A move succeeds only when the next index is in range and Count still equals the snapshot.
      // For example, with a snapshot of 3 and index 2, the test 3<3 fails, and false is returned
      // with the index unchanged. After any add or remove, false is returned even if elements
      // remain.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step makes one getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // The position is reset before the size check, so the enumerator is back at the start even
      // when Reset throws. The snapshot is never refreshed, so a resized vector makes every later
      // Reset throw.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the vector reference is kept and no native memory is released.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Owns the new empty native vector. The other constructors and the members below all follow a
  /// native call with the same pending-exception check.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageBaseVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's contents. A null other is passed as a zero
  /// handle.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector(VehiclesBulldozerConnectionsUndercarriageBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageBaseVector__SWIG_1(VehiclesBulldozerConnectionsUndercarriageBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's native handle obtained from Base.getCPtr.
  /// </summary>
  public void Add(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity are the raw accessors behind Count, IsEmpty and Capacity. Each
  /// returns the native value only after the pending-exception check.
  /// </summary>
  private UInt32 size() {
    UInt32 ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UInt32 capacity() {
    UInt32 ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called by the Capacity setter only after its range checks pass.
  /// </summary>
  private void reserve(UInt32 n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument goes to the native constructor without the managed range checks that the
  /// Capacity setter applies.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer first rethrows any pending native error, so an error is not
  /// mistaken for an empty slot, and otherwise yields null. A nonzero pointer becomes a managed
  /// wrapper through CreateDowncastable.
  /// </summary>
  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_getitemcopy(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer, and therefore by the enumerator. It handles zero pointers and pending
  /// errors the same way getitemcopy does, but calls the native getitem.
  /// </summary>
  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_getitem(swigCPtr, index);
		if (cPtr == IntPtr.Zero) {
			if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
			return null;
		}
		openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values' elements in a single native call rather than one Add per element.
  /// </summary>
  public void AddRange(VehiclesBulldozerConnectionsUndercarriageBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsUndercarriageBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native range it receives, so disposing it frees that range. A
  /// zero pointer yields null.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageBaseVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_GetRange(swigCPtr, index, count);
    VehiclesBulldozerConnectionsUndercarriageBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriageBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts values' elements at index in one native call.
  /// </summary>
  public void InsertRange(int index, VehiclesBulldozerConnectionsUndercarriageBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriageBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that returns a new owned vector holding value count times, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public static VehiclesBulldozerConnectionsUndercarriageBaseVector Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base.getCPtr(value), count);
    VehiclesBulldozerConnectionsUndercarriageBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriageBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with values' elements, in one native call.
  /// </summary>
  public void SetRange(int index, VehiclesBulldozerConnectionsUndercarriageBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageBaseVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriageBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
