/*
 * Wraps a native vector of RotationalRange objects in a .NET list-style API, where each operation
 * passes the held handle to Physics3DSWIGPINVOKE and then rethrows any exception the native side
 * left pending. The handle and the swigCMemOwn flag decide whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that vector to another owner by clearing the
 * flag before disposing. Element reads go through getitem for the indexer and the enumerator, or
 * through getitemcopy for CopyTo and ToArray, and both wrap the returned pointer with
 * CoreSWIG.CreateDowncastable. The nested enumerator records Count when it is created and stops as
 * soon as the native count differs from that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DInteractionsRotationalRangeVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.RotationalRange> {
    /// <summary>
    /// Handle to the native vector, reset to zero by Dispose; that zero is how a later Dispose call
    /// knows there is nothing left to free.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native vector; when false, the memory belongs
    /// to someone else and is left alone.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as is, and cMemoryOwn decides whether Dispose deletes it;
    /// passing true for memory owned elsewhere would let two owners delete the same vector.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for a null wrapper, so a null vector can still be passed into native
    /// calls such as the copy constructor or AddRange.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsRotationalRangeVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to a new owner, and throws if this wrapper does not own it. Clearing
    /// swigCMemOwn before Dispose stops the delete, but Dispose still zeroes swigCPtr, so the
    /// returned handle is the only remaining reference and obj can no longer be used. A null obj
    /// gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsRotationalRangeVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Physics3DInteractionsRotationalRangeVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps two threads calling Dispose at the same time from both reaching the delete.
    /// The zero-handle check makes repeated calls do nothing, and the flag is cleared before the
    /// delete so it can run only once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsRotationalRangeVector(swigCPtr);
          }
          // Zeroed even when the memory was not owned, so the wrapper no longer refers to a vector
          // it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() has already created an empty native vector before the null check runs. Each item is
    /// cast to RotationalRange by the foreach, so a foreign item throws InvalidCastException after
    /// the earlier items were already added.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RotationalRange element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the items need no cast and are added one at a time through
    /// Add.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector(IEnumerable<openplx.Physics3D.Interactions.RotationalRange> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RotationalRange element in c) {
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
    /// Reads go through getitem and writes through setitem, while CopyTo reads through getitemcopy
    /// instead.
    /// </summary>
    public openplx.Physics3D.Interactions.RotationalRange this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The value < 0 test runs first because (uint)-1 is 4294967295, which would pass the size
        // check. With Count 5, a value of 3 throws and a value of 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>
    /// Asks the native side directly instead of comparing Count with zero.
    /// </summary>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Native size is a uint, cast to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false: only Dispose takes a lock, and the list operations do no synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.RotationalRange[] array)
    {
      // Copies every element, starting at element 0, into the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.RotationalRange[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything, then reads each element through getitemcopy.
    /// For example, index 2, count 3 and arrayIndex 1 place elements 2, 3 and 4 into array[1] to
    /// array[3]; index 2 with count 3 on a list of 4 throws, because 5 is greater than 4.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.RotationalRange[] array, int arrayIndex, int count)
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

    public openplx.Physics3D.Interactions.RotationalRange[] ToArray()
    {
      // The array is sized to Count at the time of the call, so the copy covers exactly the
      // current elements.
      openplx.Physics3D.Interactions.RotationalRange[] array = new openplx.Physics3D.Interactions.RotationalRange[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.RotationalRange> IEnumerable<openplx.Physics3D.Interactions.RotationalRange>.GetEnumerator() {
      return new Physics3DInteractionsRotationalRangeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsRotationalRangeVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over the wrapper binds to this public overload; both interface versions return the
    /// same enumerator type.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsRotationalRangeVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsRotationalRangeVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.RotationalRange>
    {
      /// <summary>
      /// The list being walked; elements are fetched through its indexer one step at a time.
      /// </summary>
      private Physics3DInteractionsRotationalRangeVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; otherwise the index of the element in
      /// currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, or null before the first one or after any
      /// failed MoveNext.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, compared against the live count on each MoveNext and on
      /// Reset.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsRotationalRangeVectorEnumerator(Physics3DInteractionsRotationalRangeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.RotationalRange Current {
        // Throws before the first MoveNext, and after a MoveNext that returned false, because that
        // call clears currentObject.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.RotationalRange)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the live count still equals
      /// currentSize. For example, with 3 recorded elements and one Add since then, the count is 4,
      /// so MoveNext returns false and Current then throws.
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
      /// Position is reset before the count check, so after the throw the enumerator is back at the
      /// start but MoveNext keeps failing while the count differs.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position; the list itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalRangeVector__SWIG_0(), true) {
      // A native call may leave an exception pending instead of throwing across the boundary;
      // checking straight after each call rethrows it as a .NET exception.
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from other's handle, and this wrapper owns the result; a null
    /// other passes a zero handle.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector(Physics3DInteractionsRotationalRangeVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalRangeVector__SWIG_1(Physics3DInteractionsRotationalRangeVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Interactions.RotationalRange x) {
      // Passes the element's native handle, found through RotationalRange.getCPtr.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Add(swigCPtr, openplx.Physics3D.Interactions.RotationalRange.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private, and exposed as Count.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only by the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity goes straight to the native constructor, with no check on the managed side.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalRangeVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer gives null. Otherwise CreateDowncastable builds the wrapper before the
    /// pending-exception check runs.
    /// </summary>
    private openplx.Physics3D.Interactions.RotationalRange getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and by the enumerator's MoveNext.
    /// </summary>
    private openplx.Physics3D.Interactions.RotationalRange getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.RotationalRange ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.RotationalRange val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.RotationalRange.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values to the end of this vector, passing values by handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsRotationalRangeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_AddRange(swigCPtr, Physics3DInteractionsRotationalRangeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector of count elements starting at index, owned by the returned wrapper; a
    /// zero pointer gives null.
    /// </summary>
    public Physics3DInteractionsRotationalRangeVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsRotationalRangeVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRotationalRangeVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x at index, so elements from index onward move up by one.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.RotationalRange x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.RotationalRange.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index, so existing elements from index onward move after them.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsRotationalRangeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_InsertRange(swigCPtr, index, Physics3DInteractionsRotationalRangeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element, so later elements move down by one.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new vector of count entries from value, owned by the returned wrapper; a zero
    /// pointer gives null.
    /// </summary>
    public static Physics3DInteractionsRotationalRangeVector Repeat(openplx.Physics3D.Interactions.RotationalRange value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Repeat(openplx.Physics3D.Interactions.RotationalRange.getCPtr(value), count);
      Physics3DInteractionsRotationalRangeVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRotationalRangeVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, in order, without inserting.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsRotationalRangeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalRangeVector_SetRange(swigCPtr, index, Physics3DInteractionsRotationalRangeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
