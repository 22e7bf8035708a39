/*
 * Wraps a native vector of openplx.Vehicles.TrackSystem.Base objects as a .NET list-like
 * collection, forwarding its element operations through VehiclesSWIGPINVOKE to native code that
 * holds the actual storage. A HandleRef carries the native pointer and a flag records whether this
 * wrapper must delete it; Dispose, the finalizer and swigRelease all work through that pair of
 * fields. After each native call the wrapper checks for an exception queued by the native side and
 * rethrows it, so native errors arrive as managed exceptions. Elements read back are wrapped by
 * CoreSWIG.CreateDowncastable, and the nested enumerator walks the vector by index using the
 * indexer and Count.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesTrackSystemBaseVector : IDisposable, IEnumerable<openplx.Vehicles.TrackSystem.Base> {
    /// <summary>
    /// Pointer to the native vector; replaced by a zero handle once disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; cleared by Dispose and
    /// by swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
    /// GetRange and Repeat pass true here to take ownership of the vectors they receive.
    /// </summary>
    public VehiclesTrackSystemBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls; a null wrapper becomes a zero handle
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTrackSystemBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose, so
    /// Dispose skips the native delete but still zeroes this wrapper's handle, and the original
    /// handle is returned. Only an owning wrapper can be released; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTrackSystemBaseVector obj) {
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
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~VehiclesTrackSystemBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Idempotent: the handle is zeroed on the first call, so later calls, including from the
    /// finalizer, do nothing. The lock serialises concurrent disposal of the same instance; the
    /// disposing argument does not change what is done.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag before the native delete ensures the delete is issued at most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector and appends each item with Add; the foreach casts
    /// every item to Base, so a non-Base item throws InvalidCastException partway through.
    /// </summary>
    public VehiclesTrackSystemBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above with the same empty-then-Add sequence; a null
    /// argument throws before anything is added.
    /// </summary>
    public VehiclesTrackSystemBaseVector(IEnumerable<openplx.Vehicles.TrackSystem.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Base element in c) {
        this.Add(element);
      }
    }

    IEnumerator<openplx.Vehicles.TrackSystem.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Base>.GetEnumerator() {
      return new VehiclesTrackSystemBaseVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Public, type-specific GetEnumerator that foreach binds to in preference to the interface
    /// versions; all three return the same enumerator type.
    /// </summary>
    public VehiclesTrackSystemBaseVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemBaseVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Base>
    {
      private VehiclesTrackSystemBaseVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created; any later difference in Count is treated as
      /// modification.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemBaseVectorEnumerator(VehiclesTrackSystemBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Base Current {
        // A null cached object is reported as modification; this covers a MoveNext that returned
        // false, whether from a size change or from reaching the end, since the index then stays
        // on the last element, and also a stored element whose native pointer is zero.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while another index exists and the size still matches the snapshot.
        // Example: with three elements the calls move to 0, 1, 2 and the fourth returns false; if
        // an element was added after creation, the very first call returns false instead of
        // throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the size check, so even when this throws the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the cached position; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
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
    /// Forwards to getitem and setitem; setting passes the element's native handle rather than the
    /// managed wrapper.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Base this[int index]  {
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
        // Rejects negative values and anything below the current element count. Example: with 5
        // elements, 3 throws while 8 calls reserve(8); the negative check comes first so the uint
        // cast cannot turn a negative number into a large one.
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
    /// Native size is unsigned and is narrowed to int here.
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

    public void CopyTo(openplx.Vehicles.TrackSystem.Base[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Base[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying, so a rejected call writes nothing into array.
    /// Example: with Count 5, index 2 and count 4 give 6 &gt; 5 and throw. Elements are fetched one
    /// native call at a time through getitemcopy, unlike the indexer, which uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Base[] array, int arrayIndex, int count) {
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Copies into a new array sized to Count; replacing or removing vector elements afterwards
    /// does not change the array's slots.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Base[] ToArray() {
      openplx.Vehicles.TrackSystem.Base[] array = new openplx.Vehicles.TrackSystem.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Allocates a fresh, owned, empty native vector; the constructors that take collections chain
    /// here.
    /// </summary>
    public VehiclesTrackSystemBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemBaseVector__SWIG_0(), true) {
      // Every native call is followed by this check: an error raised on the native side is queued
      // and rethrown here as a managed exception once the call returns.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy-constructs a new owned native vector from other; a null other is passed as a zero
    /// handle.
    /// </summary>
    public VehiclesTrackSystemBaseVector(VehiclesTrackSystemBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemBaseVector__SWIG_1(VehiclesTrackSystemBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.TrackSystem.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing capacity straight to native code with no
    /// managed-side range check.
    /// </summary>
    public VehiclesTrackSystemBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.TrackSystem.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_getitemcopy(swigCPtr, index);
      // A zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable produces the element
      // wrapper.
      openplx.Vehicles.TrackSystem.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.TrackSystem.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.TrackSystem.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.TrackSystem.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in native code; values is passed by handle, so a null values
    /// becomes a zero handle.
    /// </summary>
    public void AddRange(VehiclesTrackSystemBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_AddRange(swigCPtr, VehiclesTrackSystemBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesTrackSystemBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_GetRange(swigCPtr, index, count);
      // The returned vector owns its native memory and should be disposed by the caller; a zero
      // pointer yields null.
      VehiclesTrackSystemBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// None of the index-based operations from here on check bounds in managed code; any failure
    /// reported natively is rethrown by the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.TrackSystem.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTrackSystemBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_InsertRange(swigCPtr, index, VehiclesTrackSystemBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector holding value count times.
    /// </summary>
    public static VehiclesTrackSystemBaseVector Repeat(openplx.Vehicles.TrackSystem.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Repeat(openplx.Vehicles.TrackSystem.Base.getCPtr(value), count);
      VehiclesTrackSystemBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses all elements in place; the overload below limits it to count elements starting at
    /// index.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, passed by native handle like
    /// AddRange and InsertRange.
    /// </summary>
    public void SetRange(int index, VehiclesTrackSystemBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTrackSystemBaseVector_SetRange(swigCPtr, index, VehiclesTrackSystemBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
