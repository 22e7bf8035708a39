/*
 * Wraps a native vector of wheel mechanical damping objects in a managed list-like type that can
 * be indexed, sized, copied and enumerated, with every operation forwarded to the native side
 * through VehiclesSWIGPINVOKE. Each wrapper instance holds one native pointer and a flag telling
 * whether it must delete that native vector when disposed or finalized. After every native call,
 * the code checks for a pending native exception and rethrows it on the managed side, so failures
 * surface where the call was made. Enumeration reads elements by index and stops once it sees that
 * the element count has changed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Implements IDisposable so the native vector can be freed on a fixed schedule; the finalizer is
  /// only a fallback for instances that are never disposed.
  /// </summary>
  public class VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping> {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper is not collected while a native
    /// call that was passed this handle is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; wrappers built with
    /// false only borrow memory owned elsewhere.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Takes an existing native pointer as is; with cMemoryOwn true, disposing this wrapper deletes
    /// that native vector.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native calls such as the copy constructor or
    /// AddRange receive a null pointer instead of a managed exception.
    /// </summary>
    public static HandleRef getCPtr(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner and leaves this wrapper empty; it throws if this
    /// wrapper never owned the memory, because giving away a borrowed pointer would lead to a
    /// double or foreign delete.
    /// </summary>
    public static HandleRef swigRelease(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
        // native delete, leaving the returned pointer valid.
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
    ~VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeated Dispose calls harmless, and the lock keeps the
    /// finalizer and an explicit Dispose from deleting the same native vector twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a later pass through this method
            // cannot reach the native delete a second time.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so this instance no longer points
          // at memory it might outlive.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an owned, empty native vector, then
    /// appends the elements one by one; the foreach casts each item, so an element of another type
    /// throws InvalidCastException partway through the copy.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(System.Collections.IEnumerable c) : this()
    {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above, with no per-element cast; it still checks for
    /// null before any element is added.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(IEnumerable<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping> c) : this()
    {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping element in c) {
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

    public openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is the native reserved size and is never smaller than Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, because (uint)-1 would otherwise pass
        // as a huge request; with Count 5, setting 3 throws, while setting 8 reserves room for 8.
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
    /// Copies every element into the array starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at list position index into the array at arrayIndex, after
    /// checking every argument; nothing is written unless all checks pass.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[] array, int arrayIndex, int count)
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
      // Example: with Count 5, index 3 and count 3 gives 6 > 5 and throws; with index 2 and count
      // 3, an array of length 4 needs arrayIndex of 1 or lower.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy instead of the indexer's getitem, so the array receives the objects the
      // native copy call returns.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count once, so the later copy with count == Count always passes the
    /// length checks, as long as the list does not change in between.
    /// </summary>
    public openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[] ToArray() {
      openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[] array = new openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping> System.Collections.Generic.IEnumerable<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping>.GetEnumerator() {
      return new VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach picks over the
    /// explicit interface versions above.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator GetEnumerator() {
      return new VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping>{
      /// <summary>
      /// The enumerator keeps its list alive and reads elements through the list's indexer on each
      /// step.
      /// </summary>
      private VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector collectionRef;
      /// <summary>
      /// -1 means not started; values from 0 to currentSize-1 point at the element last read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element last read; MoveNext sets it to null once it fails, and Current reports
      /// that null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator is created; any later change in Count ends enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVectorEnumerator(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Only the element count is recorded, so a write through the indexer that keeps the size
        // the same is not detected.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Reached after MoveNext has advanced past the last index; for example, with currentSize
          // 3 the valid indices are 0 to 2.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: with 3 elements, calls one to three read indices 0, 1 and 2 and return true; the
      /// fourth call returns false and clears currentObject. If an element is added after the
      /// start, the next call returns false right away.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which uses getitem rather than the copying getter used by
          // CopyTo.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Resets the position first, then throws if the size has changed since construction, so a
      /// reset enumerator over a resized list stays unusable.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Releases only the cached element reference; the list itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns; each native call below is followed by
    /// the same check for a pending exception.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to copy the other vector and owns the copy; a null argument reaches the
    /// native side as a zero handle through getCPtr.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector__SWIG_1(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; what the native vector stores for it is decided on the
    /// native side.
    /// </summary>
    public void Add(openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Add(swigCPtr, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned, and Count casts it to int.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native vector from the requested capacity value; negative values are passed
    /// to the native side without a managed check.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side maps to null; otherwise CreateDowncastable builds the
    /// managed wrapper.
    /// </summary>
    private openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator; index bounds are checked by the native call,
    /// and any error surfaces as the rethrown pending exception.
    /// </summary>
    private openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_getitem(swigCPtr, index);
      openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, replacing the element at index through the native call.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping val) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_setitem(swigCPtr, index, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all elements of values in one native call; values is passed as a handle and not
    /// enumerated on the managed side.
    /// </summary>
    public void AddRange(VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_AddRange(swigCPtr, VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns a new native vector holding count elements taken from index, so
    /// the caller should dispose it.
    /// </summary>
    public VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_GetRange(swigCPtr, index, count);
      VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index and shifts later elements up by one, so any running enumerator stops at its
    /// next MoveNext.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Insert(swigCPtr, index, openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_InsertRange(swigCPtr, index, VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns an owned vector of count entries, all built from value.
    /// </summary>
    public static VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector Repeat(openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Repeat(openplx.Vehicles.Wheels.Interactions.Dissipation.WheelMechanicalDamping.getCPtr(value), count);
      VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, without changing Count, so a
    /// running enumerator does not notice the change.
    /// </summary>
    public void SetRange(int index, VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector_SetRange(swigCPtr, index, VehiclesWheelsInteractionsDissipationWheelMechanicalDampingVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
