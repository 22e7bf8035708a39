/*
 * Wraps a native vector of openplx.Vehicles.Ripper.Connections.Base objects as a .NET list,
 * reached through the handle held in swigCPtr. Each member forwards to a matching
 * VehiclesSWIGPINVOKE entry point and then rethrows any exception that the native call left
 * pending. Whether Dispose deletes the native vector depends on the swigCMemOwn flag, and
 * swigRelease can pass that ownership to a caller. Enumeration goes through a nested enumerator
 * that reads elements by index and fails once the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
 public class VehiclesRipperConnectionsBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Ripper.Connections.Base> {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable while a call that
    /// receives the handle is running, so the finalizer cannot delete the vector in the middle of
    /// that call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal. False for borrowed vectors
    /// and after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. Pass cMemoryOwn = true only when this wrapper is the sole
    /// owner, because disposal then deletes the vector.
    /// </summary>
    public VehiclesRipperConnectionsBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesRipperConnectionsBaseVector obj) {
      // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose runs, so Dispose zeroes
    /// this wrapper's handle without deleting anything, and the returned handle still points at the
    /// live vector.
    /// </summary>
    public static HandleRef swigRelease(VehiclesRipperConnectionsBaseVector obj) {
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

    ~VehiclesRipperConnectionsBaseVector() {
      // The finalizer passes false. The same cleanup path is used either way, because only
      // unmanaged memory is released.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once Dispose has run, the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps an explicit Dispose and the finalizer from deleting the same vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a later pass through this method
            // cannot repeat the deletion.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesRipperConnectionsBaseVector(swigCPtr);
          }
          // A zeroed handle turns every later Dispose into a no-op. After this, any call that
          // passes swigCPtr sends a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an empty owned vector and then adds the items one at a time. The foreach casts each
    /// item to Base, so an item of another type throws InvalidCastException once the earlier items
    /// have been added.
    /// </summary>
    public VehiclesRipperConnectionsBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.Connections.Base element in c) {
        this.Add(element);
      }
    }

    public VehiclesRipperConnectionsBaseVector(IEnumerable<openplx.Vehicles.Ripper.Connections.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.Connections.Base element in c) {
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
    /// Reads use getitem, while CopyTo and ToArray use getitemcopy.
    /// </summary>
    public openplx.Vehicles.Ripper.Connections.Base this[int index]  {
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
        // The value must be at least the current size. For example, with 8 elements, setting 5
        // throws and setting 10 reserves room for 10.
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

    public void CopyTo(openplx.Vehicles.Ripper.Connections.Base[] array) 
    {
      // Copies every element to the start of array. The array must hold at least Count slots.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Ripper.Connections.Base[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before it copies anything, so a rejected call leaves array unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Ripper.Connections.Base[] array, int arrayIndex, int count) 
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
      // Example: with Count = 4, index = 2 and count = 3, the range ends at 5, which is beyond 4,
      // so the call throws. The same rule applies to arrayIndex + count against array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Ripper.Connections.Base[] ToArray() {
      // The array is sized from Count before copying. If the vector is changed at the same time,
      // the bounds check in CopyTo fails.
      openplx.Vehicles.Ripper.Connections.Base[] array = new openplx.Vehicles.Ripper.Connections.Base[Count];
      CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Ripper.Connections.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.Connections.Base>.GetEnumerator() {
      return new VehiclesRipperConnectionsBaseVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesRipperConnectionsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type. The two interface versions above
    /// return the same kind of enumerator.
    /// </summary>
    public VehiclesRipperConnectionsBaseVectorEnumerator GetEnumerator() {
      return new VehiclesRipperConnectionsBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesRipperConnectionsBaseVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Ripper.Connections.Base> {
      /// <summary>
      /// The wrapper being enumerated. Each MoveNext asks it for Count and for an element through
      /// the indexer.
      /// </summary>
      private VehiclesRipperConnectionsBaseVector collectionRef;
      /// <summary>
      /// The value -1 means enumeration has not started or has been reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is set to null when a move
      /// fails, and Current reports that null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count recorded at construction. Any later difference from Count is treated as a
      /// modification.
      /// </summary>
      private int currentSize;

      public VehiclesRipperConnectionsBaseVectorEnumerator(VehiclesRipperConnectionsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Ripper.Connections.Base Current {
        get {
          // The checks run in order: not started, then past the end, then no element held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Ripper.Connections.Base)currentObject;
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
        // A move fails at the end or when the size has changed. Example: the recorded size is 3
        // and an Add happens during the loop. Count is now 4, so MoveNext returns false, and a
        // later Current throws "Collection modified."
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched through the indexer when the move happens, not when Current is
          // read.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is reset first. The throw below therefore leaves the enumerator before its
        // first element while still reporting the size change.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only the position is cleared. The collection reference and the recorded size are kept.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty vector that this wrapper owns.
    /// </summary>
    public VehiclesRipperConnectionsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperConnectionsBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new vector owned by this wrapper. A null other is passed to the native
    /// side as a zero handle.
    /// </summary>
    public VehiclesRipperConnectionsBaseVector(VehiclesRipperConnectionsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperConnectionsBaseVector__SWIG_1(VehiclesRipperConnectionsBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Ripper.Connections.Base x) {
      // The element is passed by its handle. A null x becomes a zero handle.
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Add(swigCPtr, openplx.Vehicles.Ripper.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native count is unsigned. Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned vector with the given capacity. The argument is passed to the native side
    /// without being checked here.
    /// </summary>
    public VehiclesRipperConnectionsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperConnectionsBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Ripper.Connections.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_getitemcopy(swigCPtr, index);
      // A zero pointer is first checked for a pending native exception. Only if none is pending
      // does the method return null.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // The element wrapper comes from CoreSWIG.CreateDowncastable, not from a direct constructor
      // call.
      openplx.Vehicles.Ripper.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Ripper.Connections.Base getitem(int index) {
      // Same steps as getitemcopy, but calls the getitem entry point. The indexer and MoveNext use
      // this one.
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Ripper.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Ripper.Connections.Base val) {
      // A null val is passed to the native side as a zero handle.
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Ripper.Connections.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesRipperConnectionsBaseVector values) {
      // Appends the elements of values. Bounds and null handling are left to the native side.
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_AddRange(swigCPtr, VehiclesRipperConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesRipperConnectionsBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_GetRange(swigCPtr, index, count);
      // The sub-range comes back as a new vector that the returned wrapper owns and must dispose.
      // A zero pointer yields null.
      VehiclesRipperConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesRipperConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Ripper.Connections.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Ripper.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesRipperConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_InsertRange(swigCPtr, index, VehiclesRipperConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesRipperConnectionsBaseVector Repeat(openplx.Vehicles.Ripper.Connections.Base value, int count) {
      // Builds a new owned vector holding value count times. No instance handle is needed because
      // the method is static.
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Repeat(openplx.Vehicles.Ripper.Connections.Base.getCPtr(value), count);
      VehiclesRipperConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesRipperConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements that start at index. Range checking is left to the native
      // side.
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesRipperConnectionsBaseVector values) {
      // Overwrites elements starting at index with the contents of values. The length of this
      // vector is not changed here.
      VehiclesSWIGPINVOKE.std_VehiclesRipperConnectionsBaseVector_SetRange(swigCPtr, index, VehiclesRipperConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
