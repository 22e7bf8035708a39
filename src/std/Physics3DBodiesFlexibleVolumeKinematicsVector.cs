/*
 * Presents a native list of Kinematics entries as a .NET collection that holds only a handle to
 * that list. Almost every member hands that handle to a Physics3DSWIGPINVOKE function, then checks
 * SWIGPendingException and rethrows anything the native side left pending, so native failures
 * reach callers as ordinary .NET exceptions. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native list, and swigRelease hands that duty to the caller. Sizes come
 * back from native code as uint and are cast to int. The nested enumerator reads items through the
 * indexer and stops when the count differs from the count it saw at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Indexing, counting and range operations all run on the native list, so managed code sees
  /// changes made to it from elsewhere.
  /// </summary>
  public class Physics3DBodiesFlexibleVolumeKinematicsVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
    /// running; a zero handle marks a disposed or released wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose or the finalizer deletes the native list; when false, they only drop the
    /// handle.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without checking it; passing true for cMemoryOwn makes this
    /// wrapper responsible for deleting the list.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so methods such as AddRange or the copy constructor
    /// pass a null pointer to native code instead of throwing in managed code.
    /// </summary>
    public static HandleRef getCPtr(Physics3DBodiesFlexibleVolumeKinematicsVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes
    /// this wrapper's handle without deleting the list, and the returned handle still points at the
    /// live list.
    /// </summary>
    public static HandleRef swigRelease(Physics3DBodiesFlexibleVolumeKinematicsVector obj) {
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
    /// The finalizer takes the same path as Dispose but passes false, and the ownership flag
    /// decides whether the native list is deleted.
    /// </summary>
    ~Physics3DBodiesFlexibleVolumeKinematicsVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization stops the finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises Dispose calls, and zeroing the handle turns any later call into a no-op;
    /// the flag is cleared before the delete, so the list is never deleted twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DBodiesFlexibleVolumeKinematicsVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() allocates an empty owned native list before the null check runs, and each element is
    /// then appended with Add; in this non-generic form the foreach casts every item, so an item of
    /// another type throws InvalidCastException part-way through.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Volume.Kinematics element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic form, but the element type is checked at compile time; a null
    /// argument still throws after the native list exists.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Volume.Kinematics element in c) {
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
    /// Neither accessor checks the index in managed code; the index goes straight to the native
    /// getitem or setitem, and any error comes back as a pending exception.
    /// </summary>
    public openplx.Physics3D.Bodies.Flexible.Volume.Kinematics this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The underlying capacity is a uint, so the int value is cast on read.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negatives are rejected before the (uint) cast so that cast cannot wrap; for example,
        // with Count 5, setting 3 throws and setting 10 reserves 10.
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
    /// The native uint size is cast to int.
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
    /// Both short overloads copy the whole list by calling the full overload with index 0 and count
    /// equal to the current Count.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written, so a bad call leaves the array
    /// untouched; with Count 4, an array of length 5 and arrayIndex 2, the sum 2+4=6 exceeds 5 and
    /// the call throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[] array, int arrayIndex, int count)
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
      // Elements are fetched with getitemcopy, one native call per element, rather than with the
      // indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at call time and then filled by CopyTo.
    /// </summary>
    public openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[] ToArray() {
      openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[] array = new openplx.Physics3D.Bodies.Flexible.Volume.Kinematics[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics> IEnumerable<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics>.GetEnumerator() {
      return new Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this class binds to this public method and gets the concrete enumerator; the two
    /// explicit interface versions above return the same type.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator GetEnumerator() {
      return new Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics>
    {
      /// <summary>
      /// currentIndex is -1 until the first successful MoveNext; currentObject holds the item last
      /// read, or null after a failed move; currentSize is the Count seen at creation.
      /// </summary>
      private Physics3DBodiesFlexibleVolumeKinematicsVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public Physics3DBodiesFlexibleVolumeKinematicsVectorEnumerator(Physics3DBodiesFlexibleVolumeKinematicsVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Bodies.Flexible.Volume.Kinematics Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Bodies.Flexible.Volume.Kinematics)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// With a snapshot of 3, the call after index 2 finds 3 &lt; 3 false and returns false; if an
      /// Add made the size 4 mid-loop, the size mismatch also returns false, so foreach ends
      /// without throwing.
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
      /// The position is rewound before the size check, so it is reset even when the call throws;
      /// currentSize keeps the snapshot taken at creation.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the enumerator's own fields are cleared; the collection is not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native list from other's handle; a null other passes a zero handle.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector(Physics3DBodiesFlexibleVolumeKinematicsVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_1(Physics3DBodiesFlexibleVolumeKinematicsVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element is passed by its handle from Kinematics.getCPtr.
    /// </summary>
    public void Add(openplx.Physics3D.Bodies.Flexible.Volume.Kinematics x) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Add(swigCPtr, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve are private; they back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int goes to native code unchecked, so a negative value is left for the native side to
    /// deal with.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleVolumeKinematicsVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer gives null; any other pointer is wrapped through CoreSWIG.CreateDowncastable.
    /// CopyTo reads elements through this method.
    /// </summary>
    private openplx.Physics3D.Bodies.Flexible.Volume.Kinematics getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Bodies.Flexible.Volume.Kinematics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads an element the same way as getitemcopy but through the native getitem call; the
    /// indexer and the enumerator read through this one.
    /// </summary>
    private openplx.Physics3D.Bodies.Flexible.Volume.Kinematics getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_getitem(swigCPtr, index);
      openplx.Physics3D.Bodies.Flexible.Volume.Kinematics ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Volume.Kinematics>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics val) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_setitem(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values; a null values passes a zero handle.
    /// </summary>
    public void AddRange(Physics3DBodiesFlexibleVolumeKinematicsVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_AddRange(swigCPtr, Physics3DBodiesFlexibleVolumeKinematicsVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a separate native list owned by the returned wrapper, or null when native code
    /// returns a zero pointer.
    /// </summary>
    public Physics3DBodiesFlexibleVolumeKinematicsVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_GetRange(swigCPtr, index, count);
      Physics3DBodiesFlexibleVolumeKinematicsVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleVolumeKinematicsVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle are passed unchecked; an out-of-range index only surfaces as a
    /// pending native exception.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics x) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Insert(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Volume.Kinematics.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index, passing both to native code unchecked.
    /// </summary>
    public void InsertRange(int index, Physics3DBodiesFlexibleVolumeKinematicsVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_InsertRange(swigCPtr, index, Physics3DBodiesFlexibleVolumeKinematicsVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index is not checked in managed code; any error comes back through the pending-exception
    /// check.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and count go to native code unchecked, as in RemoveAt.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned list holding value count times, or returns null for a zero
    /// pointer.
    /// </summary>
    public static Physics3DBodiesFlexibleVolumeKinematicsVector Repeat(openplx.Physics3D.Bodies.Flexible.Volume.Kinematics value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Repeat(openplx.Physics3D.Bodies.Flexible.Volume.Kinematics.getCPtr(value), count);
      Physics3DBodiesFlexibleVolumeKinematicsVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleVolumeKinematicsVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list in place.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values; a null values passes a
    /// zero handle.
    /// </summary>
    public void SetRange(int index, Physics3DBodiesFlexibleVolumeKinematicsVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleVolumeKinematicsVector_SetRange(swigCPtr, index, Physics3DBodiesFlexibleVolumeKinematicsVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
