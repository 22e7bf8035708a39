/*
 * Wraps a native vector of LinearElasticPrismaticFlexibility elements in a list-like managed
 * class. Every read or change goes through a Physics3DSWIGPINVOKE call on the handle in swigCPtr,
 * followed by a check that rethrows any exception the native side left pending. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands
 * that duty to the caller. Element reads return wrappers built by CoreSWIG.CreateDowncastable. The
 * nested enumerator walks the vector by index and stops once the element count differs from the
 * count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility> {
    /// <summary>
    /// Handle to the native vector. It becomes a zero handle once Dispose runs, which makes any
    /// later Dispose call a no-op.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal. It is false for wrappers
    /// adopted with cMemoryOwn false, and after swigRelease or Dispose.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is, and cMemoryOwn decides whether this object deletes
    /// it later. The other constructors, GetRange and Repeat all pass true.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls. A null argument yields a zero handle
    /// instead of throwing, so AddRange(null), for example, sends a zero pointer to the native
    /// side.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native vector to the caller. The flag is cleared before Dispose,
    /// so Dispose zeroes the handle without deleting anything, and the saved handle comes back
    /// still pointing at live memory. Throws when this wrapper does not own the memory, and returns
    /// a zero handle for null.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
    /// the native vector if the wrapper still owns it.
    /// </summary>
    ~Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector() {
      Dispose(/*disposing=*/false);
    }

    public void Dispose() {
      Dispose(/*disposing=*/true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete and
    /// zeroing the handle afterwards make every later call do nothing. The disposing flag is not
    /// consulted, so the finalizer path does the same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, which allocates an empty owned native vector, then
    /// appends each item in order. The typed foreach casts each object, so an item of another type
    /// throws InvalidCastException partway through, and the items before it stay added.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Works like the non-generic overload, but needs no per-item casts.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// This answer and IsReadOnly are constants: the vector grows and accepts writes.
    /// </summary>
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

    public openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity narrowed from uint to int. The setter rejects negatives before the
    /// uint cast and rejects any value below Count. With Count 5, setting 3 throws, while setting
    /// 10 reserves room for ten elements.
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
    /// Narrows the native uint size to int. CopyTo, ToArray and the enumerator all take their
    /// bounds from this value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false. Dispose locks on this object, but element access takes no lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector starting at element 0, so the array must hold at least Count
    /// elements.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex. For example, Count 3 fits a length-5 array for
    /// arrayIndex 0 to 2, and arrayIndex 3 throws because 3+3 exceeds 5.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves the array
    /// untouched. With Count 4, index 1 and count 3 copy elements 1 to 3 because 1+3 is not above
    /// 4, while count 4 throws. Each element comes from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[] array, int arrayIndex, int count)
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
    /// An empty vector yields an empty array, because CopyTo with count 0 copies nothing.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[] ToArray() {
      openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface forms return the same enumerator, so LINQ and non-generic callers get
    /// the same size-change check.
    /// </summary>
    IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility> IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a variable of this class binds to this public method and gets the sealed
    /// enumerator type without going through an interface.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator(this);
    }

    /// <summary>
    /// Allocates an empty native vector and takes ownership of it. The pending-exception check
    /// after each native call is how errors raised on the native side surface as managed
    /// exceptions.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other. A null other passes a zero handle through
    /// getCPtr.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, obtained from that type's getCPtr. Any native error is
    /// rethrown here by the pending check.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve stay private. Count, IsEmpty and Capacity expose them with
    /// int conversions and, for Capacity, argument checks.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from the capacity argument. No managed range check runs here,
    /// unlike the Capacity setter.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer yields null only after checking for a pending native
    /// exception, so a failure throws instead of looking like a null element.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator. It handles a zero pointer the same way
    /// getitemcopy does, and wraps a non-zero pointer through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter. Any native error for the index or value comes back through the
    /// pending check.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AddRange, InsertRange and SetRange pass the other vector's handle. A null argument becomes a
    /// zero handle through getCPtr.
    /// </summary>
    public void AddRange(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper, or null when the native call returns a zero pointer. The
    /// pending check still runs before returning, so a native error throws rather than returning
    /// null.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static method that builds a new owned vector from value and count. It handles a zero pointer
    /// the same way GetRange does.
    /// </summary>
    public static Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility.getCPtr(value), count);
      Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both Reverse overloads run entirely on the native side. The ranged one takes a start index
    /// and a count.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility>
    {
      /// <summary>
      /// The vector being walked. It is read only through Count and the indexer.
      /// </summary>
      private Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose. Otherwise it is the index
      /// of currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null after a failed
      /// MoveNext, Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count taken at creation. MoveNext refuses to advance once the live Count differs from
      /// it.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityLinearElasticPrismaticFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility Current {
        // Throws before the first MoveNext, and whenever currentObject has been cleared.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.LinearElasticPrismaticFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count on every call, so adding or removing an element ends the enumeration.
      /// With 3 elements and currentIndex 0, adding one makes size 4, which differs from
      /// currentSize 3. MoveNext then returns false and clears currentObject.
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
      /// The position is cleared before the size check, so even when Reset throws, the enumerator
      /// is back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The collection and its native memory are left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
