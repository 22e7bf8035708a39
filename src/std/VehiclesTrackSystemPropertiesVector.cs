/*
 * Wraps a native vector of openplx.Vehicles.TrackSystem.Properties held through a handle and gives
 * it a list-like .NET surface. Each native wrapper method calls VehiclesSWIGPINVOKE with that
 * handle and then rethrows any exception the native side left pending. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * ownership to the caller. Enumeration reads through the indexer one element at a time and
 * compares against a count snapshot to notice size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class VehiclesTrackSystemPropertiesVector : global::System.IDisposable,  global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Properties>
{
  /// <summary>
  /// Handle to the native vector, or a zero handle once disposed or released; HandleRef keeps this
  /// wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native vector in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

    public VehiclesTrackSystemPropertiesVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesTrackSystemPropertiesVector obj) {
      // A null wrapper maps to a zero pointer, so native calls such as the copy constructor or
      // AddRange receive a null vector instead of a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes this
    /// wrapper's handle without deleting, and the returned HandleRef still carries the native
    /// address. Throws if this wrapper never owned the memory; the wrapper is unusable afterwards.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTrackSystemPropertiesVector obj) {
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

  ~VehiclesTrackSystemPropertiesVector() {
    // Runs only if Dispose was not called, and still deletes owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose calls, so the delete runs at most once: the flag
    // is cleared before the delete and the handle is zeroed afterwards, whether or not the memory
    // was owned.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemPropertiesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector via the default constructor and appends each
    /// element; the foreach casts, so an element of another type raises InvalidCastException
    /// partway through.
    /// </summary>
    public VehiclesTrackSystemPropertiesVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Properties element in c) {
        this.Add(element);
      }
    }
    public VehiclesTrackSystemPropertiesVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Properties> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Properties element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The wrapper reports itself as growable and writable; size changes go through Add, Insert,
    /// Remove* and Clear.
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

    public openplx.Vehicles.TrackSystem.Properties this[int index]  {
      get {
        // The indexer reads through getitem, while CopyTo and ToArray read through getitemcopy;
        // both return null when the native side yields a zero pointer.
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Native capacity is unsigned and is narrowed to int here.
        return (int)capacity();
      }
      set {
        // The negative check runs first, so the uint casts only see non-negative values. With
        // Count 5, setting 3 throws and setting 10 calls reserve(10).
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

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No synchronization is provided; callers sharing an instance across threads must lock
    /// themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Properties[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Properties[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Properties[] array, int arrayIndex, int count)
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
      // Both ranges are checked before anything is copied, so a failure leaves the array
      // untouched. Example: Count 4, index 2, count 3 gives 5 > 4 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      // Each element costs one native getitemcopy call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.TrackSystem.Properties[] ToArray() {
      // Sized from Count, so the array holds all elements present at the time of the call.
      openplx.Vehicles.TrackSystem.Properties[] array = new openplx.Vehicles.TrackSystem.Properties[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Properties> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Properties>.GetEnumerator() {
      return new VehiclesTrackSystemPropertiesVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesTrackSystemPropertiesVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type so foreach binds to it directly;
    /// both interface versions return the same kind of object.
    /// </summary>
    public VehiclesTrackSystemPropertiesVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemPropertiesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemPropertiesVectorEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Properties>
    {
      /// <summary>
      /// The vector being walked; the enumerator holds no native handle of its own.
      /// </summary>
      private VehiclesTrackSystemPropertiesVector collectionRef;
      /// <summary>
      /// -1 means before the first element; it only grows while the size matches the snapshot.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, or null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public VehiclesTrackSystemPropertiesVectorEnumerator(VehiclesTrackSystemPropertiesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Size snapshot at creation, compared on every MoveNext and Reset to detect insertions or
        // removals.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Properties Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // A null stored element fetched by MoveNext is also reported with this message, since
          // currentObject is null in that case too.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Properties)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // With a snapshot of 3, successive calls visit indices 0, 1 and 2 and then return false.
        // If the count changes mid-walk, this returns false instead of throwing, and Current then
        // throws.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // State is cleared before the check, and currentSize is not refreshed, so after any size
        // change every later Reset throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only rewinds the position; the underlying vector is not disposed.
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Allocates an empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesTrackSystemPropertiesVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemPropertiesVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed as a zero pointer.
  /// </summary>
  public VehiclesTrackSystemPropertiesVector(VehiclesTrackSystemPropertiesVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemPropertiesVector__SWIG_1(VehiclesTrackSystemPropertiesVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.TrackSystem.Properties x) {
    // The element is passed by its native handle through Properties.getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Properties.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity setter check; the native value is unsigned.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an owned native vector, passing capacity to the native constructor.
  /// </summary>
  public VehiclesTrackSystemPropertiesVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemPropertiesVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.TrackSystem.Properties getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_getitemcopy(swigCPtr, index);
    // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable; the pending-exception
    // check runs after wrapping.
    openplx.Vehicles.TrackSystem.Properties ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Properties>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.TrackSystem.Properties getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_getitem(swigCPtr, index);
    openplx.Vehicles.TrackSystem.Properties ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Properties>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.TrackSystem.Properties val) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Properties.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesTrackSystemPropertiesVector values) {
    // Appends values on the native side in a single call, passing its handle via getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_AddRange(swigCPtr, VehiclesTrackSystemPropertiesVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesTrackSystemPropertiesVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_GetRange(swigCPtr, index, count);
    // The result is a new native vector that the returned wrapper owns, so it must be disposed
    // separately from this one.
    VehiclesTrackSystemPropertiesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemPropertiesVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.TrackSystem.Properties x) {
    // Index validation happens on the native side and surfaces as a pending exception rethrown on
    // the next line.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Properties.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTrackSystemPropertiesVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_InsertRange(swigCPtr, index, VehiclesTrackSystemPropertiesVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesTrackSystemPropertiesVector Repeat(openplx.Vehicles.TrackSystem.Properties value, int count) {
    // Static: no existing vector is involved, and the result is a new owned wrapper or null for a
    // zero pointer.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Repeat(openplx.Vehicles.TrackSystem.Properties.getCPtr(value), count);
    VehiclesTrackSystemPropertiesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTrackSystemPropertiesVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index, in place.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesTrackSystemPropertiesVector values) {
    // Overwrites elements starting at index with those of values, in a single native call.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemPropertiesVector_SetRange(swigCPtr, index, VehiclesTrackSystemPropertiesVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
