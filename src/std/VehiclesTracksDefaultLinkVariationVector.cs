/*
 * Wraps a native vector of DefaultLinkVariation objects as a .NET list. Every operation passes the
 * stored handle to a VehiclesSWIGPINVOKE call, then checks SWIGPendingException and rethrows any
 * error the native side recorded. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that duty to someone else. The enumerator notes
 * the Count when it is created and stops as soon as the count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace std {
public class VehiclesTracksDefaultLinkVariationVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.DefaultLinkVariation>
 {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable until each native call using it
  /// returns. It is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion and by
  /// swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this object should delete
  /// that vector when disposed.
  /// </summary>
  public VehiclesTracksDefaultLinkVariationVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTracksDefaultLinkVariationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle. Clearing swigCMemOwn before Dispose makes
  /// Dispose only zero the handle rather than delete the vector, so the caller receives live
  /// memory. A non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTracksDefaultLinkVariationVector obj) {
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

  ~VehiclesTracksDefaultLinkVariationVector() {
    // Finalizer path: frees the native vector only if it is still owned and the handle is nonzero.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The nonzero-handle check makes repeated calls
  /// no-ops, and the handle is zeroed even when memory is not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTracksDefaultLinkVariationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor, then appends each
    /// item. The typed foreach casts every item, so an element of another type throws
    /// InvalidCastException partway through, leaving earlier items already added.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.DefaultLinkVariation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.DefaultLinkVariation> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.DefaultLinkVariation element in c) {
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

    public openplx.Vehicles.Tracks.DefaultLinkVariation this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity reports the native capacity, which may exceed Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, so the cast never wraps. Example:
        // with size 5, setting 3 throws, while setting 10 calls reserve(10).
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

    /// <summary>
    /// Each read is a native call; the native unsigned size is cast to int.
    /// </summary>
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

    public void CopyTo(openplx.Vehicles.Tracks.DefaultLinkVariation[] array)
    {
      // Copies the whole vector into the array starting at position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.DefaultLinkVariation[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a rejected call leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws
    /// ArgumentException. Each element is fetched with its own getitemcopy native call.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.DefaultLinkVariation[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count and filled by the full CopyTo; an empty vector yields an empty array.
    /// </summary>
    public openplx.Vehicles.Tracks.DefaultLinkVariation[] ToArray() {
      openplx.Vehicles.Tracks.DefaultLinkVariation[] array = new openplx.Vehicles.Tracks.DefaultLinkVariation[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type; the public GetEnumerator lets foreach
    /// bind to it directly.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.DefaultLinkVariation> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.DefaultLinkVariation>.GetEnumerator() {
      return new VehiclesTracksDefaultLinkVariationVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTracksDefaultLinkVariationVectorEnumerator(this);
    }

    public VehiclesTracksDefaultLinkVariationVectorEnumerator GetEnumerator() {
      return new VehiclesTracksDefaultLinkVariationVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksDefaultLinkVariationVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.DefaultLinkVariation>
    {
      /// <summary>
      /// Collection being walked; only its Count and indexer are used.
      /// </summary>
      private VehiclesTracksDefaultLinkVariationVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext increments it only on success.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the last element read. It is set to null whenever MoveNext fails, and Reset or
      /// Dispose also clear it.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; any later difference makes MoveNext fail.
      /// </summary>
      private int currentSize;

      public VehiclesTracksDefaultLinkVariationVectorEnumerator(VehiclesTracksDefaultLinkVariationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.DefaultLinkVariation Current {
        get {
          // Checks run in order: not started, then past the end, then a cleared element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.DefaultLinkVariation)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read on every step, so growth or shrinkage since construction ends the walk.
        // Example: snapshot 3, one element appended, size 4 ≠ 3, so it returns false.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which uses getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so the enumerator is back at the start even
        // when Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the collection and its native memory are left alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }


    /// <summary>
    /// Allocates an empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkVariationVector__SWIG_0(), true) {
      // Native errors are recorded rather than thrown across the boundary. Checking right after
      // the call surfaces them before the caller continues.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native copy of other; a null other is passed as a zero handle.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector(VehiclesTracksDefaultLinkVariationVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkVariationVector__SWIG_1(VehiclesTracksDefaultLinkVariationVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Tracks.DefaultLinkVariation x) {
      // Stores the element's native handle in the vector.
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Add(swigCPtr, openplx.Vehicles.Tracks.DefaultLinkVariation.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native unsigned count; Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only reached from the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes straight to native code; no managed check is made.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksDefaultLinkVariationVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds
    /// the managed wrapper.
    /// </summary>
    private openplx.Vehicles.Tracks.DefaultLinkVariation getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Tracks.DefaultLinkVariation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.DefaultLinkVariation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; a zero pointer maps to null the same way.
    /// </summary>
    private openplx.Vehicles.Tracks.DefaultLinkVariation getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_getitem(swigCPtr, index);
      openplx.Vehicles.Tracks.DefaultLinkVariation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.DefaultLinkVariation>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; the index is checked only by whatever the native call reports.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Tracks.DefaultLinkVariation val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.DefaultLinkVariation.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values to this vector.
    /// </summary>
    public void AddRange(VehiclesTracksDefaultLinkVariationVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_AddRange(swigCPtr, VehiclesTracksDefaultLinkVariationVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that owns its native memory. A zero pointer from native code gives
    /// null.
    /// </summary>
    public VehiclesTracksDefaultLinkVariationVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_GetRange(swigCPtr, index, count);
      VehiclesTracksDefaultLinkVariationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksDefaultLinkVariationVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index errors are not checked here; whatever the native call reports is rethrown below.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Tracks.DefaultLinkVariation x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.DefaultLinkVariation.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all elements of values starting at index.
    /// </summary>
    public void InsertRange(int index, VehiclesTracksDefaultLinkVariationVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_InsertRange(swigCPtr, index, VehiclesTracksDefaultLinkVariationVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removal shifts later elements down by one position.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value.
    /// </summary>
    public static VehiclesTracksDefaultLinkVariationVector Repeat(openplx.Vehicles.Tracks.DefaultLinkVariation value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Repeat(openplx.Vehicles.Tracks.DefaultLinkVariation.getCPtr(value), count);
      VehiclesTracksDefaultLinkVariationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesTracksDefaultLinkVariationVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values.
    /// </summary>
    public void SetRange(int index, VehiclesTracksDefaultLinkVariationVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksDefaultLinkVariationVector_SetRange(swigCPtr, index, VehiclesTracksDefaultLinkVariationVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}
}
