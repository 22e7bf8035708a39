/*
 * Exposes a growable list of CylindricalIdler objects whose storage lives in a native vector,
 * reached only through a handle and the VehiclesSWIGPINVOKE entry points. Every public operation
 * forwards the handle to one native call, then checks the SWIG pending-exception flag and rethrows
 * any error the native side queued, so failures surface as managed exceptions right after the
 * call. An ownership flag decides whether Dispose or the finalizer deletes the native vector. A
 * nested enumerator walks the list by index and stops once the element count differs from the
 * count it saw at creation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
  /// <summary>
  /// Wraps one native vector: swigCPtr holds its address and swigCMemOwn records whether this
  /// wrapper must free it.
  /// </summary>
  public class VehiclesTracksCylindricalIdlerVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.CylindricalIdler> {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a native call that was passed the handle is
    /// running. Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector. Dispose clears it first, so a second Dispose
    /// never frees the memory again.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. GetRange and Repeat pass true, so the wrappers they
    /// return own and free their results.
    /// </summary>
    public VehiclesTracksCylindricalIdlerVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass a missing vector to native code
    /// without checking for null first.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTracksCylindricalIdlerVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native memory to the caller. The flag is cleared before Dispose so Dispose only
    /// detaches the wrapper and does not delete the vector. The pointer is saved first because
    /// Dispose zeroes swigCPtr.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTracksCylindricalIdlerVector obj) {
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
    /// Runs only when Dispose was never called, so an owned native vector is still released.
    /// </summary>
    ~VehiclesTracksCylindricalIdlerVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both paths do the same work because the disposing argument is not read. The zero-handle
    /// check makes repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksCylindricalIdlerVector(swigCPtr);
          }
          // Runs even for non-owned handles, so later use of this wrapper passes a zero handle and
          // does not reach memory it no longer tracks.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    // Constructor for IEnumerable
    public VehiclesTracksCylindricalIdlerVector(IEnumerable c)
              : this() {
      // The foreach casts each item to CylindricalIdler, so the non-generic overload throws
      // InvalidCastException for any other element type.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.CylindricalIdler x in c)
        this.Add(x);
    }
    // Constructor for IEnumerable<openplx.Vehicles.Tracks.CylindricalIdler>
    public VehiclesTracksCylindricalIdlerVector(IEnumerable<openplx.Vehicles.Tracks.CylindricalIdler> c)
              : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.CylindricalIdler x in c)
        this.Add(x);
    }
    /// <summary>
    /// False because Add, Insert and the Remove methods change the element count.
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

    // indexer
    public openplx.Vehicles.Tracks.CylindricalIdler this[int index]
       {
      // Reads through getitem. It yields null when the native call returns a zero pointer and has
      // queued no exception.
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
        // Capacity may not drop below Count. With 3 elements, a value of 2 throws, and 8 calls
        // reserve(8). A negative value is rejected before the uint cast could turn it into a huge
        // number.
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
        // The native count is unsigned and is cast to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Both short overloads copy the whole list from element 0 through the four-argument overload.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Tracks.CylindricalIdler[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.CylindricalIdler[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.Tracks.CylindricalIdler[] array, int arrayIndex, int count) {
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
      // Example: with Count 4, index 2 and count 3 gives 2+3=5 > 4, so the copy is rejected before
      // any element is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element comes from getitemcopy, not from the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Tracks.CylindricalIdler[] ToArray() {
      // The array is sized from Count at the time of the call, so a list that changes size during
      // CopyTo makes the copy throw.
      openplx.Vehicles.Tracks.CylindricalIdler[] array = new openplx.Vehicles.Tracks.CylindricalIdler[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface versions serve generic and non-generic callers. A foreach over a
    /// variable of this class binds to the public GetEnumerator that returns the sealed type.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.CylindricalIdler> System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.CylindricalIdler>.GetEnumerator() {
      return new VehiclesTracksCylindricalIdlerVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesTracksCylindricalIdlerVectorEnumerator(this);
    }

    public VehiclesTracksCylindricalIdlerVectorEnumerator GetEnumerator() {
      return new VehiclesTracksCylindricalIdlerVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksCylindricalIdlerVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Tracks.CylindricalIdler>
    {
      /// <summary>
      /// The enumerator reads elements live through the indexer, so it holds a reference to the
      /// list rather than a copy.
      /// </summary>
      private VehiclesTracksCylindricalIdlerVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at creation. MoveNext and Reset compare against it to detect inserts
      /// or removals.
      /// </summary>
      private int currentSize;

      public VehiclesTracksCylindricalIdlerVectorEnumerator(VehiclesTracksCylindricalIdlerVector collection) {
        collectionRef = collection;
        // An index of -1 means positioned before the first element.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.CylindricalIdler Current {
        get {
          // Checks run in order: not started, past the end, then a null cached element, which is
          // reported as a modification.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.CylindricalIdler)currentObject;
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
        // Example: with 3 elements, MoveNext succeeds from -1 to 0, 1 and 2. The call at index 2
        // fails because 3 < 3 is false. Adding an element mid-walk makes size differ from
        // currentSize and stops the loop.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the cached element makes a later Current throw instead of returning a stale
          // item.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so the enumerator is rewound even when this
        // throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Owns no native resource, so Dispose only rewinds the position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty, owned native vector. The pending check catches errors from the allocation.
    /// </summary>
    public VehiclesTracksCylindricalIdlerVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalIdlerVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null source passes a zero handle to the native copy call.
    /// </summary>
    public VehiclesTracksCylindricalIdlerVector(VehiclesTracksCylindricalIdlerVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalIdlerVector__SWIG_1(VehiclesTracksCylindricalIdlerVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Tracks.CylindricalIdler x) {
      // The element is passed by its own handle.
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Add(swigCPtr, openplx.Vehicles.Tracks.CylindricalIdler.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count. Callers read it as int through Count.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned vector with the requested starting capacity.
    /// </summary>
    public VehiclesTracksCylindricalIdlerVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalIdlerVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Tracks.CylindricalIdler getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_getitemcopy(swigCPtr, index);
      // A zero pointer either means a native error, which is rethrown, or an empty slot, which is
      // returned as null.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // CreateDowncastable builds the managed wrapper for the returned pointer. The pending flag
      // is checked again afterwards.
      openplx.Vehicles.Tracks.CylindricalIdler ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalIdler>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Tracks.CylindricalIdler getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Tracks.CylindricalIdler ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalIdler>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.CylindricalIdler val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalIdler.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesTracksCylindricalIdlerVector values) {
      // A null source becomes a zero handle through getCPtr.
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_AddRange(swigCPtr, VehiclesTracksCylindricalIdlerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesTracksCylindricalIdlerVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_GetRange(swigCPtr, index, count);
      // The returned sub-list owns its own native vector and frees it on its own Dispose,
      // independent of this list.
      VehiclesTracksCylindricalIdlerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalIdlerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Tracks.CylindricalIdler x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalIdler.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksCylindricalIdlerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_InsertRange(swigCPtr, index, VehiclesTracksCylindricalIdlerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value. The result is null only if the
    /// native call returns a zero pointer.
    /// </summary>
    public static VehiclesTracksCylindricalIdlerVector Repeat(openplx.Vehicles.Tracks.CylindricalIdler value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Repeat(openplx.Vehicles.Tracks.CylindricalIdler.getCPtr(value), count);
      VehiclesTracksCylindricalIdlerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalIdlerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses the count elements that start at index.
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesTracksCylindricalIdlerVector values) {
      // Overwrites elements starting at index with those of values, passed by handle.
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalIdlerVector_SetRange(swigCPtr, index, VehiclesTracksCylindricalIdlerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
