/*
 * Wraps a native vector of Lock objects in a list-like .NET API whose elements stay in native
 * memory. Every read, write and size query crosses into native code through Physics3DSWIGPINVOKE
 * using the handle in swigCPtr. After each call the code checks SWIGPendingException, so a native
 * failure is rethrown as a .NET exception. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to the caller. The nested
 * enumerator walks indices through the indexer and stops once the element count differs from the
 * count it saw at creation.
 */
using openplx.Physics3D.Interactions;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  public class Physics3DInteractionsLockVector : IDisposable, IEnumerable
      , IEnumerable<Lock>
 {
    /// <summary>
    /// Native vector handle passed to every native call; Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this instance must delete the native vector. It is cleared before deletion, so the
    /// delete call runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; pass cMemoryOwn true only when this instance should delete
    /// it.
    /// </summary>
    public Physics3DInteractionsLockVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Physics3DInteractionsLockVector obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(Physics3DInteractionsLockVector obj) {
      if (obj != null) {
        // Only an owning wrapper can give up ownership; a borrowed vector was never this
        // instance's to hand over.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose zero the handle without deleting,
        // and the returned pointer now belongs to the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Physics3DInteractionsLockVector() {
      // Passes false, but the cleanup below is the same either way.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes Dispose calls made on a user thread and the finalizer thread. Because the
      // handle is zeroed, any later call does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // A borrowed vector is never deleted here; it only loses its handle.
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsLockVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>Creates a new swig vector by copying the contents of the sequence c</summary>
    public Physics3DInteractionsLockVector(IEnumerable<Lock> c) : this() {
      // The constructor has already allocated an empty owned vector through this(), then appends
      // elements in sequence order.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Lock element in c) {
        this.Add(element);
      }
    }
    /// <summary>Creates a new swig vector by copying the contents of the sequence c</summary>
    public Physics3DInteractionsLockVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // foreach casts each element to Lock, so a non-Lock element throws InvalidCastException
      // partway through the copy.
      foreach (Lock element in c) {
        this.Add(element);
      }
    }
    /// <summary>true if the vector cannot be modified through this interface</summary>
    public bool IsFixedSize {
      // Always false, because elements can be added and removed.
      get { return false; }
    }

    /// <summary>true if this vector cannot be modified through this interface</summary>
    public bool IsReadOnly {
      get { return false; }
    }

    /// <summary>Gets or sets the value at an index.  This reads or writes a value or throws
    ///  an exception if not in the indexing range.</summary>
    public Lock this[int index] {
      get {
        // Index checks happen in native code; an out-of-range index comes back as a pending
        // exception.
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>Gets or sets the number of elements this vector can hold</summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current count. With 5 elements, setting 3
        // throws, while setting 10 reserves room for 10.
        if (value < 0 || (uint) value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>true if the vector is empty</summary>
    public bool IsEmpty {
      get { return empty(); }
    }

    /// <summary>Gets the number of elements in this vector</summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>true if the vector is synchronized (thread-safe)</summary>
    public bool IsSynchronized {
      // Only Dispose takes a lock; element access has no locking.
      get { return false; }
    }

    /// <summary>Copies all elements of this collection to the given array</summary>
    public void CopyTo(Lock[] array)
    {
      // Copies everything into the array starting at array position 0.
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>Copies all elements of this collection to the given array starting at the given
    ///  index.</summary>
    public void CopyTo(Lock[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>Copies the given range of this collection to the given array starting at the
    /// given array index</summary>
    public void CopyTo(int index, Lock[] array, int arrayIndex, int count)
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
      // All checks run before any element is copied, so a failing call writes nothing. With Count
      // 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>Returns a new array holding all elements of this collection</summary>
    public Lock[] ToArray() {
      // The array is sized from Count at the time of the call.
      Lock[] result = new Lock[this.Count];
      this.CopyTo(result);
      return result;
    }

    IEnumerator<Lock> System.Collections.Generic.IEnumerable<Lock>.GetEnumerator() {
      // Both interface methods return the same enumerator type as the public GetEnumerator.
      return new Physics3DInteractionsLockVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsLockVectorEnumerator(this);
    }

    /// <summary>
    ///  Type-safe enumerator
    ///  Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    ///  whenever the collection is modified. This has been done for changes in the size of the
    ///  collection but not when one of the elements of the collection is modified as it is a bit
    ///  tricky to detect unmanaged code that modifies the collection under our feet.
    /// </summary>
    public Physics3DInteractionsLockVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsLockVectorEnumerator(this);
    }

    /// <summary>Type-safe enumerator for <c>Physics3DInteractionsLockVector</c></summary>
    public sealed class Physics3DInteractionsLockVectorEnumerator : 
        IEnumerator
        , System.Collections.Generic.IEnumerator<Lock>
 {
      private Physics3DInteractionsLockVector collectionRef;
      /// <summary>
      /// The value -1 means before the first element, the state set by the constructor, Reset and
      /// Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, and null otherwise.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count at creation, compared on every move to detect added or removed elements.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsLockVectorEnumerator(Physics3DInteractionsLockVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Lock Current {
        get {
          // Current is not valid before the first MoveNext or after Reset.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Lock)currentObject;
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
        // The enumerator advances only while the next index is in range and the size matches the
        // snapshot. With a snapshot of 3, an Add that makes the count 4 causes MoveNext to return
        // false instead of throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes a native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Rewinds first, then checks the size. The snapshot is not refreshed, so after a size
        // change the enumerator stays unable to move.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Releases nothing native; it only rewinds the enumerator's own state.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector that this instance owns.
    /// </summary>
    public Physics3DInteractionsLockVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsLockVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native contents of other into a new owned vector; a null other is passed as a
    /// zero handle.
    /// </summary>
    public Physics3DInteractionsLockVector(Physics3DInteractionsLockVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsLockVector__SWIG_1(Physics3DInteractionsLockVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Lock x) {
      // Passes the element's native pointer through Lock.getCPtr.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Add(swigCPtr, Lock.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count, Capacity and each MoveNext, so every one of them makes a native round trip.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an owned native vector, passing capacity straight to native code.
    /// </summary>
    public Physics3DInteractionsLockVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsLockVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private Lock getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_getitemcopy(swigCPtr, index);
      // A zero pointer yields null; otherwise CoreSWIG.CreateDowncastable builds the wrapper for
      // the element.
      Lock ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Lock>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Lock getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_getitem(swigCPtr, index);
      Lock ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Lock>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Lock val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_setitem(swigCPtr, index, Lock.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DInteractionsLockVector values) {
      // Appends every element of values, passed by handle.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_AddRange(swigCPtr, Physics3DInteractionsLockVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DInteractionsLockVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_GetRange(swigCPtr, index, count);
      // The result is a new owning wrapper; disposing it frees its own native vector.
      Physics3DInteractionsLockVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsLockVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Lock x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Insert(swigCPtr, index, Lock.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsLockVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_InsertRange(swigCPtr, index, Physics3DInteractionsLockVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static Physics3DInteractionsLockVector Repeat(Lock value, int count) {
      // Builds a new vector holding value count times, and the caller owns the result.
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Repeat(Lock.getCPtr(value), count);
      Physics3DInteractionsLockVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsLockVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements starting at index; range errors come back from native
      // code.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DInteractionsLockVector values) {
      // Overwrites elements from index onward with the elements of values.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsLockVector_SetRange(swigCPtr, index, Physics3DInteractionsLockVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
