/*
 * Wraps a native vector of BellCrank objects behind a .NET list-like API, with each member
 * forwarding to a matching call on VehiclesSWIGPINVOKE through the handle held in swigCPtr. After
 * every native call, the wrapper checks for a pending exception that the native side recorded and
 * rethrows it on the managed side. Ownership of the native vector is tracked by swigCMemOwn:
 * Dispose or the finalizer deletes the vector only while that flag is set, and swigRelease hands
 * the handle to a caller instead. Enumeration takes a snapshot of the size and stops once the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesInteractionsBellCrankVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Interactions.BellCrank> {
    /// <summary>
    /// Handle to the native vector. Using HandleRef keeps this wrapper reachable until each native
    /// call that receives it returns. It becomes the zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native vector. Wrappers built from a borrowed
    /// pointer pass false, so the memory stays with its real owner.
    /// </summary>
    protected bool swigCMemOwn;
    public VehiclesInteractionsBellCrankVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesInteractionsBellCrankVector obj) {
      // A null wrapper maps to the zero handle, so native calls such as AddRange or the copy
      // constructor receive a null pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(VehiclesInteractionsBellCrankVector obj) {
      if (obj != null) {
        // Only an owning wrapper may give its memory away. Otherwise two parties could each
        // believe they must delete the same vector.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose runs, so Dispose only zeroes the handle and leaves
        // the native vector alive for the caller who receives ptr.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~VehiclesInteractionsBellCrankVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock together with the zero-handle check makes a repeated Dispose, or a finalizer
      // racing an explicit Dispose, a no-op after the first call.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so that no later path deletes the same vector
            // twice.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesInteractionsBellCrankVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, which creates an empty native vector, then appends
    /// each element. The foreach casts every item to BellCrank, so an element of another type
    /// throws InvalidCastException partway through the fill.
    /// </summary>
    public VehiclesInteractionsBellCrankVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Interactions.BellCrank element in c) {
        this.Add(element);
      }
    }

    public VehiclesInteractionsBellCrankVector(IEnumerable<openplx.Vehicles.Interactions.BellCrank> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Interactions.BellCrank element in c) {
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

    public openplx.Vehicles.Interactions.BellCrank this[int index]  {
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
        // The negative check runs first because the uint cast would turn -1 into 4294967295, which
        // would pass the size comparison. For example, with Count 5, setting Capacity to 3 throws,
        // while setting it to 8 reserves room for 8.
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
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Interactions.BellCrank[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Interactions.BellCrank[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.Interactions.BellCrank[] array, int arrayIndex, int count)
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
      // The range must fit on both sides. For example, with Count 4, index 2 and count 3 gives 5,
      // which exceeds 4 and throws before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy, not the indexer's getitem. Each slot is written
      // with SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Interactions.BellCrank[] ToArray() {
      // The array is sized from Count at this moment. If the vector changes size before CopyTo
      // runs, the range check in CopyTo throws.
      openplx.Vehicles.Interactions.BellCrank[] array = new openplx.Vehicles.Interactions.BellCrank[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Interactions.BellCrank> IEnumerable<openplx.Vehicles.Interactions.BellCrank>.GetEnumerator() {
      return new VehiclesInteractionsBellCrankVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesInteractionsBellCrankVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public, strongly typed overload rather than the interface versions
    /// above.
    /// </summary>
    public VehiclesInteractionsBellCrankVectorEnumerator GetEnumerator() {
      return new VehiclesInteractionsBellCrankVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesInteractionsBellCrankVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Interactions.BellCrank>
    {
      private VehiclesInteractionsBellCrankVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Element count captured at construction. MoveNext and Reset compare against it to detect a
      /// change in size.
      /// </summary>
      private int currentSize;

      public VehiclesInteractionsBellCrankVectorEnumerator(VehiclesInteractionsBellCrankVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Interactions.BellCrank Current {
        get {
          // The checks run in order: not yet started, then past the end, then a null object.
          // MoveNext stores null whenever it refuses to advance.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Interactions.BellCrank)currentObject;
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
        // The move is refused both at the end and when the size differs from the snapshot. For
        // example, with a snapshot of 3, adding a fourth element makes the next MoveNext return
        // false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched eagerly, so Current returns the same object until the next
          // MoveNext.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the check, so after this exception the enumerator is back
        // at the start, but the snapshot size is left unchanged.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the enumerator's own state is reset. The collection is not touched or disposed.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns. A native failure surfaces as the
    /// exception rethrown on the next line.
    /// </summary>
    public VehiclesInteractionsBellCrankVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsBellCrankVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through the native constructor. Passing null sends the zero handle produced by
    /// getCPtr.
    /// </summary>
    public VehiclesInteractionsBellCrankVector(VehiclesInteractionsBellCrankVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsBellCrankVector__SWIG_1(VehiclesInteractionsBellCrankVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Interactions.BellCrank x) {
      // The element is passed by its native handle, so a null element is sent as the zero handle.
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Add(swigCPtr, openplx.Vehicles.Interactions.BellCrank.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed to the native side unchecked. Any rejection of a negative value comes back
    /// as the pending exception.
    /// </summary>
    public VehiclesInteractionsBellCrankVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsBellCrankVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    private openplx.Vehicles.Interactions.BellCrank getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null. Otherwise CreateDowncastable builds the managed wrapper for
      // the returned pointer.
      openplx.Vehicles.Interactions.BellCrank ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Interactions.BellCrank>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Interactions.BellCrank getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_getitem(swigCPtr, index);
      openplx.Vehicles.Interactions.BellCrank ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Interactions.BellCrank>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Interactions.BellCrank val) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_setitem(swigCPtr, index, openplx.Vehicles.Interactions.BellCrank.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesInteractionsBellCrankVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_AddRange(swigCPtr, VehiclesInteractionsBellCrankVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesInteractionsBellCrankVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_GetRange(swigCPtr, index, count);
      // The returned vector is wrapped with ownership, so disposing the result deletes it. A zero
      // pointer yields null.
      VehiclesInteractionsBellCrankVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesInteractionsBellCrankVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Interactions.BellCrank x) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Insert(swigCPtr, index, openplx.Vehicles.Interactions.BellCrank.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesInteractionsBellCrankVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_InsertRange(swigCPtr, index, VehiclesInteractionsBellCrankVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesInteractionsBellCrankVector Repeat(openplx.Vehicles.Interactions.BellCrank value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Repeat(openplx.Vehicles.Interactions.BellCrank.getCPtr(value), count);
      // As with GetRange, the caller owns the new vector that this returns.
      VehiclesInteractionsBellCrankVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesInteractionsBellCrankVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesInteractionsBellCrankVector values) {
      // Bounds checking for index and the length of values is left to the native call. Errors
      // surface through the pending-exception check.
      VehiclesSWIGPINVOKE.std_VehiclesInteractionsBellCrankVector_SetRange(swigCPtr, index, VehiclesInteractionsBellCrankVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
