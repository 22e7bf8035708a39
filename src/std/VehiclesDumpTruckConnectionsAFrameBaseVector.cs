/*
 * Presents a native vector of openplx.Vehicles.DumpTruck.Connections.AFrame.Base elements as a
 * managed list. Every operation forwards the native pointer held in swigCPtr to a
 * VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows any error the
 * native side left pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native vector, and swigRelease hands that duty to the caller. Count, the indexer, CopyTo and
 * ToArray are built on the private size, getitem and getitemcopy calls. The nested enumerator
 * records Count when it is created and stops early if the count changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

 public class VehiclesDumpTruckConnectionsAFrameBaseVector : IDisposable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.AFrame.Base>, IEnumerable  {
  /// <summary>
  /// Wraps the native pointer in a HandleRef tied to this object, so the wrapper stays alive while
  /// a native call runs. Dispose sets it to a zero handle, and any call after that passes a zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so a
  /// second Dispose or a later finalizer run never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, this wrapper never deletes the
  /// vector. GetRange and Repeat pass true, so their results own what they wrap.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing a null vector to a native call gives it a
  /// null pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(VehiclesDumpTruckConnectionsAFrameBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then owns it. The wrapper is left disposed with a
  /// zero handle. Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(VehiclesDumpTruckConnectionsAFrameBaseVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose only zeroes the handle and skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~VehiclesDumpTruckConnectionsAFrameBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so two callers cannot both see a nonzero owned handle and delete it twice. Delete
  /// happens only when the handle is nonzero and owned. The handle is zeroed in either case, and
  /// the disposing argument does not change the work done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckConnectionsAFrameBaseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then Adds each
    /// item. An item that is not a Base throws InvalidCastException from the foreach cast, and
    /// items already added stay in the vector.
    /// </summary>
    public VehiclesDumpTruckConnectionsAFrameBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.AFrame.Base element in c) {
        this.Add(element);
      }
    }
  /// <summary>
  /// Same as the untyped overload, but the element type is checked at compile time, so no cast can
  /// fail.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.AFrame.Base> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.AFrame.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false: the native vector grows and shrinks through Add, Insert and the Remove calls.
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
    /// The getter uses getitem, not getitemcopy. Index range checks happen on the native side and
    /// surface as the pending exception rethrown in getitem or setitem.
    /// </summary>
    public openplx.Vehicles.DumpTruck.Connections.AFrame.Base this[int index]  {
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
      // The negative check must come first, because (uint)-1 would wrap to a huge value and pass
      // the size test. With Count 5, setting 3 throws and setting 10 calls reserve(10).
      set {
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
    /// Native size is unsigned, so it is narrowed to int here.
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

    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.AFrame.Base[] array)
    {
      // Copies every element to the start of the array, so the array must hold at least Count
      // slots.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.AFrame.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a bad call leaves the array untouched.
    /// With Count 4, index 1 and count 3, the sum 1+3=4 passes, and elements 1..3 land at
    /// array[arrayIndex..arrayIndex+2]. Each slot is filled from getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.DumpTruck.Connections.AFrame.Base[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count, so an empty vector gives a zero-length array.
    /// </summary>
    public openplx.Vehicles.DumpTruck.Connections.AFrame.Base[] ToArray() {
      openplx.Vehicles.DumpTruck.Connections.AFrame.Base[] array = new openplx.Vehicles.DumpTruck.Connections.AFrame.Base[this.Count];
      this.CopyTo(array);
      return array;
    }
	
	/// <summary>
	/// All three GetEnumerator forms return the same nested enumerator. The public typed one lets
	/// foreach use the concrete enumerator type directly.
	/// </summary>
	global::System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.AFrame.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.AFrame.Base>.GetEnumerator() {
	  return new VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator(this);
    }
    
    System.Collections.IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator(this); 
    }
    
    public VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator GetEnumerator() {
      return new VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.DumpTruck.Connections.AFrame.Base>,IDisposable 
   {
    /// <summary>
    /// The vector being walked. The enumerator never disposes it.
    /// </summary>
    private VehiclesDumpTruckConnectionsAFrameBaseVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded, and Current throws in that state.
    /// </summary>
    private int currentIndex;
	
	/// <summary>
	/// Holds the element fetched by the last successful MoveNext. It is null after a failed
	/// MoveNext, a Reset or a Dispose.
	/// </summary>
	private object currentObject;
	/// <summary>
	/// Count recorded at construction. MoveNext and Reset compare against it to detect adds or
	/// removals, but not element replacement.
	/// </summary>
	private int currentSize;
	public VehiclesDumpTruckConnectionsAFrameBaseVectorEnumerator(VehiclesDumpTruckConnectionsAFrameBaseVector collection) {
 	  collectionRef = collection;
 	  currentIndex = -1;
      currentObject = null;
	  currentSize = collectionRef.Count;
	}
    
	// Type-safe current property
    public openplx.Vehicles.DumpTruck.Connections.AFrame.Base Current {
      // The checks run in order: not started, then past the recorded size, then no cached element.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.DumpTruck.Connections.AFrame.Base)currentObject;
      }
    }
    
    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
	
	/// <summary>
	/// Advances only when the next index is below the current Count and Count still equals the
	/// snapshot. With a snapshot of 3, adding one item makes Count 4, so MoveNext returns false
	/// instead of throwing. Each step reads through the indexer, which calls getitem.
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
	/// Rewinds before checking the count, so the enumerator sits before the first element even when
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
    /// Only clears position and the cached element, so Current throws "Enumeration not started"
    /// afterwards.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns and must free.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsAFrameBaseVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to copy other. A null other reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector(VehiclesDumpTruckConnectionsAFrameBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsAFrameBaseVector__SWIG_1(VehiclesDumpTruckConnectionsAFrameBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer. A null element becomes a zero pointer, and native code
  /// decides what to store.
  /// </summary>
  public void Add(openplx.Vehicles.DumpTruck.Connections.AFrame.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Connections.AFrame.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size as unsigned. Count and the Capacity setter narrow or compare it.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native capacity as unsigned. The Capacity getter narrows it to int.
  /// </summary>
  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int capacity straight to native code. Any range error comes back as the pending
  /// exception.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsAFrameBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer through CoreSWIG.CreateDowncastable, and a zero pointer gives null.
  /// The pending exception is checked only after wrapping, so a native error still throws even if a
  /// wrapper was built. Only CopyTo reads through this path.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.AFrame.Base getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.AFrame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.AFrame.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy, but through the getitem entry point. The indexer and the
  /// enumerator use this one.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.AFrame.Base getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_getitem(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.AFrame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.AFrame.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.DumpTruck.Connections.AFrame.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.AFrame.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends values on the native side in one call. A null values reaches native code as a zero
  /// pointer.
  /// </summary>
  public void AddRange(VehiclesDumpTruckConnectionsAFrameBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_AddRange(swigCPtr, VehiclesDumpTruckConnectionsAFrameBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native memory and should be disposed by the caller. A zero pointer from
  /// native code gives null.
  /// </summary>
  public VehiclesDumpTruckConnectionsAFrameBaseVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_GetRange(swigCPtr, index, count);
    VehiclesDumpTruckConnectionsAFrameBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsAFrameBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places x before the element at index. Range checks happen natively.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.DumpTruck.Connections.AFrame.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.AFrame.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesDumpTruckConnectionsAFrameBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_InsertRange(swigCPtr, index, VehiclesDumpTruckConnectionsAFrameBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call. Range errors come back as the
  /// pending exception.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding value count times, with no existing instance
  /// involved.
  /// </summary>
  public static VehiclesDumpTruckConnectionsAFrameBaseVector Repeat(openplx.Vehicles.DumpTruck.Connections.AFrame.Base value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Repeat(openplx.Vehicles.DumpTruck.Connections.AFrame.Base.getCPtr(value), count);
    VehiclesDumpTruckConnectionsAFrameBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsAFrameBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index. The parameterless overload reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values. Bounds are checked natively.
  /// </summary>
  public void SetRange(int index, VehiclesDumpTruckConnectionsAFrameBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsAFrameBaseVector_SetRange(swigCPtr, index, VehiclesDumpTruckConnectionsAFrameBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
