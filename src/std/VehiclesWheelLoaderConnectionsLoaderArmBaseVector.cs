/*
 * Exposes a native vector of loader-arm Base objects as a .NET list-like class, sending every read
 * and change through VehiclesSWIGPINVOKE calls on the handle held in swigCPtr. After each native
 * call the wrapper checks SWIGPendingException and rethrows any error the native side queued, so
 * callers get managed exceptions rather than silent failures. Elements returned as raw pointers
 * are wrapped through CoreSWIG.CreateDowncastable. The nested enumerator reads by index through
 * the indexer and compares a saved Count with the live Count on each step. Disposal frees native
 * memory only when this wrapper owns it.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

public class VehiclesWheelLoaderConnectionsLoaderArmBaseVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>
 {
  /// <summary>
  /// Handle passed to every native call; Dispose replaces it with a zero handle, which is how later
  /// disposals know there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false the wrapper never deletes the vector,
  /// so the native side must keep it alive for as long as this wrapper is used.
  /// </summary>
  public VehiclesWheelLoaderConnectionsLoaderArmBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native entry points receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(VehiclesWheelLoaderConnectionsLoaderArmBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose runs, so Dispose only zeroes this wrapper's handle and
  /// skips the delete, leaving the returned pointer valid for the caller. A wrapper that never
  /// owned the memory throws instead, since handing it on would let two parties delete it.
  /// </summary>
  public static HandleRef swigRelease(VehiclesWheelLoaderConnectionsLoaderArmBaseVector obj) {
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
  /// Runs when Dispose was never called, so an owned native vector is still deleted.
  /// </summary>
  ~VehiclesWheelLoaderConnectionsLoaderArmBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already freed, so a finalizer pass would only repeat a zero-handle
    // check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps a finalizer and an explicit Dispose from both seeing a nonzero handle and
    // deleting the native vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

	/// <summary>
	/// Starts from an empty owned vector via the parameterless constructor and appends each item;
	/// the foreach casts every element to Base, so a non-Base item throws InvalidCastException.
	/// </summary>
	public VehiclesWheelLoaderConnectionsLoaderArmBaseVector(System.Collections.IEnumerable c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base element in c) {
		this.Add(element);
	  }
	}

	public VehiclesWheelLoaderConnectionsLoaderArmBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base> c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base element in c) {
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
	/// Reads go through getitem and writes through setitem; a zero pointer from the native getter
	/// comes back as null.
	/// </summary>
	public openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base this[int index]  {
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
		// Negatives are rejected before the uint cast, because casting -1 would give a huge
		// unsigned value. Values below the current size are also rejected: with 3 elements,
		// setting 2 throws, while setting 10 calls reserve(10).
		if (value < 0 || (uint)value < size())
		  throw new ArgumentOutOfRangeException("Capacity");
		this.reserve((uint)value);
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
	/// Copies the whole vector into the array starting at position 0.
	/// </summary>
	public void CopyTo(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[] array)
	{
	  CopyTo(0, array, 0, this.Count);
	}

	/// <summary>
	/// Copies the whole vector starting at arrayIndex, so the array needs at least arrayIndex +
	/// Count slots.
	/// </summary>
	public void CopyTo(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Every argument is checked before any element is written, so a rejected call leaves the array
	/// unchanged. Example: on a 4-element vector, index 1 with count 2 copies elements 1 and 2 into
	/// array[arrayIndex] and array[arrayIndex+1], while index 2 with count 3 throws because 5
	/// exceeds 4.
	/// </summary>
	public void CopyTo(int index, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[] array, int arrayIndex, int count)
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

	public openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[] ToArray() {
	  // The array is sized from Count, so the full copy fills it exactly.
	  openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[] array = new openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base[this.Count];
	  this.CopyTo(array);
	  return array;
	}

	/// <summary>
	/// All three GetEnumerator methods build a new enumerator, each with its own saved Count.
	/// </summary>
	System.Collections.Generic.IEnumerator<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>.GetEnumerator() {
	  return new VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator(this);
	}

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
	  return new VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator(this);
	}

	/// <summary>
	/// The public typed overload is the one foreach binds to when the static type is this class.
	/// </summary>
	public VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator GetEnumerator() {
	  return new VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator : System.Collections.IEnumerator
	  , System.Collections.Generic.IEnumerator<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>
	{
	  private VehiclesWheelLoaderConnectionsLoaderArmBaseVector collectionRef;
	  /// <summary>
	  /// -1 means not started; MoveNext only advances it while it stays below the saved size.
	  /// </summary>
	  private int currentIndex;
	  /// <summary>
	  /// Set to null whenever MoveNext stops, which Current reports as a change to the collection.
	  /// </summary>
	  private object currentObject;
	  /// <summary>
	  /// Count saved at creation; any later change in the vector's size ends the enumeration.
	  /// </summary>
	  private int currentSize;

	  public VehiclesWheelLoaderConnectionsLoaderArmBaseVectorEnumerator(VehiclesWheelLoaderConnectionsLoaderArmBaseVector collection) {
		collectionRef = collection;
		currentIndex = -1;
		currentObject = null;
		currentSize = collectionRef.Count;
	  }

	  // Type-safe iterator Current
	  public openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base Current {
		// The checks run in order: not started, past the end, then no current object.
		get {
		  if (currentIndex == -1)
			throw new InvalidOperationException("Enumeration not started.");
		  if (currentIndex > currentSize - 1)
			throw new InvalidOperationException("Enumeration finished.");
		  if (currentObject == null)
			throw new InvalidOperationException("Collection modified.");
		  return (openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base)currentObject;
		}
	  }

	  // Type-unsafe IEnumerator.Current
	  object System.Collections.IEnumerator.Current {
		get {
		  return Current;
		}
	  }

	  /// <summary>
	  /// Advances only while the next index is below the live Count and that Count still equals the
	  /// saved one. Example: saved size 3, an element is added after index 0 is read, so Count
	  /// becomes 4; the next call returns false and clears currentObject, and Current then throws
	  /// "Collection modified."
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
	  /// The position is reset before the size check, so even when this throws the enumerator is
	  /// back at the start; the saved size is not updated, so a resized vector keeps failing.
	  /// </summary>
	  public void Reset() {
		currentIndex = -1;
		currentObject = null;
		if (collectionRef.Count != currentSize) {
		  throw new InvalidOperationException("Collection modified.");
		}
	  }

      /// <summary>
      /// Only rewinds the position; the vector being enumerated is not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
	}

  /// <summary>
  /// Creates an empty owned native vector; the pending check turns a native construction failure
  /// into a managed throw.
  /// </summary>
  public VehiclesWheelLoaderConnectionsLoaderArmBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor into a new owned vector; a null other reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public VehiclesWheelLoaderConnectionsLoaderArmBaseVector(VehiclesWheelLoaderConnectionsLoaderArmBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector__SWIG_1(VehiclesWheelLoaderConnectionsLoaderArmBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the native object behind x; the pending check rethrows any failure raised during the
  /// native append.
  /// </summary>
  public void Add(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Add(swigCPtr, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count, which casts this unsigned result to int.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity getter; reserve below backs its setter once the range checks pass.
  /// </summary>
  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor and owns the result; no managed range check
  /// is made here.
  /// </summary>
  public VehiclesWheelLoaderConnectionsLoaderArmBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer first triggers the pending check, so a native error is thrown rather than
  /// hidden as null; null comes back only when no error is pending. Used by CopyTo.
  /// </summary>
  private openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base getitemcopy(int index) {
	IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_getitemcopy(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
	openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base ret = (openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Follows the same null and error pattern as getitemcopy but through the native getitem call;
  /// the indexer, and therefore the enumerator, read through here.
  /// </summary>
  private openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base getitem(int index) {
	IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_getitem(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
	openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base ret = (openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Writes the native pointer of val at index; the indexer setter is the only caller.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_setitem(swigCPtr, index, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code; a null values argument arrives there as a zero handle.
  /// </summary>
  public void AddRange(VehiclesWheelLoaderConnectionsLoaderArmBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_AddRange(swigCPtr, VehiclesWheelLoaderConnectionsLoaderArmBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesWheelLoaderConnectionsLoaderArmBaseVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native vector, so disposing it frees that memory; a zero
    // pointer becomes null.
    VehiclesWheelLoaderConnectionsLoaderArmBaseVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesWheelLoaderConnectionsLoaderArmBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Insert(swigCPtr, index, openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Splices the native contents of values in at index in a single native call.
  /// </summary>
  public void InsertRange(int index, VehiclesWheelLoaderConnectionsLoaderArmBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_InsertRange(swigCPtr, index, VehiclesWheelLoaderConnectionsLoaderArmBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesWheelLoaderConnectionsLoaderArmBaseVector Repeat(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Repeat(openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base.getCPtr(value), count);
    // Same ownership rule as GetRange: the new vector owns its memory, and a zero pointer gives
    // null.
    VehiclesWheelLoaderConnectionsLoaderArmBaseVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesWheelLoaderConnectionsLoaderArmBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values in a single native call.
  /// </summary>
  public void SetRange(int index, VehiclesWheelLoaderConnectionsLoaderArmBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsLoaderArmBaseVector_SetRange(swigCPtr, index, VehiclesWheelLoaderConnectionsLoaderArmBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
