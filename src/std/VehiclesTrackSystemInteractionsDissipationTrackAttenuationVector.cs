/*
 * Wraps a native vector of TrackAttenuation objects as a managed, resizable list, holding the
 * native address in a HandleRef and forwarding each operation to a VehiclesSWIGPINVOKE call. Most
 * wrapper methods check SWIGPendingException right after the native call returns, so a native
 * failure is rethrown as a managed exception. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector. The collection constructors start from an empty native
 * vector and Add each element. The nested enumerator remembers the count taken at its creation and
 * stops when the size changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation>
{
  /// <summary>
  /// Native address of the vector. Dispose sets it to zero, and after that the wrapper no longer
  /// points at any native vector.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. The default, copy and capacity
  /// constructors pass true, and so do GetRange and Repeat for the vectors they return.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it. cMemoryOwn decides whether Dispose later
  /// deletes the vector.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. The copy constructor, AddRange, InsertRange and SetRange
  /// can therefore hand a null pointer to native code.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete. The returned handle still addresses the live native vector. Throws
  /// when this wrapper does not own its memory, and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose through Dispose(false).
  /// </summary>
  ~VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the release so the finalizer does not run it again. Repeated Dispose
  /// calls do nothing once the handle is zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another Dispose on the same object from interleaving.
    // The ownership flag is cleared before the delete call, so the vector cannot be deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned. A non-owning wrapper is also
        // unusable after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  
    /// <summary>
    /// Builds an empty owned vector through this(), then appends items in enumeration order. The
    /// foreach casts each item, so an item of another type throws InvalidCastException partway
    /// through.
    /// </summary>
    public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the items are already typed, so no cast can fail.
    /// </summary>
    public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both flags report false, because the size and the elements can change through Add, Insert,
    /// Remove and the indexer.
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
    /// Has no managed bounds check. Any error reported by the native getitem or setitem call
    /// surfaces through the pending-exception check.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the unsigned cast is reached. Values below the
        // current size are rejected too. For example, with Count 5, setting 3 throws and setting
        // 10 calls reserve(10).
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

    /// <summary>
    /// Casts the native unsigned size to int, so the native size is read on every access.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// False because only Dispose takes a lock. Element access is not synchronized.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex. The range check in the four-argument
    /// overload rejects an array that is too short.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[] array, int arrayIndex, int count)
    {
      // Checks run in this order: null array, each negative argument, rank, then range. With Count
      // 4, index 2 and count 3, the sum is 5, which exceeds 4, so it throws.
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
      // Reads through getitemcopy rather than the indexer. SetValue is used because the array is
      // handled as a general System.Array.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at the time of the call. If the size then changes before the
    /// copy, the range check in CopyTo throws.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[] ToArray() {
      openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[] array = new openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods return the same enumerator type. The public, strongly typed
    /// one lets foreach avoid going through the interface.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation>.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator(this);
    }

    public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation> {
      /// <summary>
      /// The collection is held by reference and read again on every step. No elements are copied
      /// up front.
      /// </summary>
      private VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector collectionRef;
      /// <summary>
      /// -1 means before the first element. Reset and Dispose return the enumerator to that
      /// position.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever no element is current: before the first MoveNext, after a failed MoveNext,
      /// and after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction. MoveNext and Reset compare the live count against it to
      /// detect a change in size.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVectorEnumerator(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation Current {
        // The checks run in order: not started, past the remembered size, then a null current
        // object. A null object can come from a failed MoveNext or from the indexer returning
        // null, and either one reports "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        // Returns the same object as the typed Current, boxed as object, with the same exceptions.
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Reads the live count and moves only when a next index exists and the size still equals
        // the remembered size. For example, with a remembered size of 3, an Add during iteration
        // makes the size 4, and MoveNext returns false without throwing.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so the object comes from getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check. Even when Reset throws, the enumerator is
        // back at the start, and the remembered size is not refreshed.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the enumerator's own state. The collection and its native vector are left
      /// alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy of other. A null other passes a zero handle, as getCPtr shows.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector__SWIG_1(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Empties the native vector. Enumerators created before the call stop at their next MoveNext
    // because the size changed.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation x) {
    // Passes the element's handle to the native append.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helper that backs Count and the Capacity setter check.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper that backs IsEmpty.
  /// </summary>
  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper that backs the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after the setter has checked the value.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity to the native constructor unchanged.
  /// </summary>
  public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation getitemcopy(int index) {
    // A zero pointer first rethrows any pending native exception, otherwise the method returns
    // null. A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation getitem(int index) {
    // Follows the same null and exception path as getitemcopy, but calls the native getitem. It
    // backs the indexer getter and the enumerator.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation val) {
    // Passes the value's handle, and the pending check rethrows any native error about the index.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector values) {
    // Appends the elements of values. A null values passes a zero handle.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_AddRange(swigCPtr, VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector GetRange(int index, int count) {
    // The result owns a new native vector. The pending check runs before returning, so a native
    // error throws instead of returning null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_GetRange(swigCPtr, index, count);
    VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation x) {
    // Inserts one element before index, using the element's handle.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector values) {
    // Inserts the whole of values starting at index.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_InsertRange(swigCPtr, index, VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes the element at index in native code. Live enumerators notice the size change at
    // their next step.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from value and count without needing an existing instance.
  /// </summary>
  public static VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector Repeat(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Repeat(openplx.Vehicles.TrackSystem.Interactions.Dissipation.TrackAttenuation.getCPtr(value), count);
    VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the element order of the whole vector. The size is unchanged, so live enumerators
    // continue over the new order.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector values) {
    // Overwrites elements starting at index with the contents of values. A null values passes a
    // zero handle.
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector_SetRange(swigCPtr, index, VehiclesTrackSystemInteractionsDissipationTrackAttenuationVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
