/*
 * Wraps a native, growable list of openplx.Vehicles.WheelLoader.Components.Equipment.Base elements
 * behind a managed list-like API. Each member forwards to a VehiclesSWIGPINVOKE entry point with
 * the wrapper's native handle, then rethrows any exception the native side left pending. An
 * ownership flag decides whether Dispose or the finalizer deletes the native list, and swigRelease
 * hands that duty to another owner. A nested enumerator walks the list by index and treats any
 * change in Count since it started as a modification.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Once disposed or released, the handle is zero and every later native call receives that zero
  /// handle.
  /// </summary>
  public class VehiclesWheelLoaderComponentsEquipmentBaseVector : IDisposable, IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Base> {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
    /// native call that uses it is running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list. Dispose and swigRelease clear it so the
    /// list is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it. Pass cMemoryOwn true only when no other
    /// object will delete that list.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null to AddRange, InsertRange or SetRange
    /// sends a null pointer to the native call.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(VehiclesWheelLoaderComponentsEquipmentBaseVector obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the ownership flag before calling Dispose, so Dispose zeroes this wrapper's handle
    /// without deleting the native list. The returned handle still points at that list, and the
    /// caller now owns it.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(VehiclesWheelLoaderComponentsEquipmentBaseVector obj) {
      if (obj != null) {
        // Only an owning wrapper can hand over ownership, because a borrowed list has another
        // owner that will delete it.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer runs only if Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~VehiclesWheelLoaderComponentsEquipmentBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps two Dispose calls, such as an explicit call and the finalizer, from both
    /// reaching the delete. The handle is zeroed even for a borrowed list, so the wrapper cannot be
    /// used again either way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a second pass through this method sees
            // false and skips the delete.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesWheelLoaderComponentsEquipmentBaseVector(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, so a new owned native list exists before any
    /// element is added. The foreach casts each item to Base, so an item of another type throws
    /// InvalidCastException.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.WheelLoader.Components.Equipment.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Copies the sequence one Add at a time, keeping its order. An empty sequence leaves an empty
    /// list.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector(IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.WheelLoader.Components.Equipment.Base element in c) {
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
    /// Reads go through getitem and writes through setitem. Index checks happen only in the native
    /// call and surface through the pending-exception rethrow.
    /// </summary>
    public openplx.Vehicles.WheelLoader.Components.Equipment.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native size and capacity are unsigned and are cast to int here and in Count.
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      }
      set {
        // The negative test runs first, so the uint cast only sees non-negative values. Example:
        // with 5 elements, setting 3 throws and setting 10 calls reserve(10).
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
        return (int) size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element starting at array index 0. The array must have room for at least Count
    /// slots.
    /// </summary>
    public void CopyTo(openplx.Vehicles.WheelLoader.Components.Equipment.Base[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.WheelLoader.Components.Equipment.Base[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at list position index into array starting at arrayIndex.
    /// Example: with Count 4, index 2 and count 3, 2+3=5 is greater than 4, so it throws before
    /// copying anything.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Base[] array, int arrayIndex, int count) {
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
      // Each element is read through getitemcopy, not the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo.
    /// </summary>
    public openplx.Vehicles.WheelLoader.Components.Equipment.Base[] ToArray() {
      openplx.Vehicles.WheelLoader.Components.Equipment.Base[] array = new openplx.Vehicles.WheelLoader.Components.Equipment.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.WheelLoader.Components.Equipment.Base> IEnumerable<openplx.Vehicles.WheelLoader.Components.Equipment.Base>.GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over this type binds to this public overload and gets the concrete enumerator. The
    /// two interface versions return the same kind of object.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator GetEnumerator() {
      return new VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Vehicles.WheelLoader.Components.Equipment.Base>
    {
      /// <summary>
      /// The enumerator holds a reference to the list, not a copy, so every MoveNext reads live
      /// data.
      /// </summary>
      private VehiclesWheelLoaderComponentsEquipmentBaseVector collectionRef;
      /// <summary>
      /// Minus one means MoveNext has not yet succeeded, either since creation or since Reset or
      /// Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. It is null after a failed
      /// MoveNext, Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when enumeration starts. MoveNext and Reset compare the live Count against it
      /// to detect added or removed elements.
      /// </summary>
      private int currentSize;

      public VehiclesWheelLoaderComponentsEquipmentBaseVectorEnumerator(VehiclesWheelLoaderComponentsEquipmentBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.WheelLoader.Components.Equipment.Base Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.WheelLoader.Components.Equipment.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Succeeds only if there is a next index and the size still matches the starting size.
      /// Example: started with 3 elements and one is added, so Count is 4 and this returns false
      /// even before the end.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the held element makes a later Current throw instead of returning stale data.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the position. The list and its native memory are not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns. Each constructor checks for a pending
    /// native exception before returning.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native list from other's handle and owns it. A null other passes a zero handle.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector(VehiclesWheelLoaderComponentsEquipmentBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBaseVector__SWIG_1(VehiclesWheelLoaderComponentsEquipmentBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the element's native pointer, obtained through Base.getCPtr, to the native add.
    /// </summary>
    public void Add(openplx.Vehicles.WheelLoader.Components.Equipment.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Add(swigCPtr, openplx.Vehicles.WheelLoader.Components.Equipment.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private helpers return raw unsigned native values. Public members cast them to int or
    /// bool.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to the native constructor unchecked. Any native error surfaces
    /// through the pending-exception check.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderComponentsEquipmentBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer gives null. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable&lt;Base&gt;.
    /// </summary>
    private openplx.Vehicles.WheelLoader.Components.Equipment.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.WheelLoader.Components.Equipment.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.WheelLoader.Components.Equipment.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Components.Equipment.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator, and builds its wrapper the same way as getitemcopy.
    /// </summary>
    private openplx.Vehicles.WheelLoader.Components.Equipment.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.WheelLoader.Components.Equipment.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.WheelLoader.Components.Equipment.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Components.Equipment.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_setitem(swigCPtr, index, openplx.Vehicles.WheelLoader.Components.Equipment.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values. A null values passes a zero handle.
    /// </summary>
    public void AddRange(VehiclesWheelLoaderComponentsEquipmentBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_AddRange(swigCPtr, VehiclesWheelLoaderComponentsEquipmentBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native list it receives, so the caller should dispose
    /// it. A zero native pointer yields null.
    /// </summary>
    public VehiclesWheelLoaderComponentsEquipmentBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_GetRange(swigCPtr, index, count);
      VehiclesWheelLoaderComponentsEquipmentBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesWheelLoaderComponentsEquipmentBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bounds are not checked here. Any error the native insert records is thrown after it returns.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.WheelLoader.Components.Equipment.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Insert(swigCPtr, index, openplx.Vehicles.WheelLoader.Components.Equipment.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesWheelLoaderComponentsEquipmentBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_InsertRange(swigCPtr, index, VehiclesWheelLoaderComponentsEquipmentBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removing an element changes Count, so any enumerator already running stops at its next
    /// MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and works without an instance. Like GetRange, it returns an owned wrapper, or null
    /// for a zero pointer.
    /// </summary>
    public static VehiclesWheelLoaderComponentsEquipmentBaseVector Repeat(openplx.Vehicles.WheelLoader.Components.Equipment.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Repeat(openplx.Vehicles.WheelLoader.Components.Equipment.Base.getCPtr(value), count);
      VehiclesWheelLoaderComponentsEquipmentBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesWheelLoaderComponentsEquipmentBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index. Range checks happen in the native call.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values. Range errors come back
    /// through the pending-exception rethrow.
    /// </summary>
    public void SetRange(int index, VehiclesWheelLoaderComponentsEquipmentBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderComponentsEquipmentBaseVector_SetRange(swigCPtr, index, VehiclesWheelLoaderComponentsEquipmentBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
