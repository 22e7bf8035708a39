/*
 * Exposes a native vector of IntermediateLink objects, reached through an unmanaged pointer, as a
 * .NET list-like collection. Each operation passes the stored handle to a VehiclesSWIGPINVOKE
 * entry point and then checks SWIGPendingException, so an error raised on the native side is
 * thrown in managed code right after the call that caused it. A flag records whether this wrapper
 * owns the native memory: Dispose or the finalizer deletes the native vector only when the flag is
 * set, and swigRelease clears it to hand the pointer to another owner. Enumeration uses a nested
 * enumerator that reads elements by index and stops early if the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  // using openplx.Core.Types.Numeric.Double; (no such namespace)
  // using openplx.Core.Types.Numeric.Double.Matrices; (no such namespace)
  // using openplx.Core.Types.Numeric.Double.Vectors; (no such namespace)
  // using openplx.Core.Types.Quantities; (no such namespace)
  // using openplx.Core.Types.String; (no such namespace)
  using openplx.Math;
  // using openplx.Motion; (no such namespace)
  using openplx.Vehicles.Chassis;
  using openplx.Vehicles.Chassis.Articulated;
  using openplx.Vehicles.Chassis.Articulated.Connections;

  /// <summary>
  /// Implements the generic and non-generic IEnumerable so that foreach, LINQ and the IEnumerable
  /// constructors can consume it, while indexing, counting and copying are provided as public
  /// members.
  /// </summary>
  public class VehiclesChassisArticulatedConnectionsIntermediateLinkVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink> {
    /// <summary>
    /// Holds the native vector pointer; HandleRef keeps this wrapper reachable while a native call
    /// is using the pointer, and the handle is set to zero on disposal so later Dispose calls do
    /// nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposal deletes the native vector; when false, another owner frees it and this
    /// wrapper only drops its handle.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether this
    /// instance becomes responsible for deleting it.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Yields a zero handle for a null wrapper, so passing null to a native entry point sends a
    /// null pointer rather than throwing here.
    /// </summary>
    public static HandleRef getCPtr(VehiclesChassisArticulatedConnectionsIntermediateLinkVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of the wrapper: it throws unless this wrapper owns the memory, then
    /// clears the flag before Dispose so Dispose only zeroes the handle and does not delete. The
    /// returned pointer therefore still refers to live native memory. A null argument returns a
    /// zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesChassisArticulatedConnectionsIntermediateLinkVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization; it still
    /// deletes owned native memory.
    /// </summary>
    ~VehiclesChassisArticulatedConnectionsIntermediateLinkVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps an explicit Dispose and the finalizer from deleting the same pointer twice.
    /// Because the flag is cleared before the delete and the handle is zeroed afterwards, a
    /// repeated call finds a zero handle and returns at once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty, owned native vector, then
    /// appends each element in turn. The foreach casts each item, so an element of another type
    /// throws InvalidCastException partway through filling.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same filling path as the non-generic overload, but the element type is checked at compile
    /// time.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink element in c) {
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

    public openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and any value below the current count; for example, with
    /// 5 elements, setting 3 throws. The negative test runs first, so the unsigned casts only ever
    /// see non-negative values.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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
    /// Copies the whole vector to the start of the array; the four-argument overload does the
    /// bounds checks.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks the arguments before any element is read, so a failed call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call
    /// throws. Elements are read through getitemcopy, not through the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[] array, int arrayIndex, int count)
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
      if ((index+count) > this.Count || (arrayIndex+count) > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, so the result has exactly as many
    /// slots as there were elements when the call began.
    /// </summary>
    public openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[] ToArray() {
      openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[] array = new openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Explicit interface implementations; they return the same enumerator type as the public
    /// GetEnumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink> System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink>.GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over a variable of this class type binds to this public overload and gets the
    /// concrete enumerator.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator(this);
    }

    /* Type-safe enumerator
     * Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
     * whenever the collection is modified. This has been done for changes in the size of the
     * collection but not when one of the elements of the collection is modified as it is a bit
     * tricky to detect unmanaged code that modifies the collection under our feet.
     */
    public sealed class VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink>
    {
      /// <summary>
      /// Stores Count as a snapshot; MoveNext compares later counts against it to detect additions
      /// or removals.
      /// </summary>
      public VehiclesChassisArticulatedConnectionsIntermediateLinkVectorEnumerator(VehiclesChassisArticulatedConnectionsIntermediateLinkVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink Current {
        // The checks run in order: before the first MoveNext, past the last element, and then a
        // null cached object, which is what MoveNext leaves after it detects a change in size.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        // Lets the non-generic interface reuse the same checks as the typed property.
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count on every step and advances only if another element exists and the count still
      /// matches the snapshot. For example, with a snapshot of 3, an Add makes the count 4, so this
      /// returns false and clears the cached object, and Current then throws.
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
      /// The position is cleared before the size check, so even when this throws, the enumerator is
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
      /// Only resets the position; the collection and its native memory are not affected.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }

      private VehiclesChassisArticulatedConnectionsIntermediateLinkVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns, then rethrows any error left by
    /// the allocation.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native vector from other; a null other is passed to the native side as a
    /// null pointer.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector(VehiclesChassisArticulatedConnectionsIntermediateLinkVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector__SWIG_1(VehiclesChassisArticulatedConnectionsIntermediateLinkVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native object behind x; a null x is sent as a null pointer.
    /// </summary>
    public void Add(openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink x) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Add(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an unsigned count; Count and the Capacity setter cast it to int or compare it
    /// directly.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the given capacity argument.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side becomes null; any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. Used by CopyTo.
    /// </summary>
    private openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink ret = (cPtr == (IntPtr)0 ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy, but through the native getitem entry point; this is the
    /// indexer's read path.
    /// </summary>
    private openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_getitem(swigCPtr, index);
      openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink ret = (cPtr == (IntPtr)0 ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the element at index with the native object behind val; the indexer setter uses
    /// this.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink val) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_setitem(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values by passing both native handles in a single call.
    /// </summary>
    public void AddRange(VehiclesChassisArticulatedConnectionsIntermediateLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_AddRange(swigCPtr, VehiclesChassisArticulatedConnectionsIntermediateLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its new native vector, so disposing it frees that memory; a zero
    /// pointer from the native side yields null.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsIntermediateLinkVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_GetRange(swigCPtr, index, count);
      VehiclesChassisArticulatedConnectionsIntermediateLinkVector ret = (cPtr == (IntPtr)0 ? null : new VehiclesChassisArticulatedConnectionsIntermediateLinkVector(cPtr, true));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Places x at index and moves later elements back by one position.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink x) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Insert(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Places all elements of values at index in a single native call.
    /// </summary>
    public void InsertRange(int index, VehiclesChassisArticulatedConnectionsIntermediateLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_InsertRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsIntermediateLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element, which lowers Count and ends any enumerator that is in progress.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns a new owned vector holding value count times, or null if the
    /// native side returns a zero pointer.
    /// </summary>
    public static VehiclesChassisArticulatedConnectionsIntermediateLinkVector Repeat(openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Repeat(openplx.Vehicles.Chassis.Articulated.Connections.IntermediateLink.getCPtr(value), count);
      VehiclesChassisArticulatedConnectionsIntermediateLinkVector ret = (cPtr == (IntPtr)0 ? null : new VehiclesChassisArticulatedConnectionsIntermediateLinkVector(cPtr, true));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the order of the whole vector in place.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; the elements outside that range stay
    /// where they are.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with the elements of values, passing both native
    /// handles in one call.
    /// </summary>
    public void SetRange(int index, VehiclesChassisArticulatedConnectionsIntermediateLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsIntermediateLinkVector_SetRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsIntermediateLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
