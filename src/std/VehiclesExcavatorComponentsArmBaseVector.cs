/*
 * Wraps a native vector of arm base components behind a managed list interface. Every member
 * forwards to a native function through the handle in swigCPtr. It then checks
 * VehiclesSWIGPINVOKE.SWIGPendingException and rethrows any exception the native side recorded
 * during that call. swigCMemOwn decides whether Dispose or the finalizer deletes the native
 * vector, and swigRelease hands that duty to the caller. The nested enumerator reads items through
 * the indexer and treats a change in Count as modification of the collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesExcavatorComponentsArmBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Excavator.Components.Arm.Base> {
    /// <summary>
    /// Handle to the native vector, passed to every native call. HandleRef keeps this wrapper
    /// reachable while a call runs. Disposal sets it to a zero handle, so calls made afterwards
    /// pass a zero pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before deletion, so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. When cMemoryOwn is true, this object becomes responsible
    /// for deleting it, as with the vectors that GetRange and Repeat receive.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for native calls. A null wrapper maps to a zero handle instead of
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesExcavatorComponentsArmBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. swigCMemOwn is cleared before Dispose,
    /// so Dispose only zeros the handle without deleting, and the pointer copied beforehand is
    /// returned. Throws if this wrapper never owned the memory; a null argument yields a zero
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesExcavatorComponentsArmBaseVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
    /// deletes the native vector if it is owned.
    /// </summary>
    ~VehiclesExcavatorComponentsArmBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes Dispose and the finalizer, and the zero-handle check makes repeated
    /// calls do nothing. The disposing flag is not consulted, so both paths release the same way.
    /// The handle is zeroed even when the memory is not owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorComponentsArmBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and appends each item in enumeration order. The typed
    /// foreach casts every item, so an item that is not a Base throws InvalidCastException.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Components.Arm.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the items are already typed, so no per-item cast is
    /// made.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Arm.Base> c) : this() {
      if (c == null) throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Components.Arm.Base element in c) {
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
    /// Reads go through getitem and writes through setitem. No managed bounds check is made; the
    /// index goes straight to native code.
    /// </summary>
    public openplx.Vehicles.Excavator.Components.Arm.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects negatives first, so
    /// the uint cast never sees a negative, then rejects values below Count. Example: with Count 5,
    /// a value of 3 throws while 10 reserves room for 10 items.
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
    /// Native size cast to int. CopyTo bounds and the enumerator's modification check both rely on
    /// this value.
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

    /// <summary>
    /// Copies the whole vector to the start of array, so array must hold at least Count items.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Excavator.Components.Arm.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Excavator.Components.Arm.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failure leaves array untouched.
    /// Example: with Count 4, index 1, count 3 and arrayIndex 0, items 1..3 go to array[0..2];
    /// count 4 throws because 1+4 &gt; 4. Items come from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Excavator.Components.Arm.Base[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates an array of the current Count and fills it through CopyTo; an empty vector yields
    /// an empty array.
    /// </summary>
    public openplx.Vehicles.Excavator.Components.Arm.Base[] ToArray() {
      openplx.Vehicles.Excavator.Components.Arm.Base[] array = new openplx.Vehicles.Excavator.Components.Arm.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Arm.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Components.Arm.Base>.GetEnumerator() {
      return new VehiclesExcavatorComponentsArmBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesExcavatorComponentsArmBaseVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator members return the same nested enumerator. This public one is what
    /// foreach picks, so iteration avoids interface dispatch.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVectorEnumerator GetEnumerator() {
      return new VehiclesExcavatorComponentsArmBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesExcavatorComponentsArmBaseVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Components.Arm.Base>
    {
      private VehiclesExcavatorComponentsArmBaseVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and after Reset or Dispose. Current throws while it is
      /// -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the item fetched by the last successful MoveNext. It is null after a failed move,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later difference stops MoveNext and makes Reset throw.
      /// </summary>
      private int currentSize;

      public VehiclesExcavatorComponentsArmBaseVectorEnumerator(VehiclesExcavatorComponentsArmBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Excavator.Components.Arm.Base Current {
        // Checks run in order: not started, then past the end, then a null item. A failed MoveNext
        // nulls currentObject, and getitem returns null for a zero pointer. So both a size change
        // and a null stored element report "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Excavator.Components.Arm.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on each step and advances only while the next index is in range and the
      /// size still equals currentSize. Example: if 3 items were captured and one is removed, this
      /// returns false at once without advancing. A foreach then ends early rather than throwing.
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
      /// Rewinds the position before the size check, so the enumerator is reset even when it then
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the collection reference is kept and nothing native is released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. Every other constructor that builds a
    /// fresh vector chains here or repeats this pattern.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsArmBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native copy of other. A null other is passed as a zero handle by getCPtr.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector(VehiclesExcavatorComponentsArmBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsArmBaseVector__SWIG_1(VehiclesExcavatorComponentsArmBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Excavator.Components.Arm.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Add(swigCPtr, openplx.Vehicles.Excavator.Components.Arm.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve are raw native accessors. Count, IsEmpty and Capacity wrap
    /// them with int casts and range checks.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing the requested capacity to the native constructor as
    /// given.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorComponentsArmBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. A zero pointer becomes null; otherwise the pointer is wrapped by
    /// CoreSWIG.CreateDowncastable. The pending-exception check still runs after wrapping.
    /// </summary>
    private openplx.Vehicles.Excavator.Components.Arm.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Excavator.Components.Arm.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Arm.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer and therefore the enumerator. It handles nulls and exceptions like
    /// getitemcopy but calls the native getitem entry.
    /// </summary>
    private openplx.Vehicles.Excavator.Components.Arm.Base getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Excavator.Components.Arm.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Arm.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Excavator.Components.Arm.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Components.Arm.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all items of values in a single native call instead of one Add per item.
    /// </summary>
    public void AddRange(VehiclesExcavatorComponentsArmBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_AddRange(swigCPtr, VehiclesExcavatorComponentsArmBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is owned by its wrapper (cMemoryOwn true), so disposing it deletes the
    /// native copy. A zero pointer from native code yields null.
    /// </summary>
    public VehiclesExcavatorComponentsArmBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_GetRange(swigCPtr, index, count);
      VehiclesExcavatorComponentsArmBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorComponentsArmBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shifts later items up and changes Count. Any live enumerator then stops at its next
    /// MoveNext.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Excavator.Components.Arm.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Components.Arm.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesExcavatorComponentsArmBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_InsertRange(swigCPtr, index, VehiclesExcavatorComponentsArmBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes Count, so live enumerators stop on their next MoveNext and their Reset throws.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: native code builds a vector holding count entries of value, returned under
    /// an owning wrapper, or null for a zero pointer.
    /// </summary>
    public static VehiclesExcavatorComponentsArmBaseVector Repeat(openplx.Vehicles.Excavator.Components.Arm.Base value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Repeat(openplx.Vehicles.Excavator.Components.Arm.Base.getCPtr(value), count);
      VehiclesExcavatorComponentsArmBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorComponentsArmBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reorders items in place without changing Count, so enumerators already running are not
    /// stopped and continue over the new order.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites entries starting at index with the items of values in one native call, passing
    /// values by handle.
    /// </summary>
    public void SetRange(int index, VehiclesExcavatorComponentsArmBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorComponentsArmBaseVector_SetRange(swigCPtr, index, VehiclesExcavatorComponentsArmBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
