/*
 * Wraps a native vector behind a HandleRef, so every list operation becomes a native call. After
 * each call, any exception left pending by the native side is rethrown as a managed one. A single
 * ownership flag is shared by Dispose, the finalizer and swigRelease, so the native vector is
 * deleted at most once and only when this wrapper owns it. Reads wrap the returned pointers as
 * LinearElasticMaterial objects, while writes pass each element's own handle. The nested
 * enumerator records the count when it is created and stops as soon as the native size differs
 * from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class PhysicsGeometriesLinearElasticMaterialVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Geometries.LinearElasticMaterial> {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable while a native call is
    /// using the pointer. It becomes a zero handle once the wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal. It is false for borrowed
    /// pointers and after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. Pass true for cMemoryOwn only when nothing else will free
    /// the vector, because Dispose deletes it when the flag is set.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for passing to native calls. A null wrapper maps to a zero handle
    /// instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(PhysicsGeometriesLinearElasticMaterialVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
    /// Dispose only zeroes the handle and does not delete; the old handle is returned. Throws if
    /// this wrapper never owned the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsGeometriesLinearElasticMaterialVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~PhysicsGeometriesLinearElasticMaterialVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops a concurrent Dispose and finalizer from both deleting. The flag is cleared
    /// before the delete call and the handle is zeroed afterwards, so a second call finds a zero
    /// handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsGeometriesLinearElasticMaterialVector(swigCPtr);
          }
          // Zeroed even when the memory is not owned, so later native calls receive a zero handle
          // rather than a pointer this wrapper no longer tracks.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then adds
    /// each element in order. The foreach casts every element, so an element of another type throws
    /// InvalidCastException.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Geometries.LinearElasticMaterial element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Each element goes through Add. If the native side fails on one element, the loop stops with
    /// the earlier elements already added.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector(System.Collections.Generic.IEnumerable<openplx.Physics.Geometries.LinearElasticMaterial> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Geometries.LinearElasticMaterial element in c) {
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
    /// The indexer has no managed bounds check; it forwards directly to getitem and setitem.
    /// </summary>
    public openplx.Physics.Geometries.LinearElasticMaterial this[int index]  {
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
        // The sign check must come before the uint cast, because -1 cast to uint is huge and would
        // pass the size test. Example: with 5 elements, setting 3 throws and setting 10 reserves
        // room for 10.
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
    /// The native size is unsigned and is narrowed to int here. The range checks in CopyTo compare
    /// against this value.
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

    public void CopyTo(openplx.Physics.Geometries.LinearElasticMaterial[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Geometries.LinearElasticMaterial[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before any element is read, so a failing call copies nothing.
    /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and the call throws. Index 1 and
    /// count 3 copy elements 1 to 3 into array starting at arrayIndex, each fetched through
    /// getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Geometries.LinearElasticMaterial[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, and CopyTo reads Count again. If the vector grows in between,
    /// the length check throws.
    /// </summary>
    public openplx.Physics.Geometries.LinearElasticMaterial[] ToArray() {
      openplx.Physics.Geometries.LinearElasticMaterial[] array = new openplx.Physics.Geometries.LinearElasticMaterial[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Geometries.LinearElasticMaterial> System.Collections.Generic.IEnumerable<openplx.Physics.Geometries.LinearElasticMaterial>.GetEnumerator() {
      return new PhysicsGeometriesLinearElasticMaterialVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsGeometriesLinearElasticMaterialVectorEnumerator(this);
    }

    /// <summary>
    /// This method is public and returns the concrete enumerator type, so foreach over this class
    /// binds to it by pattern rather than through the interface methods.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVectorEnumerator GetEnumerator() {
      return new PhysicsGeometriesLinearElasticMaterialVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsGeometriesLinearElasticMaterialVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Geometries.LinearElasticMaterial>
    {
      /// <summary>
      /// The vector being walked. The enumerator holds no native handle of its own.
      /// </summary>
      private PhysicsGeometriesLinearElasticMaterialVector collectionRef;
      /// <summary>
      /// This is -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// This is null whenever the enumerator is not positioned on a fetched element, including
      /// after MoveNext returns false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The count recorded at construction. Any later difference in the live count ends the
      /// enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsGeometriesLinearElasticMaterialVectorEnumerator(PhysicsGeometriesLinearElasticMaterialVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Geometries.LinearElasticMaterial Current {
        // The checks run in order: not started, past the end, then no current element. The last
        // check is the state MoveNext leaves after it returns false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Geometries.LinearElasticMaterial)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move needs both a next index and an unchanged size. Example: while enumerating 3 items,
      /// an Add after the second MoveNext makes the size 4, which differs from 3. MoveNext then
      /// returns false and clears currentObject, so Current throws.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched eagerly through the indexer, so each step makes one native
          // read.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so even when the check throws, the
      /// enumerator is back before the first element. currentSize is not refreshed, so a collection
      /// whose size changed keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the position is cleared. The collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. Like every native call in this class,
    /// it is followed by the pending-exception check, which turns an error recorded on the native
    /// side into a managed throw.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a native copy of other, passing a null other as a zero handle via getCPtr. The new
    /// vector is owned here, whatever other's ownership is.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector(PhysicsGeometriesLinearElasticMaterialVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_1(PhysicsGeometriesLinearElasticMaterialVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Geometries.LinearElasticMaterial x) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Add(swigCPtr, openplx.Physics.Geometries.LinearElasticMaterial.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity is passed straight to the native constructor, with no managed sign
    /// check.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsGeometriesLinearElasticMaterialVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer is either a native error, which is rethrown, or a null
    /// element, which is returned as null. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics.Geometries.LinearElasticMaterial getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Geometries.LinearElasticMaterial ret = CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.LinearElasticMaterial>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter. Null and errors are handled as in getitemcopy, but through the
    /// native getitem call.
    /// </summary>
    private openplx.Physics.Geometries.LinearElasticMaterial getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Geometries.LinearElasticMaterial ret = CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.LinearElasticMaterial>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the element's handle to the native side. Any native error is rethrown by the check
    /// below.
    /// </summary>
    private void setitem(int index, openplx.Physics.Geometries.LinearElasticMaterial val) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_setitem(swigCPtr, index, openplx.Physics.Geometries.LinearElasticMaterial.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null values argument is passed as a zero handle via getCPtr.
    /// </summary>
    public void AddRange(PhysicsGeometriesLinearElasticMaterialVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_AddRange(swigCPtr, PhysicsGeometriesLinearElasticMaterialVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its new native vector, so disposing it frees that vector. A zero
    /// pointer gives null.
    /// </summary>
    public PhysicsGeometriesLinearElasticMaterialVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_GetRange(swigCPtr, index, count);
      PhysicsGeometriesLinearElasticMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsGeometriesLinearElasticMaterialVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Geometries.LinearElasticMaterial x) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Insert(swigCPtr, index, openplx.Physics.Geometries.LinearElasticMaterial.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsGeometriesLinearElasticMaterialVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_InsertRange(swigCPtr, index, PhysicsGeometriesLinearElasticMaterialVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it builds a new owned vector of count entries of value, unrelated to any
    /// instance. As with GetRange, a zero pointer gives null.
    /// </summary>
    public static PhysicsGeometriesLinearElasticMaterialVector Repeat(openplx.Physics.Geometries.LinearElasticMaterial value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Repeat(openplx.Physics.Geometries.LinearElasticMaterial.getCPtr(value), count);
      PhysicsGeometriesLinearElasticMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsGeometriesLinearElasticMaterialVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// There are no managed argument checks here. Any error reported by the native call surfaces
    /// through the pending-exception check.
    /// </summary>
    public void SetRange(int index, PhysicsGeometriesLinearElasticMaterialVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsGeometriesLinearElasticMaterialVector_SetRange(swigCPtr, index, PhysicsGeometriesLinearElasticMaterialVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
