/*
 * Keeps a pointer to a native vector of DefaultMateFlexibility objects and exposes it through
 * list-style members. Each member forwards to a Physics3DSWIGPINVOKE entry point, then rethrows
 * any exception the native side left pending. The instance holds a handle and an ownership flag,
 * and only an owning instance deletes the native vector, once, through Dispose or the finalizer.
 * Reads wrap the returned pointers as managed objects, and writes pass element handles down via
 * getCPtr. The nested enumerator walks the vector by index through the indexer and stops once
 * Count differs from the value it saw at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility> {
    /// <summary>
    /// Native handle for the vector. Dispose sets it to a zero pointer, so a zero Handle marks an
    /// instance that is already released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this instance must delete the native vector. Dispose and swigRelease clear it
    /// before anything else, so the delete call can run at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass true only when this wrapper is to delete it, as
    /// GetRange and Repeat do for the vectors they receive.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null to AddRange, InsertRange, SetRange or
    /// the copy constructor sends a null pointer to the native call.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose runs,
    /// so Dispose only zeroes this wrapper's handle and leaves the native memory alive, and the
    /// saved handle is returned for the new owner.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector obj) {
      if (obj != null) {
        // A wrapper that does not own its memory has nothing to hand over, so this throws instead
        // of returning a pointer someone else will delete.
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
    /// The finalizer passes false. Dispose(bool) only touches the handle and flag, so its cleanup
    /// is the same on both paths.
    /// </summary>
    ~Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector() {
      Dispose(false);
    }

    /// <summary>
    /// Once Dispose has freed the native vector, the finalizer has nothing left to do, so it is
    /// suppressed.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises explicit Dispose against other callers, so the check-then-delete
      // sequence cannot run twice for one handle.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so a second Dispose call does
          // nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty native vector, then appends
    /// each item with Add. The foreach casts each item, so an element of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload but without per-element casts: items are appended in
    /// enumeration order.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility element in c) {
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
    /// Both accessors go through getitem and setitem, so index checking happens on the native side
    /// and surfaces as a pending exception rethrown here.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test must come first, because casting a negative value to uint gives a huge
        // number that would pass the size test. Example: with Count 5, values -1 and 3 both throw,
        // and 8 reserves room for 8.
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

    /// <summary>
    /// The native unsigned size is cast to int. CopyTo, ToArray and the enumerator all rely on this
    /// value.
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
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before reading any element, so a failing call leaves the array
    /// untouched. Example: with Count 4, index 1 and count 3, 1+3 is 4 and passes, and elements 1
    /// to 3 land in array[arrayIndex] to array[arrayIndex+2]. A count of 0 copies nothing.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[] array, int arrayIndex, int count)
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
      // Elements are read through getitemcopy rather than the getitem used by the indexer, one
      // native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[] ToArray() {
      openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface versions return the same enumerator type as the public GetEnumerator.
    /// foreach on a variable of this class binds to the public method.
    /// </summary>
    IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility> IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator(this);
    }

    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator(this);
    }

    /// <summary>
    /// Allocates a new, empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_0(), true) {
      // The pending-exception check runs after the base constructor call, so a native allocation
      // error surfaces here.
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle. A null other is passed down as a zero
    /// pointer.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native Add. A null element becomes whatever
    /// getCPtr maps null to.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private native queries. Count, IsEmpty and Capacity convert or expose these results.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity straight to the native constructor. Its range check happens on
    /// the native side and comes back as a pending exception.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side becomes null. Otherwise the pointer is wrapped via
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator. Null handling is the same as in getitemcopy.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in one native call. A null values is sent as a zero pointer.
    /// </summary>
    public void AddRange(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector holding count elements starting at index. Out-of-range arguments are
    /// reported by the native call and rethrown here.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_GetRange(swigCPtr, index, count);
      // The result is marked as owned, so disposing it frees only the range, not this vector.
      Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector of count entries from value's native handle, or null if the native
    /// call returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility.getCPtr(value), count);
      Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place. The overload below reverses only count elements from
    /// index.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values. Bounds are checked by the
    /// native call.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility>
    {
      /// <summary>
      /// The enumerator reads elements through this reference, so the vector must stay undisposed
      /// while enumeration runs.
      /// </summary>
      private Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. Otherwise it is the position of currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever there is no valid element, which Current reports as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later size change ends enumeration.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityDefaultMateFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityDefaultMateFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Takes the size snapshot now, so adding or removing elements after this point makes
        // MoveNext return false.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility Current {
        // The checks run in order: not started, then past the snapshot end, then no element held.
        // Example: with 3 elements, three MoveNext calls visit indexes 0, 1 and 2. A fourth call
        // returns false and clears currentObject, so Current then throws instead of returning a
        // stale element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.DefaultMateFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A move needs both another index below the live size and an unchanged size. A size change
        // therefore stops enumeration here rather than throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads through the indexer, so the element is fetched from native memory at
          // this moment, not when enumeration began.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position and element are cleared before this check, so the enumerator is back at the
        // start even when it throws. The snapshot is not refreshed, so a resized collection keeps
        // failing.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The reference to the vector is kept and nothing native is
      /// released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  }
}
