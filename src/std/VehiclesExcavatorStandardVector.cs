/*
 * Wraps a pointer to a native vector and forwards every list operation to a native entry point in
 * VehiclesSWIGPINVOKE. After each native call it checks for an exception queued on the native side
 * and rethrows it in managed code. A HandleRef holds the pointer, and an ownership flag decides
 * whether disposal or finalization deletes the native vector. Count, indexing and copying go
 * through the private size, getitem and getitemcopy helpers. The nested enumerator walks indices
 * through Count and the indexer, and stops when the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class VehiclesExcavatorStandardVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Excavator.Standard> {
    /// <summary>
    /// Native pointer paired with this wrapper. Disposal resets it to a zero handle, so later calls
    /// pass a zero pointer to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector. Dispose and swigRelease clear it, so
    /// deletion can run at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper deletes it.
    /// GetRange and Repeat pass true for the vectors they receive.
    /// </summary>
    public VehiclesExcavatorStandardVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Handle used to pass obj to native calls; a null obj yields a zero handle instead of
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesExcavatorStandardVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller: ownership is cleared before Dispose so the vector is
    /// not deleted, Dispose zeroes the handle, and the saved pointer is returned. Throws when this
    /// wrapper does not own the memory.
    /// </summary>
    public static HandleRef swigRelease(VehiclesExcavatorStandardVector obj) {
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
    /// Runs only when Dispose was not called, because Dispose suppresses finalization; it still
    /// deletes an owned vector.
    /// </summary>
    ~VehiclesExcavatorStandardVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeat calls do nothing. A pointer this wrapper does not own is
    /// only forgotten, never deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the native delete keeps a second call from deleting again.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorStandardVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor, then appends each
    /// item. The cast in foreach throws InvalidCastException for an item of another type.
    /// </summary>
    public VehiclesExcavatorStandardVector(System.Collections.IEnumerable c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Standard element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the items are already typed, so no cast can fail.
    /// </summary>
    public VehiclesExcavatorStandardVector(IEnumerable<openplx.Vehicles.Excavator.Standard> c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Standard element in c) {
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
    /// Reads through getitem, while CopyTo and ToArray read through getitemcopy. A zero native
    /// pointer comes back as null.
    /// </summary>
    public openplx.Vehicles.Excavator.Standard this[int index]  {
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
        // The sign check runs first because -1 cast to uint is 4294967295, which would pass the
        // size comparison. Example: with Count 5, setting 3 throws and setting 8 reserves room for
        // 8.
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
        return (int)size();
      }
    }

    public bool IsSynchronized { 
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Excavator.Standard[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element to the array starting at arrayIndex. The range check in the
    /// four-argument overload throws if fewer than Count slots remain after arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Excavator.Standard[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a failed call leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4, which throws
    /// ArgumentException.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Excavator.Standard[] array, int arrayIndex, int count) {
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
      // Each element comes through getitemcopy and is stored with SetValue.
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector yields a zero-length array, because CopyTo with count 0 copies nothing.
    /// </summary>
    public openplx.Vehicles.Excavator.Standard[] ToArray() {
      openplx.Vehicles.Excavator.Standard[] array = new openplx.Vehicles.Excavator.Standard[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same nested enumerator as the public GetEnumerator, which
    /// foreach picks because it is typed.
    /// </summary>
    IEnumerator<openplx.Vehicles.Excavator.Standard> IEnumerable<openplx.Vehicles.Excavator.Standard>.GetEnumerator() {
      return new VehiclesExcavatorStandardVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesExcavatorStandardVectorEnumerator(this);
    }

    public VehiclesExcavatorStandardVectorEnumerator GetEnumerator() {
      return new VehiclesExcavatorStandardVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesExcavatorStandardVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Excavator.Standard> {
      private VehiclesExcavatorStandardVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means before the first one.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. It is null after a failed move, Reset or
      /// Dispose, and Current then throws.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference stops enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesExcavatorStandardVectorEnumerator(VehiclesExcavatorStandardVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Excavator.Standard Current {
        get {
          // Checks run in order: not started, past the end, then no fetched element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Excavator.Standard)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Advances only while a next index exists and Count still equals the captured size. On a
        // size change it returns false instead of throwing and clears the fetched element.
        // Example: with 2 elements at index 1, 2 < 2 fails, so it returns false.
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

      public void Reset() {
        // Rewinds before the check, so the position is reset even when Reset then throws because
        // Count changed.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only clears the position; the collection is left as it is.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check turns a
    /// native failure during construction into a managed throw.
    /// </summary>
    public VehiclesExcavatorStandardVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorStandardVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native vector from other's pointer and owns it; a null other passes a zero pointer.
    /// </summary>
    public VehiclesExcavatorStandardVector(VehiclesExcavatorStandardVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorStandardVector__SWIG_1(VehiclesExcavatorStandardVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Excavator.Standard x) {
      // Appends by passing the element's native pointer; this wrapper keeps no reference to the
      // managed object.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Add(swigCPtr, openplx.Vehicles.Excavator.Standard.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve work in uint, and Count and Capacity cast to int at the boundary.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor without a managed range check; any rejection comes
    /// back through the pending-exception check.
    /// </summary>
    public VehiclesExcavatorStandardVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorStandardVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Excavator.Standard getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_getitemcopy(swigCPtr, index);
      // A zero pointer maps to null; otherwise CreateDowncastable builds the managed wrapper from
      // the pointer.
      openplx.Vehicles.Excavator.Standard ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Standard>(cPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Excavator.Standard getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_getitem(swigCPtr, index);
      // Same mapping as getitemcopy, but through the native getitem entry point that the indexer
      // uses.
      openplx.Vehicles.Excavator.Standard ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Standard>(cPtr); if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Excavator.Standard val) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Standard.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesExcavatorStandardVector values) {
      // Appends the elements of values on the native side; a null values passes a zero pointer.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_AddRange(swigCPtr, VehiclesExcavatorStandardVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesExcavatorStandardVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_GetRange(swigCPtr, index, count);
      // The returned wrapper owns the new native vector and deletes it when disposed or finalized.
      // A zero native result becomes null.
      VehiclesExcavatorStandardVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorStandardVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Excavator.Standard x) {
      // Index bounds are checked only on the native side; a failure surfaces through the
      // pending-exception check.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Standard.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesExcavatorStandardVector values) {
      // Inserts the elements of values at index; bounds are checked natively, as in Insert.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_InsertRange(swigCPtr, index, VehiclesExcavatorStandardVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Like Insert, this relies on the native side to reject a bad index.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count elements starting at index, with the range checked natively.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no instance pointer is passed; the result is owned by the returned wrapper, and a
    /// zero native result becomes null.
    /// </summary>
    public static VehiclesExcavatorStandardVector Repeat(openplx.Vehicles.Excavator.Standard value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Repeat(openplx.Vehicles.Excavator.Standard.getCPtr(value), count);
      VehiclesExcavatorStandardVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorStandardVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector in place.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count elements starting at index; the range is checked natively.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesExcavatorStandardVector values) {
      // Overwrites elements starting at index with those of values instead of inserting them.
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorStandardVector_SetRange(swigCPtr, index, VehiclesExcavatorStandardVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
