/*
 * Wraps a native vector of ArticulatedWithLink elements in a managed list-like class, and the
 * Vehicles P/Invoke layer does all the storage work. Each wrapper holds a HandleRef to the native
 * vector and a flag that says whether it owns it. Dispose or the finalizer deletes the native
 * vector only while that flag is set. Every native call except the delete in Dispose is followed
 * by a check for a pending native exception, which is then thrown in managed code. Element reads
 * turn returned pointers into managed objects through CoreSWIG.CreateDowncastable, and writes pass
 * each element's pointer from getCPtr. The nested enumerator records Count when it is created and
 * stops once Count differs from that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
 /// <summary>
 /// Only IEnumerable and IEnumerable&lt;T&gt; are implemented, so IsFixedSize, IsReadOnly,
 /// IsSynchronized, Capacity and the CopyTo overloads are ordinary public members, not interface
 /// implementations.
 /// </summary>
 public class VehiclesDumpTruckArticulatedWithLinkVector : IDisposable, IEnumerable
 , IEnumerable<openplx.Vehicles.DumpTruck.ArticulatedWithLink>
 {
   /// <summary>
   /// The native vector pointer is held in a HandleRef so this wrapper stays reachable during each
   /// native call; it becomes a zero handle after disposal.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// When true, this wrapper must delete the native vector; it is cleared before the delete, so a
   /// repeated Dispose deletes nothing.
   /// </summary>
   protected bool swigCMemOwn;

   /// <summary>
   /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper will delete it
   /// on Dispose.
   /// </summary>
   public VehiclesDumpTruckArticulatedWithLinkVector(nint cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
   }

   public static HandleRef getCPtr(VehiclesDumpTruckArticulatedWithLinkVector obj) {
     // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
     // managed code throwing.
     return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
   /// handle, and the saved handle is returned still valid. An unowned wrapper throws, and null
   /// gives a zero handle.
   /// </summary>
   public static HandleRef swigRelease(VehiclesDumpTruckArticulatedWithLinkVector obj) {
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

   ~VehiclesDumpTruckArticulatedWithLinkVector() {
     // Runs only for wrappers never disposed explicitly, releasing the native vector if it is
     // still owned.
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     GC.SuppressFinalize(this);
   }

   protected virtual void Dispose(bool disposing) {
     // The lock stops concurrent Dispose calls from both reaching the native delete.
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckArticulatedWithLinkVector(swigCPtr);
         }
         // The handle is zeroed whether or not it was owned, so later calls on this wrapper pass a
         // null pointer.
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     }
   }

    /// <summary>
    /// this() first creates an empty owned native vector, and each element is then appended through
    /// Add. An element that is not an ArticulatedWithLink makes the foreach cast throw
    /// InvalidCastException partway through.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.ArticulatedWithLink element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped constructor, without the per-element cast.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVector(IEnumerable<openplx.Vehicles.DumpTruck.ArticulatedWithLink> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.DumpTruck.ArticulatedWithLink element in c) {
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

    public openplx.Vehicles.DumpTruck.ArticulatedWithLink this[int index]  {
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
        // The <0 test runs first, so the uint cast only sees non-negative values. With Count 5,
        // setting 3 throws and setting 10 reserves room for 10.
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

    public void CopyTo(openplx.Vehicles.DumpTruck.ArticulatedWithLink[] array)
    {
      // Copies every element to the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.DumpTruck.ArticulatedWithLink[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is copied, so a rejected call leaves array
    /// unchanged. With Count 4, index 1 and count 3 pass because 1+3=4, but count 4 throws.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.DumpTruck.ArticulatedWithLink[] array, int arrayIndex, int count)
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

    public openplx.Vehicles.DumpTruck.ArticulatedWithLink[] ToArray() {
      // The array is sized from Count at the moment of the call.
      openplx.Vehicles.DumpTruck.ArticulatedWithLink[] array = new openplx.Vehicles.DumpTruck.ArticulatedWithLink[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.DumpTruck.ArticulatedWithLink> IEnumerable<openplx.Vehicles.DumpTruck.ArticulatedWithLink>.GetEnumerator() {
      return new VehiclesDumpTruckArticulatedWithLinkVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesDumpTruckArticulatedWithLinkVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type so foreach binds to it directly;
    /// all three overloads build the same kind of enumerator.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVectorEnumerator GetEnumerator() {
      return new VehiclesDumpTruckArticulatedWithLinkVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesDumpTruckArticulatedWithLinkVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.DumpTruck.ArticulatedWithLink>, IDisposable {
      /// <summary>
      /// The enumerator reads elements through this vector's indexer on every MoveNext.
      /// </summary>
      private VehiclesDumpTruckArticulatedWithLinkVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Becomes null whenever a move fails, and Current treats null as having no element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation; size changes are detected only against this value.
      /// </summary>
      private int currentSize;

      public VehiclesDumpTruckArticulatedWithLinkVectorEnumerator(VehiclesDumpTruckArticulatedWithLinkVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.DumpTruck.ArticulatedWithLink Current {
        get {
          // The checks run in order: not started, then past the recorded size, then no element
          // held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.DumpTruck.ArticulatedWithLink)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read fresh each call and compared with the recorded size. With a recorded size
        // of 3, an Add makes Count 4, and MoveNext returns false from then on.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is read through the indexer, which calls getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so the enumerator is back at the start even
        // when Reset throws. The recorded size is not refreshed, so after a size change every
        // Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the position is cleared, since the enumerator holds no native resource.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckArticulatedWithLinkVector__SWIG_0(), true) {
      // A native failure is recorded as a pending exception instead of crossing the native call,
      // and this check throws it in managed code.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other, and a null other is passed as a zero pointer.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVector(VehiclesDumpTruckArticulatedWithLinkVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckArticulatedWithLinkVector__SWIG_1(VehiclesDumpTruckArticulatedWithLinkVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.DumpTruck.ArticulatedWithLink x) {
      // Only the element's native pointer crosses to native code, and a null element is passed as
      // a zero pointer.
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.ArticulatedWithLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned, and Count casts it to int.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity goes to the native constructor with no managed check for negative
    /// values.
    /// </summary>
    public VehiclesDumpTruckArticulatedWithLinkVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckArticulatedWithLinkVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.DumpTruck.ArticulatedWithLink getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null, and any other pointer is turned into a managed object by
      // CoreSWIG.CreateDowncastable. The index has no managed range check.
      openplx.Vehicles.DumpTruck.ArticulatedWithLink ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.ArticulatedWithLink>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.DumpTruck.ArticulatedWithLink getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_getitem(swigCPtr, index);
      // Same conversion as getitemcopy, but this is the path used by the indexer and the
      // enumerator.
      openplx.Vehicles.DumpTruck.ArticulatedWithLink ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.ArticulatedWithLink>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.DumpTruck.ArticulatedWithLink val) {
      // The element's pointer is written at index with no managed range check.
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.ArticulatedWithLink.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesDumpTruckArticulatedWithLinkVector values) {
      // Appends the elements of another wrapper by handle, and a null values is passed as a zero
      // pointer.
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_AddRange(swigCPtr, VehiclesDumpTruckArticulatedWithLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesDumpTruckArticulatedWithLinkVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_GetRange(swigCPtr, index, count);
      // The returned wrapper owns the new native vector, so disposing it deletes that vector.
      VehiclesDumpTruckArticulatedWithLinkVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesDumpTruckArticulatedWithLinkVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.DumpTruck.ArticulatedWithLink x) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.ArticulatedWithLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesDumpTruckArticulatedWithLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_InsertRange(swigCPtr, index, VehiclesDumpTruckArticulatedWithLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesDumpTruckArticulatedWithLinkVector Repeat(openplx.Vehicles.DumpTruck.ArticulatedWithLink value, int count) {
      // The new vector is built natively from value's pointer, and the returned wrapper owns it.
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Repeat(openplx.Vehicles.DumpTruck.ArticulatedWithLink.getCPtr(value), count);
      VehiclesDumpTruckArticulatedWithLinkVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesDumpTruckArticulatedWithLinkVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses count elements starting at index, and both arguments go to native code unchecked.
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VehiclesDumpTruckArticulatedWithLinkVector values) {
      // Overwrites elements starting at index with the contents of values, passed by handle.
      VehiclesSWIGPINVOKE.std_VehiclesDumpTruckArticulatedWithLinkVector_SetRange(swigCPtr, index, VehiclesDumpTruckArticulatedWithLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


 }

}
