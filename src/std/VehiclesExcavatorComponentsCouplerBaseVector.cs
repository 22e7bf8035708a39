/*
 * Exposes a native vector of coupler Base objects as a managed list. Every public member forwards
 * to a VehiclesSWIGPINVOKE entry point using the native handle in swigCPtr, then rethrows any
 * exception the native side left pending. Ownership of the native memory is tracked in a flag that
 * Dispose, the finalizer and swigRelease share, so the native delete runs at most once and only
 * while owned. Indexing, Count and Capacity go through private helpers wrapping the raw calls, and
 * a nested enumerator walks the vector by index while checking that its size has not changed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using openplx;
using openplx.DriveTrain;
// using openplx.DriveTrain.Brakes; (no such namespace)
// using openplx.DriveTrain.Brakes.Components; (no such namespace)
// using openplx.DriveTrain.Brakes.FaultInjectors; (no such namespace)
// using openplx.DriveTrain.BrakesCMake; (no such namespace)
// using openplx.DriveTrain.BrakesImpl; (no such namespace)
// using openplx.DriveTrain.Gearboxes; (no such namespace)
// using openplx.DriveTrain.Wheels; (no such namespace)
// using openplx.FaultInjectors; (no such namespace)
// using openplx.Hydraulics; (no such namespace)
// using openplx.Hydraulics.Components; (no such namespace)
// using openplx.Hydraulics.Components.Couplings; (no such namespace)
// using openplx.Hydraulics.Components.Motors; (no such namespace)
// using openplx.Hydraulics.Components.Pumps; (no such namespace)
// using openplx.Hydraulics.Components.Valves; (no such namespace)
// using openplx.Kinematics; (no such namespace)
using openplx.Math;
// using openplx.Math.Functions; (no such namespace)
// using openplx.Math.Signals; (no such namespace)
using openplx.Physics1D;
// using openplx.Physics1D.Components; (no such namespace)
// using openplx.Physics1D.FaultInjectors; (no such namespace)
using openplx.Physics3D;
using openplx.Physics3D.Bodies;
// using openplx.Physics3D.Collision; (no such namespace)
// using openplx.Physics3D.Joints; (no such namespace)
// using openplx.Physics3D.Sensors; (no such namespace)
using openplx.Vehicles;
using openplx.Vehicles.Excavator;
// using openplx.Vehicles.Excavator.Boom; (no such namespace)
using openplx.Vehicles.Excavator.Components;
using openplx.Vehicles.Excavator.Components.Coupler;
// using openplx.Vehicles.Excavator.Components.Engine; (no such namespace)
// using openplx.Vehicles.Excavator.Components.GarbageGrapple; (no such namespace)
// using openplx.Vehicles.Excavator.Components.HarvesterHead; (no such namespace)
// using openplx.Vehicles.Excavator.Components.Swivel; (no such namespace)
// using openplx.Vehicles.Tracked; (no such namespace)
// using openplx.Vehicles.Tracked.TrackPad; (no such namespace)
// using openplx.Vehicles.Wheeled; (no such namespace)
// using openplx.Vehicles.Wheeled.Axle; (no such namespace)

namespace std {
  public class VehiclesExcavatorComponentsCouplerBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Excavator.Components.Coupler.Base> {
    /// <summary>
    /// Handle to the native vector, passed to every native call. HandleRef keeps this wrapper
    /// reachable for the duration of each call. It is reset to a zero handle on disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector. It is cleared before
    /// the delete call, so a repeated Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Wraps an existing native pointer without allocating. cMemoryOwn decides whether Dispose
    /// deletes it; GetRange and Repeat pass true because the vectors they receive belong to the
    /// caller.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// A null wrapper maps to a zero handle, so callers such as the copy constructor and AddRange
    /// can pass null straight to the native call without dereferencing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesExcavatorComponentsCouplerBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    /// <summary>
    /// Hands ownership to the caller. Clearing the flag before Dispose makes Dispose only zero the
    /// handle, so the returned pointer stays valid. It throws for a non-owning wrapper, and a null
    /// argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesExcavatorComponentsCouplerBaseVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It deletes
    /// the native vector if this wrapper still owns it.
    /// </summary>
    ~VehiclesExcavatorComponentsCouplerBaseVector() {
      Dispose(false);
    }
  
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  
    /// <summary>
    /// The disposing argument is not consulted; both the explicit and the finalizer path do the
    /// same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locks so that concurrent Dispose calls perform the check-and-delete on the handle only
      // once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorComponentsCouplerBaseVector(swigCPtr);
          }
          // The handle is cleared even when memory is not owned, so later getCPtr calls return a
          // zero handle instead of a stale pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  
    /// <summary>
    /// this() allocates an empty native vector first, so the null check runs after that allocation.
    /// Each element is appended with Add; the foreach cast throws InvalidCastException for items
    /// that are not Base.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Components.Coupler.Base element in c) {
        this.Add(element);
      }
    }
  
    /// <summary>
    /// Same as the non-generic overload, but the element type is already enforced by the parameter
    /// type.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Coupler.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Components.Coupler.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false: Add, Insert and the range methods can grow or shrink the vector.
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
    /// No bounds check is made here. The index goes to the native getitem/setitem, and any error
    /// those calls report is rethrown as the pending exception.
    /// </summary>
    public openplx.Vehicles.Excavator.Components.Coupler.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is an unsigned value, narrowed here to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first, because (uint)-1 would wrap to 4294967295 and pass
        // the size check. Example: with Count 5, a value of 3 throws and a value of 10 calls
        // reserve(10).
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
    /// The native size is unsigned; it is narrowed to int for the IList-style API.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false: the wrapper adds no locking around element access or mutation.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of array; array must have at least Count slots.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Excavator.Components.Coupler.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Excavator.Components.Coupler.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// The checks run in order: null array, negative index, arrayIndex or count, multidimensional
    /// array, then range length. Elements are fetched one native call at a time.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Excavator.Components.Coupler.Base[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3, 2+3 = 5 exceeds 4 and throws. It throws
      // likewise if arrayIndex+count exceeds array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy rather than the indexer; SetValue stores each result, including null for
      // a zero native pointer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, so an empty vector gives a
    /// zero-length array.
    /// </summary>
    public openplx.Vehicles.Excavator.Components.Coupler.Base[] ToArray() {
      openplx.Vehicles.Excavator.Components.Coupler.Base[] array = new openplx.Vehicles.Excavator.Components.Coupler.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator entry points return the same nested enumerator type. The public one
    /// returns it directly, so foreach uses it without an interface cast.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Coupler.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Coupler.Base>.GetEnumerator() {
      return new VehiclesExcavatorComponentsCouplerBaseVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesExcavatorComponentsCouplerBaseVectorEnumerator(this);
    }

    public VehiclesExcavatorComponentsCouplerBaseVectorEnumerator GetEnumerator() {
      return new VehiclesExcavatorComponentsCouplerBaseVectorEnumerator(this);
    }
  
    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesExcavatorComponentsCouplerBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Coupler.Base>
    {
      /// <summary>
      /// The vector being walked; each MoveNext reads Count and one element from it.
      /// </summary>
      private VehiclesExcavatorComponentsCouplerBaseVector collectionRef;
      /// <summary>
      /// -1 means before the first element; Reset and Dispose return it to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element loaded by the last successful MoveNext. It is null after a failed
      /// MoveNext, which makes Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction time. MoveNext stops once the live Count differs from it.
      /// </summary>
      private int currentSize;

      public VehiclesExcavatorComponentsCouplerBaseVectorEnumerator(VehiclesExcavatorComponentsCouplerBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Excavator.Components.Coupler.Base Current {
        // Checks run in order: not started, past the end, then no loaded element. A vector element
        // that is itself null also lands in the last case and reports "Collection modified."
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Excavator.Components.Coupler.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: with snapshot 3 and currentIndex 2, 3 &lt; 3 is false, so it returns false and
      /// clears currentObject. If an Add raised Count to 4 mid-walk, size != currentSize also
      /// returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which calls getitem, not the getitemcopy used by CopyTo.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is rewound before the size check, so the throw still leaves the enumerator at -1.
      /// currentSize is not refreshed, so after a size change MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the position; nothing native is released. Current afterwards throws
      /// "Enumeration not started."
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
  

    /// <summary>
    /// Creates and owns a new empty native vector. The pending-exception check after each native
    /// call turns errors recorded on the native side into managed exceptions.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsCouplerBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's handle to the native constructor; a null other becomes a zero handle through
    /// getCPtr. The result is owned by this wrapper.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector(VehiclesExcavatorComponentsCouplerBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsCouplerBaseVector__SWIG_1(VehiclesExcavatorComponentsCouplerBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends x by passing its native handle; the vector count grows by one, which invalidates any
    /// running enumerator.
    /// </summary>
    public void Add(openplx.Vehicles.Excavator.Components.Coupler.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Add(swigCPtr, openplx.Vehicles.Excavator.Components.Coupler.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw native element count backing Count and the Capacity setter check.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Raw native capacity backing the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after it has rejected values that are negative or
    /// smaller than the count.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector with the given capacity passed to the native constructor; no
    /// managed range check is made on the argument.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsCouplerBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    /// wrapper for the returned pointer.
    /// </summary>
    private openplx.Vehicles.Excavator.Components.Coupler.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Excavator.Components.Coupler.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext, converting a zero native pointer to null in the same
    /// way as getitemcopy.
    /// </summary>
    private openplx.Vehicles.Excavator.Components.Coupler.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Excavator.Components.Coupler.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Coupler.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, passing val's native handle to the native setitem.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Excavator.Components.Coupler.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Components.Coupler.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call; a null values becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public void AddRange(VehiclesExcavatorComponentsCouplerBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_AddRange(swigCPtr, VehiclesExcavatorComponentsCouplerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that this call's caller owns and should Dispose. A zero native result
    /// yields null.
    /// </summary>
    public VehiclesExcavatorComponentsCouplerBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_GetRange(swigCPtr, index, count);
      VehiclesExcavatorComponentsCouplerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorComponentsCouplerBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x before index; validation of index is left to the native call.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Excavator.Components.Coupler.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Components.Coupler.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, VehiclesExcavatorComponentsCouplerBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_InsertRange(swigCPtr, index, VehiclesExcavatorComponentsCouplerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; the count drops by one, which stops any running enumerator.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; range checks happen in the native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding value count times; the caller should Dispose it.
    /// </summary>
    public static VehiclesExcavatorComponentsCouplerBaseVector Repeat(openplx.Vehicles.Excavator.Components.Coupler.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Repeat(openplx.Vehicles.Excavator.Components.Coupler.Base.getCPtr(value), count);
      VehiclesExcavatorComponentsCouplerBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorComponentsCouplerBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the count is unchanged, so a running enumerator does not
    /// detect it.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, in one native call.
    /// </summary>
    public void SetRange(int index, VehiclesExcavatorComponentsCouplerBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsCouplerBaseVector_SetRange(swigCPtr, index, VehiclesExcavatorComponentsCouplerBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
