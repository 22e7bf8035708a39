/*
 * Exposes a native vector of DefaultPrismaticDissipation elements as a .NET list-like collection.
 * Each instance holds a handle to the native vector and a flag saying whether this wrapper must
 * delete it. Every operation passes that handle to a Physics3DSWIGPINVOKE entry point, then
 * rethrows any exception the native call left pending. Element reads go through
 * CoreSWIG.CreateDowncastable. The nested enumerator walks the vector by index and stops once
 * Count differs from the count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DInteractionsDissipationDefaultPrismaticDissipationVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>
 {
    /// <summary>
    /// Handle to the native vector. It is set to a zero handle once the wrapper is disposed or
    /// released, so later calls pass IntPtr.Zero to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector. Instances built by the public constructors,
    /// GetRange and Repeat start with it set to true. Instances built through the (IntPtr, bool)
    /// constructor take the flag the caller gives.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether this
    /// wrapper's Dispose will delete it, so passing true for a pointer owned elsewhere would make
    /// two parties delete it.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle so that native calls taking an optional vector receive
    /// IntPtr.Zero instead of throwing a NullReferenceException here.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. It clears the ownership flag before
    /// calling Dispose, so Dispose only zeroes the handle and does not delete the vector. The
    /// handle returned is the one captured before disposal. A null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector obj) {
      if (obj != null) {
        // Releasing a wrapper that does not own its vector would hand out memory that someone else
        // will still delete, so it is refused.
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
    /// The finalizer passes false; the disposing argument is not used by Dispose(bool), so cleanup
    /// is the same either way.
    /// </summary>
    ~Physics3DInteractionsDissipationDefaultPrismaticDissipationVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native vector is already freed or released at this point, so the finalizer has nothing
      // left to do.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops a Dispose call and the finalizer, or two Dispose calls, from both seeing a
      // nonzero handle and deleting the native vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so that a second pass through this method
            // cannot delete again.
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(swigCPtr);
          }
          // Zeroing the handle makes every later Dispose a no-op, whether or not this wrapper
          // owned the vector.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from a new empty native vector via this(), then appends each item in order. The
    /// foreach casts every item to DefaultPrismaticDissipation, so an item of another type throws
    /// InvalidCastException partway through, leaving the earlier items already added.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time, so no
    /// cast can fail.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation element in c) {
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

    public openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation this[int index]  {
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
        // The new capacity must be at least the current element count. For example, with 5
        // elements, setting 3 throws because 3 < 5, while setting 10 calls reserve(10). The value
        // < 0 test comes first because a negative int cast to uint becomes a large number and
        // would pass the second test.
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
        // size() is unsigned; the cast assumes the count fits in an int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[] array)
 {
      // Copies every element to the start of the array; the range checks in the four-argument
      // overload still apply.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[] array, int arrayIndex)
 {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a rejected call leaves the array
    /// untouched. Example: with Count 4, index 1 and count 3 passes because 1+3 = 4, while count 4
    /// throws because 1+4 = 5 &gt; 4.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[] array, int arrayIndex, int count)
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
      // Each element is fetched with getitemcopy, unlike the indexer, which uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[] ToArray() {
      // The array is sized from Count before copying; if the vector changed size in between,
      // CopyTo's range check would throw.
      openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[] array = new openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface GetEnumerator methods and the public one return the same nested enumerator
    /// type. The public one lets foreach use it without going through the interfaces.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator(this);
    }

    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. Any pending native exception is thrown
    /// after the wrapper already holds the pointer.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native vector from other's handle. A null other is passed as a zero handle through
    /// getCPtr.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_1(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation x) {
      // Passes the element's native handle, taken through DefaultPrismaticDissipation.getCPtr, to
      // the native append.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private raw size query that Count, Capacity and the enumerator all rely on.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to the native constructor as given; no sign check is made here.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side yields null, unless a pending exception is waiting, in
    /// which case that exception is thrown instead.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // The returned element is created through CoreSWIG.CreateDowncastable from the raw pointer.
      openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext; it handles a zero pointer and pending exceptions the
    /// same way as getitemcopy.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No index check is made here; any error the native setter reports is rethrown by the
    /// pending-exception check.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector values) {
      // The other vector's handle goes through getCPtr, so a null argument reaches the native call
      // as a zero handle.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_AddRange(swigCPtr, Physics3DInteractionsDissipationDefaultPrismaticDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result owns its native vector (ownership flag true) and is null if the native call
    /// returns a zero pointer.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultPrismaticDissipationVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsDissipationDefaultPrismaticDissipationVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index, shifting later elements; bounds handling is left to the native call and
    /// surfaces through the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsDissipationDefaultPrismaticDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultPrismaticDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Indexes are passed unchanged, with no managed-side range check.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owned vector holding count entries from value. It returns
    /// null if the native side gives back a zero pointer.
    /// </summary>
    public static Physics3DInteractionsDissipationDefaultPrismaticDissipationVector Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation.getCPtr(value), count);
      Physics3DInteractionsDissipationDefaultPrismaticDissipationVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultPrismaticDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the two-argument overload limits this to count elements
    /// starting at index.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, passed as a handle
    /// through getCPtr.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsDissipationDefaultPrismaticDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultPrismaticDissipationVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultPrismaticDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index-based enumerator. It keeps the vector's Count from construction time and treats any
    /// later change in Count as a modification.
    /// </summary>
    public sealed class Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation>, IDisposable
    {
      private Physics3DInteractionsDissipationDefaultPrismaticDissipationVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; it is reset to null when a move
      /// fails, on Reset and on Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared against the live Count on each move.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsDissipationDefaultPrismaticDissipationVectorEnumerator(Physics3DInteractionsDissipationDefaultPrismaticDissipationVector collection)
 {
        collectionRef = collection;
        // -1 means enumeration has not started; the first MoveNext moves to index 0.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation Current {
        get {
          // The checks run in order: not started, then past the end, then no current element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.DefaultPrismaticDissipation)currentObject;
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
        // Advances only while there is a next index and the count is unchanged. Example: with 3
        // elements, three moves reach index 2. A fourth move finds that 3 < 3 is false, returns
        // false, keeps index 2 and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the count check, so even when the check throws, the
      /// enumerator is left at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }


      /// <summary>
      /// Returns the enumerator to its not-started state and drops the current element; it does not
      /// touch the collection.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
