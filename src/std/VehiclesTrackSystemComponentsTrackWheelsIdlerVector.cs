/*
 * Wraps a native vector of openplx Idler objects, held through the handle in swigCPtr, behind a
 * list-like .NET API. Every operation passes that handle to a VehiclesSWIGPINVOKE function and
 * then checks SWIGPendingException.Pending, so an error recorded during the native call is
 * rethrown as a managed exception. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native vector; swigRelease hands that duty to the caller. The nested enumerator
 * reads elements through the indexer and fails once Count differs from the value it saw at
 * creation.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesTrackSystemComponentsTrackWheelsIdlerVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>
{
  /// <summary>
  /// Native vector handle; it becomes the zero handle after Dispose, so a second Dispose does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. GetRange, Repeat and the public
  /// constructors set it; the (IntPtr, bool) constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it, so cMemoryOwn must say truthfully who
  /// deletes it.
  /// </summary>
  public VehiclesTrackSystemComponentsTrackWheelsIdlerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle, so passing null for a vector argument (copy
  /// constructor, AddRange, InsertRange, SetRange) sends a zero pointer to the native call.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTrackSystemComponentsTrackWheelsIdlerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory; a borrowed vector cannot be handed on. On success
  /// the returned handle is the caller's to free, and obj is left holding the zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTrackSystemComponentsTrackWheelsIdlerVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native vector.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VehiclesTrackSystemComponentsTrackWheelsIdlerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from both deleting the same native vector.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a later call will not delete the vector
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector(swigCPtr);
        }
        // The handle is zeroed even when memory was not owned, so every later native call gets a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to this(), which creates an empty owned native vector, then appends each item in
    /// order.
    /// </summary>
    public VehiclesTrackSystemComponentsTrackWheelsIdlerVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      // The loop casts each item to Idler, so an element of another type throws
      // InvalidCastException part way through, leaving the earlier items already added.
      foreach (openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above; it appends items one by one with Add.
    /// </summary>
    public VehiclesTrackSystemComponentsTrackWheelsIdlerVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both flags are always false: the vector grows and shrinks through Add, Insert and the Remove
    /// methods.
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
    /// Reads go through getitem and writes through setitem. No index check happens here, so a bad
    /// index reaches the native call.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negativity test runs before the uint cast so that -1 cannot wrap to a huge value.
        // For example, with Count 5, setting 3 throws and setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int for the .NET API.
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

    /// <summary>
    /// Copies the whole vector to the start of array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array starting at arrayIndex, checking all
    /// arguments before any element is written.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // For example, with Count 4, index 2 and count 3 give 5 > 4 and throw, while index 1 and
      // count 3 give 4 and pass.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy, not through getitem as the indexer does.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[] ToArray() {
      openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[] array = new openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler> System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>.GetEnumerator() {
      return new VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator(this);
    }

    /// <summary>
    /// The public, concrete return type lets foreach bind here directly; the two explicit versions
    /// above serve the interface paths.
    /// </summary>
    public VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>
  {
    /// <summary>
    /// Enumerates by index through the vector's own indexer, so each step makes one native call.
    /// </summary>
    private VehiclesTrackSystemComponentsTrackWheelsIdlerVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator is created; MoveNext and Reset compare against it to
    /// detect a change in size.
    /// </summary>
    private int currentSize;

    public VehiclesTrackSystemComponentsTrackWheelsIdlerVectorEnumerator(VehiclesTrackSystemComponentsTrackWheelsIdlerVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // currentIndex -1 means MoveNext has not yet been called.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler Current {
      get {
        // Checks run in order: not started, past the end, then no current object. A null element
        // read at a valid position also reaches the third check.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler)currentObject;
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
      // Moves only while the next index is in range and the size still equals currentSize. For
      // example, with size 2 the calls return true, true, then false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // On failure the index is left unchanged but the object is cleared, so Current throws
        // after a failed move.
        currentObject = null;
      }
      return moveOkay; 
    }

    /// <summary>
    /// The position is reset before the size check, so even when this throws, the enumerator is
    /// already back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears enumerator state; the vector and its native memory are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public VehiclesTrackSystemComponentsTrackWheelsIdlerVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; null other passes the zero handle.
  /// </summary>
  public VehiclesTrackSystemComponentsTrackWheelsIdlerVector(VehiclesTrackSystemComponentsTrackWheelsIdlerVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector__SWIG_1(VehiclesTrackSystemComponentsTrackWheelsIdlerVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe std::vector wrapper functions

  /// Clears the contents
  public void Clear() {
    // Empties the vector in place; any enumerator over it then stops at its next MoveNext because
    // the size changed.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Adds an element to the end of the contents
 public void Add(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler x) {
    // Appends the element by passing its native handle taken through Idler.getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Gets the current size of the contents
  private uint size() {
    // Backs Count; the unsigned result is cast at the call site.
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Returns true if the contents is empty
  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Gets the capacity of the contents
  private uint capacity() {
    // Backs the Capacity getter.
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Increases the capacity of the contents.
  private void reserve(uint n) {
    // Called only from the Capacity setter, after it has checked that n is at least the current
    // size.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector; the capacity argument goes straight to the native constructor
  /// with no check here.
  /// </summary>
  public VehiclesTrackSystemComponentsTrackWheelsIdlerVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler getitemcopy(int index) {
    // Used by CopyTo and so by ToArray; the indexer uses getitem instead.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_getitemcopy(swigCPtr, index);
    // A zero pointer first lets a pending native error surface; with none pending the element is
    // returned as null.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The managed wrapper for the element is built by CoreSWIG.CreateDowncastable from the
    // returned pointer.
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler getitem(int index) {
    // Same path as getitemcopy but through the native getitem call; it backs the indexer and so
    // the enumerator.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_getitem(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the element at index with the given Idler's handle; any range error comes back
  /// through the pending check.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler val) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values; null values passes the zero handle.
  /// </summary>
  public void AddRange(VehiclesTrackSystemComponentsTrackWheelsIdlerVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_AddRange(swigCPtr, VehiclesTrackSystemComponentsTrackWheelsIdlerVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesTrackSystemComponentsTrackWheelsIdlerVector GetRange(int index, int count) {
    // Returns a new vector holding count elements starting at index.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_GetRange(swigCPtr, index, count);
    // The result is owned, so disposing it deletes that native vector; a zero pointer yields null.
    VehiclesTrackSystemComponentsTrackWheelsIdlerVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesTrackSystemComponentsTrackWheelsIdlerVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts before index, shifting later elements up by one, so open enumerators stop at their
  /// next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTrackSystemComponentsTrackWheelsIdlerVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_InsertRange(swigCPtr, index, VehiclesTrackSystemComponentsTrackWheelsIdlerVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one element and shifts later ones down; any range error is rethrown after the call.
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count entries of value, or null if the native call
  /// returns zero.
  /// </summary>
  public static VehiclesTrackSystemComponentsTrackWheelsIdlerVector Repeat(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Repeat(openplx.Vehicles.TrackSystem.Components.TrackWheels.Idler.getCPtr(value), count);
    VehiclesTrackSystemComponentsTrackWheelsIdlerVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesTrackSystemComponentsTrackWheelsIdlerVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; Count is unchanged, so open enumerators keep running over
  /// the new order.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with those in values, without changing Count.
  /// </summary>
  public void SetRange(int index, VehiclesTrackSystemComponentsTrackWheelsIdlerVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemComponentsTrackWheelsIdlerVector_SetRange(swigCPtr, index, VehiclesTrackSystemComponentsTrackWheelsIdlerVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
