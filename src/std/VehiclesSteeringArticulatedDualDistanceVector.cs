/*
 * Presents a native vector of DualDistance objects as a .NET list. Each wrapper holds a handle to
 * the native vector plus an ownership flag, and most operations pass that handle to a
 * VehiclesSWIGPINVOKE entry point, then rethrow any exception left pending by that call. Disposal,
 * whether explicit or from the finalizer, deletes the native vector only while the wrapper owns
 * it, and swigRelease hands that ownership to the caller. The nested enumerator walks the vector
 * by index through the indexer and stops once the element count differs from the count it saw when
 * it was created.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class VehiclesSteeringArticulatedDualDistanceVector : IDisposable, IEnumerable<openplx.Vehicles.Steering.Articulated.DualDistance>, IEnumerable
  {
    /// <summary>
    /// Handle to the native vector. Dispose sets it to IntPtr.Zero, which is how later Dispose
    /// calls know there is nothing left to do.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector. Wrappers built with cMemoryOwn false only drop
    /// their handle and never delete it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it. GetRange and Repeat use this with
    /// cMemoryOwn true, so the wrapper they return is responsible for deleting the result.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers such as the copy constructor and AddRange
    /// can pass null through to the native call without dereferencing anything.
    /// </summary>
    public static HandleRef getCPtr(VehiclesSteeringArticulatedDualDistanceVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes the
    /// handle without deleting, and the saved pointer stays valid for the caller. A non-owning
    /// wrapper throws here instead of giving away memory it does not own.
    /// </summary>
    public static HandleRef swigRelease(VehiclesSteeringArticulatedDualDistanceVector obj) {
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
    /// The finalizer passes false but follows the same path as explicit disposal, so an owned
    /// vector that was never disposed is still deleted once the wrapper is collected.
    /// </summary>
    ~VehiclesSteeringArticulatedDualDistanceVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released at this point, so the finalizer is suppressed to
      // keep it from running a second time.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking keeps an explicit Dispose and any other Dispose call on the same instance from
      // both seeing a live handle and deleting the native vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so the object never stays marked as
            // owning a vector that is being deleted.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringArticulatedDualDistanceVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned vector, then appends elements one
    /// at a time. The typed foreach casts each item, so an element of another type throws
    /// InvalidCastException after the earlier items were already added.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualDistance element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without per-item casts. A null source throws before
    /// anything is added.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector(IEnumerable<openplx.Vehicles.Steering.Articulated.DualDistance> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualDistance element in c) {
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
    /// Reads go through getitem, while CopyTo and ToArray use getitemcopy. Either way a zero native
    /// pointer comes back as null.
    /// </summary>
    public openplx.Vehicles.Steering.Articulated.DualDistance this[int index]  {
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
        // The negative check must come first: cast to uint, -1 becomes 4294967295 and would pass
        // the size test. With 3 elements, setting 2 throws, while setting 10 calls reserve(10).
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
        // The native size is unsigned and is cast to int here, and the enumerator and CopyTo rely
        // on this value.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualDistance[] array)
    {
      // Copies the whole vector to the start of the array. The four-argument overload does all the
      // validation.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualDistance[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.Steering.Articulated.DualDistance[] array, int arrayIndex, int count)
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
      // Checks both source and destination bounds. For example, with Count 5, index 3 and count 3,
      // index+count is 6 > 5, so this throws and nothing is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are fetched one by one with getitemcopy, so each copy costs a separate native
      // call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Steering.Articulated.DualDistance[] ToArray() {
      // The array is sized from Count right before copying, so a later size change cannot make
      // CopyTo reject it.
      openplx.Vehicles.Steering.Articulated.DualDistance[] array = new openplx.Vehicles.Steering.Articulated.DualDistance[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Steering.Articulated.DualDistance> IEnumerable<openplx.Vehicles.Steering.Articulated.DualDistance>.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualDistanceVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualDistanceVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so a foreach over this class binds
    /// to it without boxing through the interface.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVectorEnumerator GetEnumerator() {
      return new VehiclesSteeringArticulatedDualDistanceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSteeringArticulatedDualDistanceVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Vehicles.Steering.Articulated.DualDistance>, IDisposable {
      /// <summary>
      /// The enumerator reads elements through the collection's indexer and does not hold its own
      /// copy of the data.
      /// </summary>
      private VehiclesSteeringArticulatedDualDistanceVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. After that it is the index of the last element
      /// fetched.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is set to null whenever a
      /// move fails, and Current reports that as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later difference makes MoveNext stop, so adds and
      /// removes are detected but in-place replacements are not.
      /// </summary>
      private int currentSize;

      public VehiclesSteeringArticulatedDualDistanceVectorEnumerator(VehiclesSteeringArticulatedDualDistanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Steering.Articulated.DualDistance Current {
        get {
          // The checks run in order: not started, past the end, then a missing element. With 2
          // elements, Current after a successful MoveNext to index 1 returns that element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Steering.Articulated.DualDistance)currentObject;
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
        // Both conditions must hold. With 2 elements the index goes -1, 0, 1, and the third call
        // fails because 2 < 2 is false. Any change in Count also fails even if more elements
        // remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads the element fresh through the indexer, so a value replaced in place is
          // seen with its new content.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so the enumerator is rewound even when
        // this throws for a changed collection.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only the iteration state is cleared. The collection is not disposed, since the
          // enumerator does not own it.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns. Every overload of this
    /// constructor checks for a pending exception right after the native call.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualDistanceVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other wrapper's handle to the native side to build a separate owned vector. A
    /// null argument is passed on as a zero handle.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector(VehiclesSteeringArticulatedDualDistanceVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualDistanceVector__SWIG_1(VehiclesSteeringArticulatedDualDistanceVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Steering.Articulated.DualDistance x) {
      // Only the element's handle is passed, not a managed copy. As with every call here, an
      // exception recorded during the native call is rethrown on the managed side.
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Add(swigCPtr, openplx.Vehicles.Steering.Articulated.DualDistance.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The count is passed to the native side as a signed int, unlike Capacity's setter, which
    /// checks for negative values first.
    /// </summary>
    public VehiclesSteeringArticulatedDualDistanceVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualDistanceVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Steering.Articulated.DualDistance getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_getitemcopy(swigCPtr, index);
      // CoreSWIG.CreateDowncastable builds the managed object for the pointer, and a zero pointer
      // is turned into null instead of a wrapper.
      var ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualDistance>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Steering.Articulated.DualDistance getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_getitem(swigCPtr, index);
      var ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualDistance>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Steering.Articulated.DualDistance val) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualDistance.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesSteeringArticulatedDualDistanceVector values) {
      // Sends both vectors' handles in one call, so the range is added without iterating in
      // managed code.
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_AddRange(swigCPtr, VehiclesSteeringArticulatedDualDistanceVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesSteeringArticulatedDualDistanceVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_GetRange(swigCPtr, index, count);
      // A non-zero result becomes a new wrapper that owns the returned vector, so the caller
      // should dispose it.
      VehiclesSteeringArticulatedDualDistanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualDistanceVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Steering.Articulated.DualDistance x) {
      // Index checks are not done on the managed side. Any error raised by the native call reaches
      // the caller through the pending-exception check below.
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualDistance.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesSteeringArticulatedDualDistanceVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_InsertRange(swigCPtr, index, VehiclesSteeringArticulatedDualDistanceVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesSteeringArticulatedDualDistanceVector Repeat(openplx.Vehicles.Steering.Articulated.DualDistance value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Repeat(openplx.Vehicles.Steering.Articulated.DualDistance.getCPtr(value), count);
      // Like GetRange, a returned vector is wrapped as owned by the new wrapper, and a zero
      // pointer yields null.
      VehiclesSteeringArticulatedDualDistanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualDistanceVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesSteeringArticulatedDualDistanceVector values) {
      // Overwrites elements starting at index with the contents of values in one native call,
      // passing the other vector by its handle.
      VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualDistanceVector_SetRange(swigCPtr, index, VehiclesSteeringArticulatedDualDistanceVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
