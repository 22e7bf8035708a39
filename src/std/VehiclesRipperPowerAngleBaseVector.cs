/*
 * Wraps a native vector of openplx.Vehicles.Ripper.PowerAngle.Base items behind a .NET list-style
 * API with indexing, ranges, copying and enumeration. Nearly every member passes the held native
 * handle to a VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * error the native side recorded. The swigCMemOwn flag decides whether disposal deletes the native
 * vector, and swigRelease hands that duty to the caller. The nested enumerator records the element
 * count when it is created and stops when the live count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesRipperPowerAngleBaseVector : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable< openplx.Vehicles.Ripper.PowerAngle.Base > {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable while a native call is
    /// using the pointer, and Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; false for pointers it only
    /// borrows.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as is; GetRange and Repeat pass true so the returned
    /// wrapper deletes its own result.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    /// throwing here.
    /// </summary>
    public static HandleRef getCPtr(VehiclesRipperPowerAngleBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
      /// <summary>
      /// Clears the owning flag before Dispose, so Dispose only zeroes the handle and the caller
      /// becomes responsible for the native memory; throws if this wrapper never owned it, and
      /// returns a zero handle for null.
      /// </summary>
      public static HandleRef swigRelease(VehiclesRipperPowerAngleBaseVector obj) {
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
    /// Runs when Dispose was never called, deleting the native vector if it is still owned.
    /// </summary>
    ~VehiclesRipperPowerAngleBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps concurrent disposal calls from deleting twice; a zero handle makes any later
    /// call a no-op, and the flag is cleared before the native delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesRipperPowerAngleBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector and adds items one native call at a time; an item
    /// that is not a Base fails the foreach cast with InvalidCastException.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.PowerAngle.Base element in c) {
        this.Add(element);
      }
    }

    public VehiclesRipperPowerAngleBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.PowerAngle.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.PowerAngle.Base element in c) {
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
    /// Both accessors pass the index unchanged to the native getitem/setitem calls; any range error
    /// comes back as a pending native exception.
    /// </summary>
    public openplx.Vehicles.Ripper.PowerAngle.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below Count, so Count 5 with value 3 throws
    /// while value 10 calls reserve(10); the negative check comes first because the uint cast would
    /// turn -1 into a huge number.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// The native size arrives as uint and is cast to int.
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

    public void CopyTo(openplx.Vehicles.Ripper.PowerAngle.Base[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Ripper.PowerAngle.Base[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run before anything is copied, so a bad call copies nothing: with Count 4, index 1
    /// and count 3, items 1 to 3 go to array[arrayIndex] onward, but index 2 with count 3 gives 5
    /// &gt; 4 and throws; items are read with getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Ripper.PowerAngle.Base[] array, int arrayIndex, int count) {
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
    /// Allocates exactly Count slots and fills them from index 0 through CopyTo.
    /// </summary>
    public openplx.Vehicles.Ripper.PowerAngle.Base[] ToArray() {
      openplx.Vehicles.Ripper.PowerAngle.Base[] array = new openplx.Vehicles.Ripper.PowerAngle.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Ripper.PowerAngle.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.PowerAngle.Base>.GetEnumerator() {
      return new VehiclesRipperPowerAngleBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesRipperPowerAngleBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator so foreach over this type uses it directly; the two
    /// interface versions build the same object.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVectorEnumerator GetEnumerator() {
      return new VehiclesRipperPowerAngleBaseVectorEnumerator(this);
    }
  
    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesRipperPowerAngleBaseVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Ripper.PowerAngle.Base>
    {
      private VehiclesRipperPowerAngleBaseVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the item MoveNext last fetched; null means not positioned or stopped.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count recorded at creation, used to detect a change in size.
      /// </summary>
      private int currentSize;

      public VehiclesRipperPowerAngleBaseVectorEnumerator(VehiclesRipperPowerAngleBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Ripper.PowerAngle.Base Current {
        // Checks run in order: not started, past the end, then no current item; a native slot
        // holding a null pointer also leaves currentObject null and reports "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Ripper.PowerAngle.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count on every step and refuses to advance at the end or when the size
      /// differs from the recorded one: recorded 3, then an Add makes it 4, so the call returns
      /// false and clears currentObject; items are read through the indexer, not getitemcopy.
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
      /// The position is cleared before the size check, so even when the check throws the
      /// enumerator is back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      
	  
      /// <summary>
      /// Only clears the position; the vector itself is left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to copy other; a null other is passed as a zero handle.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector(VehiclesRipperPowerAngleBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleBaseVector__SWIG_1(VehiclesRipperPowerAngleBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, so the vector holds what that handle refers to.
    /// </summary>
    public void Add(openplx.Vehicles.Ripper.PowerAngle.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Add(swigCPtr, openplx.Vehicles.Ripper.PowerAngle.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the raw unsigned native count used by Count and the Capacity check.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity is passed to the native constructor as an int, without checks on this
    /// side.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps the pointer as
    /// Base. The pending exception is checked after wrapping, so a native error still throws.
    /// </summary>
    private openplx.Vehicles.Ripper.PowerAngle.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Ripper.PowerAngle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy but through the native getitem call; the indexer and the
    /// enumerator read through this.
    /// </summary>
    private openplx.Vehicles.Ripper.PowerAngle.Base getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Ripper.PowerAngle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Ripper.PowerAngle.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Ripper.PowerAngle.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every item of values in one native call; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(VehiclesRipperPowerAngleBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_AddRange(swigCPtr, VehiclesRipperPowerAngleBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side gives null; otherwise the result is a new wrapper that
    /// owns its vector.
    /// </summary>
    public VehiclesRipperPowerAngleBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_GetRange(swigCPtr, index, count);
      VehiclesRipperPowerAngleBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesRipperPowerAngleBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index; later items move up by one position.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Ripper.PowerAngle.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Ripper.PowerAngle.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesRipperPowerAngleBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_InsertRange(swigCPtr, index, VehiclesRipperPowerAngleBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count items starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned vector holding count entries of the given element's handle.
    /// </summary>
    public static VehiclesRipperPowerAngleBaseVector Repeat(openplx.Vehicles.Ripper.PowerAngle.Base value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Repeat(openplx.Vehicles.Ripper.PowerAngle.Base.getCPtr(value), count);
      VehiclesRipperPowerAngleBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesRipperPowerAngleBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count items starting at index and leaves the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites existing items starting at index with the items of values, in order.
    /// </summary>
    public void SetRange(int index, VehiclesRipperPowerAngleBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleBaseVector_SetRange(swigCPtr, index, VehiclesRipperPowerAngleBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
