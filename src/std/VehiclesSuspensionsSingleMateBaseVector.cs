/*
 * Wraps a native vector of suspension Base items behind a .NET list interface, so callers can add,
 * index, insert, remove, reverse, copy and enumerate items while each operation runs on the native
 * side. Every instance holds a handle to native memory and a flag saying whether it must delete
 * that memory. Every native call is followed by a check for a pending exception raised during the
 * call, which is rethrown in managed code. Enumeration goes through a nested enumerator that reads
 * items by index and stops once the vector's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using StdAssembly = System;

namespace std {
  /// <summary>
  /// A list-like view over one native vector; item storage and bounds rules live on the native
  /// side, and this class only forwards calls and wraps the returned pointers.
  /// </summary>
  public class VehiclesSuspensionsSingleMateBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Suspensions.SingleMate.Base> {
    /// <summary>
    /// Handle to the native vector; it becomes a zero handle once the wrapper is disposed or
    /// released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; false for a borrowed
    /// pointer or after ownership is released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; pass true only if this wrapper should delete it when
    /// disposed.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a null argument a zero handle, so native calls receive a null pointer instead of the
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesSuspensionsSingleMateBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller. Example: an owned wrapper has its flag cleared, then
    /// Dispose zeroes the handle without deleting, and the old pointer is returned for the new
    /// owner.
    /// </summary>
    public static HandleRef swigRelease(VehiclesSuspensionsSingleMateBaseVector obj) {
      if (obj != null) {
        // A borrowed pointer cannot be handed on, because this wrapper never had the right to
        // delete it.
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~VehiclesSuspensionsSingleMateBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      StdAssembly.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag does not change the outcome here: both the finalizer and Dispose free
    /// owned memory and zero the handle. The zero-handle check makes repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native delete, so a second pass can never delete the
          // same memory twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesSuspensionsSingleMateBaseVector(swigCPtr);
          }
          // A borrowed pointer is only forgotten here, never deleted.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Chains to the parameterless constructor to create an empty native vector, then appends each
    /// element in order.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // The foreach casts each element, so a non-Base element throws InvalidCastException partway
      // through and the items before it stay added.
      foreach (openplx.Vehicles.Suspensions.SingleMate.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector(IEnumerable<openplx.Vehicles.Suspensions.SingleMate.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.SingleMate.Base element in c) {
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

    public openplx.Vehicles.Suspensions.SingleMate.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test runs before the cast, because a cast of -1 would turn into a huge unsigned
        // value. Example: with Count 5, setting 3 throws, while 8 reserves room for 8.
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
    /// Casts the native unsigned size to int, which other members rely on for bounds checks.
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

    public void CopyTo(openplx.Vehicles.Suspensions.SingleMate.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Suspensions.SingleMate.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Reads items through getitemcopy, one at a time, into the target array, checking every
    /// argument before anything is written.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Suspensions.SingleMate.Base[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5, which is more than 4, so the method
      // throws and copies nothing.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count, then fills all of it starting at position 0.
    /// </summary>
    public openplx.Vehicles.Suspensions.SingleMate.Base[] ToArray() {
      openplx.Vehicles.Suspensions.SingleMate.Base[] array = new openplx.Vehicles.Suspensions.SingleMate.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Suspensions.SingleMate.Base> IEnumerable<openplx.Vehicles.Suspensions.SingleMate.Base>.GetEnumerator() {
      return new VehiclesSuspensionsSingleMateBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSuspensionsSingleMateBaseVectorEnumerator(this);
    }

    /// <summary>
    /// The public strongly typed overload lets foreach use the nested enumerator directly; the
    /// explicit interface versions return the same type.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVectorEnumerator GetEnumerator() {
      return new VehiclesSuspensionsSingleMateBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSuspensionsSingleMateBaseVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.Suspensions.SingleMate.Base>
    {
      /// <summary>
      /// The vector being walked; the enumerator never owns or disposes it.
      /// </summary>
      private VehiclesSuspensionsSingleMateBaseVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// The item at currentIndex, or null when no valid item is loaded; Current relies on this to
      /// spot a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size captured at construction; any later change in Count ends enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesSuspensionsSingleMateBaseVectorEnumerator(VehiclesSuspensionsSingleMateBaseVector collection) {
        collectionRef = collection;
        // -1 means before the first item, so Current throws until MoveNext succeeds.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

       // Type-safe iterator Current
      public openplx.Vehicles.Suspensions.SingleMate.Base Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Also hit after a MoveNext that returned false, since that call sets currentObject to
          // null while leaving currentIndex unchanged.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Suspensions.SingleMate.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count on every call, which lets an added or removed item stop enumeration.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with a snapshot of 3 and currentIndex 1, the call moves to 2 if Count is still
        // 3; if Count is now 4, it fails even though more items exist.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so each item comes through getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so the enumerator is rewound even when the
      /// check throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and the loaded item; the vector is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's pointer; a null other is passed on as a null
    /// pointer.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector(VehiclesSuspensionsSingleMateBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateBaseVector__SWIG_1(VehiclesSuspensionsSingleMateBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the item's native pointer; the native side keeps whatever it stores.
    /// </summary>
    public void Add(openplx.Vehicles.Suspensions.SingleMate.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Add(swigCPtr, openplx.Vehicles.Suspensions.SingleMate.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new vector is owned by this wrapper; what the native side does with the capacity value
    /// is not checked here.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo; a zero pointer becomes null, and any other pointer is wrapped as its
    /// most derived managed type through CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Suspensions.SingleMate.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Suspensions.SingleMate.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and is wrapped the same way as getitemcopy; index bounds are
    /// enforced only by the native side, which reports them as a pending exception.
    /// </summary>
    private openplx.Vehicles.Suspensions.SingleMate.Base getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Suspensions.SingleMate.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMate.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; the item is passed as its native pointer.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Suspensions.SingleMate.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Suspensions.SingleMate.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every item of values to this vector, in order, on the native side.
    /// </summary>
    public void AddRange(VehiclesSuspensionsSingleMateBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_AddRange(swigCPtr, VehiclesSuspensionsSingleMateBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns its native vector, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    public VehiclesSuspensionsSingleMateBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_GetRange(swigCPtr, index, count);
      VehiclesSuspensionsSingleMateBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsSingleMateBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Suspensions.SingleMate.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Suspensions.SingleMate.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values starting at index, on the native side.
    /// </summary>
    public void InsertRange(int index, VehiclesSuspensionsSingleMateBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_InsertRange(swigCPtr, index, VehiclesSuspensionsSingleMateBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range bounds are checked only on the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the returned wrapper owns its vector, and a zero pointer yields null.
    /// </summary>
    public static VehiclesSuspensionsSingleMateBaseVector Repeat(openplx.Vehicles.Suspensions.SingleMate.Base value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Repeat(openplx.Vehicles.Suspensions.SingleMate.Base.getCPtr(value), count);
      VehiclesSuspensionsSingleMateBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsSingleMateBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count items starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites existing items starting at index with the items of values.
    /// </summary>
    public void SetRange(int index, VehiclesSuspensionsSingleMateBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateBaseVector_SetRange(swigCPtr, index, VehiclesSuspensionsSingleMateBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
