/*
 * Exposes a native vector of openplx.Vehicles.DumpTruck.Connections.CargoBed.Base elements as a
 * .NET list-style collection. Each wrapper holds a handle to the native vector and a flag saying
 * whether it owns that memory; Dispose or the finalizer calls the native delete only while the
 * flag is set, and swigRelease passes ownership to the caller. Every element operation is one
 * VehiclesSWIGPINVOKE call followed by a check of the pending-exception store, which rethrows any
 * error raised on the native side. The nested enumerator records the count when it is created and
 * reads elements through the indexer, stopping once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class VehiclesDumpTruckConnectionsCargoBedBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base> {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it first,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a zero pointer rather than this
  /// method throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(VehiclesDumpTruckConnectionsCargoBedBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and clears the ownership flag before Dispose, so Dispose only zeroes the
  /// handle and skips the delete; the wrapper is unusable afterwards. Throws if the wrapper never
  /// owned the memory.
  /// </summary>
  public static HandleRef swigRelease(VehiclesDumpTruckConnectionsCargoBedBaseVector obj) {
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
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~VehiclesDumpTruckConnectionsCargoBedBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a concurrent Dispose and finalizer from both deleting; the zero-handle test
  /// makes repeated calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership was cleared just above, so a second call cannot reach this delete.
          VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckConnectionsCargoBedBaseVector(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowed vector is simply forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector via this() and adds items one by one; the foreach cast
    /// throws InvalidCastException for an item of another type.
    /// </summary>
    public VehiclesDumpTruckConnectionsCargoBedBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without a runtime cast per item.
    /// </summary>
    public VehiclesDumpTruckConnectionsCargoBedBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.Base element in c) {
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

    public openplx.Vehicles.DumpTruck.Connections.CargoBed.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity and narrows it from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, which would otherwise wrap them to a
        // huge number. With a count of 5, setting 3 throws while setting 10 reserves room for 10.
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

    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[] array)
    {
      // Copies the whole vector to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves the array
    /// unchanged. With Count 4, index 2 and count 3, 2+3 exceeds 4 and it throws.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[] array, int arrayIndex, int count)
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
      // One native getitemcopy call per element, each wrapped as a new managed object.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[] ToArray() {
      // Sized from Count, and CopyTo below copies that many elements, so the array comes back
      // full.
      openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[] array = new openplx.Vehicles.DumpTruck.Connections.CargoBed.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base> IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base>.GetEnumerator() {
      return new VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return a fresh enumerator bound to this vector.
    /// </summary>
    public VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator GetEnumerator() {
      return new VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base>
    {
      private VehiclesDumpTruckConnectionsCargoBedBaseVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect added or
      /// removed elements.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element, so Current throws until MoveNext succeeds.
      /// </summary>
      public VehiclesDumpTruckConnectionsCargoBedBaseVectorEnumerator(VehiclesDumpTruckConnectionsCargoBedBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.DumpTruck.Connections.CargoBed.Base Current {
        // Checks not-started, past-end and cleared-object in that order, so a MoveNext that
        // returned false makes Current throw.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.DumpTruck.Connections.CargoBed.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Succeeds only when another element exists and the count still equals the snapshot. With a
      /// snapshot of 3, an Add makes the count 4, so this returns false even at index 0 and clears
      /// currentObject.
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
      /// Position is cleared before the check, and the snapshot is not refreshed, so after a count
      /// change the enumerator stays unusable.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets position only; the collection reference is kept.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; any native error is rethrown before the
  /// constructor returns.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedBaseVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of other; getCPtr turns a null argument into a zero pointer for the native
  /// call.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedBaseVector(VehiclesDumpTruckConnectionsCargoBedBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedBaseVector__SWIG_1(VehiclesDumpTruckConnectionsCargoBedBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native pointer of x, obtained via Base.getCPtr, to the native append.
  /// </summary>
  public void Add(openplx.Vehicles.DumpTruck.Connections.CargoBed.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity are private and reached through Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction with the given capacity as its argument; the result is owned by this
  /// wrapper.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer becomes null, and the extra pending check in that branch makes
  /// a native error throw rather than yield null.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.CargoBed.Base getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Base ret;
    if (cPtr == IntPtr.Zero) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      ret = null;
    }
    else {
      // CoreSWIG.CreateDowncastable builds the managed object for the returned pointer.
      ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base>(cPtr);
    }
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and therefore by the enumerator; same null and error handling as
  /// getitemcopy.
  /// </summary>
  private openplx.Vehicles.DumpTruck.Connections.CargoBed.Base getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_getitem(swigCPtr, index);
    openplx.Vehicles.DumpTruck.Connections.CargoBed.Base ret;
    if (cPtr == IntPtr.Zero) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      ret = null;
    }
    else {
      ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.Base>(cPtr);
    }
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the native call receives index and value unchecked.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapped vector in a single native call.
  /// </summary>
  public void AddRange(VehiclesDumpTruckConnectionsCargoBedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_AddRange(swigCPtr, VehiclesDumpTruckConnectionsCargoBedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native vector as an owned instance, so disposing it deletes the range copy;
  /// a zero pointer yields null.
  /// </summary>
  public VehiclesDumpTruckConnectionsCargoBedBaseVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_GetRange(swigCPtr, index, count);
    VehiclesDumpTruckConnectionsCargoBedBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the index straight to the native insert; index checking is left to the native side.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesDumpTruckConnectionsCargoBedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_InsertRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; the result is owned by the returned wrapper, or null for a zero pointer.
  /// </summary>
  public static VehiclesDumpTruckConnectionsCargoBedBaseVector Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.Base value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.Base.getCPtr(value), count);
    VehiclesDumpTruckConnectionsCargoBedBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, through a separate native overload.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values in one native call.
  /// </summary>
  public void SetRange(int index, VehiclesDumpTruckConnectionsCargoBedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedBaseVector_SetRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
