/*
 * Wraps a native vector of Velocity1DValue objects in a .NET list-style API. Every operation
 * passes the native handle held in swigCPtr to a PhysicsSWIGPINVOKE entry point, then rethrows any
 * exception the native call left pending. Ownership is tracked by swigCMemOwn: only an owning
 * wrapper deletes the native vector, from Dispose or from the finalizer, and swigRelease hands
 * that ownership to the caller. Element reads go through getitem or getitemcopy, which map a zero
 * pointer to null and turn any other pointer into a managed object. Enumeration uses a nested
 * enumerator that records Count at its start and stops once the size differs.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;

  public class PhysicsSignalsVelocity1DValueVector :  IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.Velocity1DValue> {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
    /// native call. Dispose sets it to zero, so later disposals find nothing to delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as given. cMemoryOwn decides whether this wrapper's Dispose
    /// deletes it.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    /// managed code throwing a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsVelocity1DValueVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
    /// this wrapper's handle without deleting. The returned handle, captured earlier, still points
    /// at the live native vector. An unowned vector throws, and null returns a zero handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsVelocity1DValueVector obj) {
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
    /// Runs only if Dispose was never called, releasing an owned native vector when the wrapper is
    /// collected.
    /// </summary>
    ~PhysicsSignalsVelocity1DValueVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Cleanup is already done, so the finalizer would have nothing left to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance means two threads disposing at once cannot both pass the checks
      // and delete the vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsVelocity1DValueVector(swigCPtr);
          }
          // The handle is zeroed whether or not it was owned, so any later call on this wrapper
          // passes a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and appends with Add. The foreach cast throws
    /// InvalidCastException for any element that is not a Velocity1DValue, leaving earlier elements
    /// already added.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector (IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Velocity1DValue element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic constructor: an empty owned vector filled element by element through
    /// Add.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector (IEnumerable<openplx.Physics.Signals.Velocity1DValue> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Velocity1DValue element in c) {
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
    /// No index check happens here. Any failure reported by the native call surfaces as the pending
    /// exception rethrown in getitem or setitem.
    /// </summary>
    public openplx.Physics.Signals.Velocity1DValue this[int index]  {
      get {
        return getitem(index);
      }
      set {
				setitem(index, value);
      }
    }

    /// <summary>
    /// Reading casts the native unsigned capacity to int. Writing only grows storage: with 5
    /// elements, setting 3 throws, while setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check comes first, so a value like -1 is not cast to uint, where it would
        // wrap to a huge number and pass the size test.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

   /// <summary>
   /// The native unsigned size is cast to int on each read, so every access makes a native call.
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

    public void CopyTo(openplx.Physics.Signals.Velocity1DValue[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.Velocity1DValue[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written, so a bad range leaves the array
    /// untouched. Example: Count 4, index 2, count 3 gives 2+3=5 &gt; 4, which throws. Elements
    /// come from getitemcopy, not from the getitem used by the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.Velocity1DValue[] array, int arrayIndex, int count)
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
    /// Count is read here and again inside CopyTo. If the native size changes between the two
    /// reads, the range check in CopyTo throws.
    /// </summary>
    public openplx.Physics.Signals.Velocity1DValue[] ToArray() {
      openplx.Physics.Signals.Velocity1DValue[] array = new openplx.Physics.Signals.Velocity1DValue[Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.Velocity1DValue> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Velocity1DValue>.GetEnumerator() {
      return new PhysicsSignalsVelocity1DValueVectorEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsVelocity1DValueVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return a fresh enumerator bound to this vector.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsVelocity1DValueVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsVelocity1DValueVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Velocity1DValue> {
      private PhysicsSignalsVelocity1DValueVector collectionRef;
      /// <summary>
      /// Starts at -1 to mean "before the first element".
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Last element fetched by MoveNext. Null marks the position as invalid for Current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later difference in size ends enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsVelocity1DValueVectorEnumerator(PhysicsSignalsVelocity1DValueVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Velocity1DValue Current {
        // Checks run in order: not started, past the end, then no fetched element. A native null
        // element also makes currentObject null, so it is reported as "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Velocity1DValue)currentObject;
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
        // Both conditions must hold. With a captured size of 3, adding an element makes size 4, so
        // MoveNext returns false instead of throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, which calls getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position and element are cleared before the size check, so even when this throws the
      /// enumerator sits before the start. currentSize is not refreshed, so later MoveNext calls
      /// still fail after a size change.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The vector it reads from is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVelocity1DValueVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other reaches the native constructor as a zero handle through getCPtr.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector(PhysicsSignalsVelocity1DValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVelocity1DValueVector__SWIG_1(PhysicsSignalsVelocity1DValueVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Signals.Velocity1DValue x) {
      // The element is passed by its handle, and the native side decides what is stored.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Add(swigCPtr, openplx.Physics.Signals.Velocity1DValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // Every wrapper method follows this pattern: call native, rethrow any pending exception,
      // then return.
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity is passed straight to the native constructor, so range handling happens
    /// there.
    /// </summary>
    public PhysicsSignalsVelocity1DValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVelocity1DValueVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Signals.Velocity1DValue getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null. Any other pointer is turned into a managed object by
      // CoreSWIG.CreateDowncastable.
      openplx.Physics.Signals.Velocity1DValue ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Velocity1DValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Signals.Velocity1DValue getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_getitem(swigCPtr, index);
      // Same mapping as getitemcopy, but through the native getitem entry point.
      openplx.Physics.Signals.Velocity1DValue ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Velocity1DValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.Velocity1DValue val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.Velocity1DValue.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsSignalsVelocity1DValueVector values) {
      // values goes through getCPtr, so a null vector arrives as a zero handle.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_AddRange(swigCPtr, PhysicsSignalsVelocity1DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsSignalsVelocity1DValueVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_GetRange(swigCPtr, index, count);
      // The returned vector is wrapped as owned (true), so disposing it deletes the native range.
      // A zero pointer gives null.
      PhysicsSignalsVelocity1DValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsVelocity1DValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.Velocity1DValue x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.Velocity1DValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsVelocity1DValueVector values) {
      // Index validation, and what a null values handle means, are left to the native call.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_InsertRange(swigCPtr, index, PhysicsSignalsVelocity1DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // The index is not checked here, and native failures come back through the pending-exception
      // check.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PhysicsSignalsVelocity1DValueVector Repeat(openplx.Physics.Signals.Velocity1DValue value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Repeat(openplx.Physics.Signals.Velocity1DValue.getCPtr(value), count);
      // As with GetRange, the result owns its native vector and should be disposed by the caller.
      PhysicsSignalsVelocity1DValueVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsVelocity1DValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the slice starting at index and spanning count elements, checked natively.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsSignalsVelocity1DValueVector values) {
      // Overwrites elements starting at index with those of values, with bounds left to the native
      // side.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsVelocity1DValueVector_SetRange(swigCPtr, index, PhysicsSignalsVelocity1DValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
