/*
 * Exposes a native vector of openplx.Physics.Signals.EngageInput objects as a growable .NET list.
 * Every read and change is one PhysicsSWIGPINVOKE call on the held native pointer, and after each
 * call any native error left pending is rethrown in managed code. A flag tracks ownership: only an
 * owning wrapper deletes the native vector when it is disposed or finalized, and swigRelease hands
 * that duty to the caller. Enumeration walks indices through the indexer and stops as soon as the
 * element count differs from the count seen when it started.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class PhysicsSignalsEngageInputVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.EngageInput>
 {
    /// <summary>
    /// Pointer to the native vector, paired with this wrapper so the wrapper stays reachable while
    /// a native call runs; it becomes a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as it is; cMemoryOwn decides whether Dispose will delete
    /// it.
    /// </summary>
    public PhysicsSignalsEngageInputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls. A null wrapper becomes a zero pointer
    /// instead of throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsEngageInputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose, so the native vector is
    /// not deleted, the wrapper is left with a zero handle, and the returned pointer becomes the
    /// caller's to free. A non-owning wrapper throws, because it has no ownership to give.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsEngageInputVector obj) {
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
    ~PhysicsSignalsEngageInputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops a Dispose and the finalizer, or two threads, from deleting the native vector
    /// twice. A non-owning wrapper only drops its handle. A second call finds a zero handle and
    /// does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsEngageInputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an owning empty vector and appends the elements in order. The foreach casts each
    /// item, so an item that is not an EngageInput throws InvalidCastException partway through the
    /// loop.
    /// </summary>
    public PhysicsSignalsEngageInputVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.EngageInput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but without the per-item cast.
    /// </summary>
    public PhysicsSignalsEngageInputVector(IEnumerable<openplx.Physics.Signals.EngageInput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.EngageInput element in c) {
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
    /// The getter reads through getitem and the setter writes through setitem. Index checking is
    /// left to the native call, and any error it records is rethrown after the call.
    /// </summary>
    public openplx.Physics.Signals.EngageInput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      // The negative test must come first, because the uint cast would turn -1 into a huge value.
      // Example: with Count 5, setting 3 throws, while setting 8 reserves room for 8.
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
    /// All three overloads end in the four-argument CopyTo, starting from vector index 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.EngageInput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.EngageInput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array from arrayIndex. Each element is read
    /// with getitemcopy, not with the getitem behind the indexer. Example: with Count 4, index 1
    /// and count 3 pass (1+3=4), but count 4 throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.EngageInput[] array, int arrayIndex, int count)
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
    /// An empty vector gives a zero-length array, because the copy loop runs zero times.
    /// </summary>
    public openplx.Physics.Signals.EngageInput[] ToArray() {
      openplx.Physics.Signals.EngageInput[] array = new openplx.Physics.Signals.EngageInput[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.EngageInput> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.EngageInput>.GetEnumerator() {
      return new PhysicsSignalsEngageInputVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsEngageInputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach use it directly rather than through the
    /// interface.
    /// </summary>
    public PhysicsSignalsEngageInputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsEngageInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsEngageInputVectorEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.EngageInput>
    {
      private PhysicsSignalsEngageInputVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever there is no valid current element: before the start, or after a MoveNext
      /// that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later difference in Count counts as a modification.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsEngageInputVectorEnumerator(PhysicsSignalsEngageInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.EngageInput Current {
        get {
          // The checks run in order: not started, past the end, then no current element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.EngageInput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next element exists and the count still matches the count at
      /// construction. Example: with 3 elements the index goes -1, 0, 1, 2 and the fourth call
      /// returns false; if an Add makes the count 4 midway, the next call returns false instead of
      /// reading on. Each step costs one native read through the indexer.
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
      /// Rewinds, then throws if the count changed. currentSize is never refreshed, so once the
      /// collection's size has changed this enumerator cannot walk it again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position, because the enumerator holds no native resources of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    
    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public PhysicsSignalsEngageInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsEngageInputVector__SWIG_0(), true) {
      // Native failures are recorded rather than thrown across the native boundary. This check
      // turns a recorded failure into a managed exception right after the call, and every native
      // call below repeats the same pattern.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// other is passed by its pointer, and a null other is passed as a zero pointer. The resulting
    /// native vector is owned by this wrapper.
    /// </summary>
    public PhysicsSignalsEngageInputVector(PhysicsSignalsEngageInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsEngageInputVector__SWIG_1(PhysicsSignalsEngageInputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer, so a null element goes through as a zero pointer.
    /// </summary>
    public void Add(openplx.Physics.Signals.EngageInput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Add(swigCPtr, openplx.Physics.Signals.EngageInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns uint; Count and the Capacity check both work with it.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Capacity setter, this constructor passes capacity to the native side without a
    /// managed range check.
    /// </summary>
    public PhysicsSignalsEngageInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsEngageInputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
    /// The pending-error check runs after the wrapper is built.
    /// </summary>
    private openplx.Physics.Signals.EngageInput getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.EngageInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngageInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer and the enumerator, and maps the native result the same way getitemcopy
    /// does.
    /// </summary>
    private openplx.Physics.Signals.EngageInput getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.EngageInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngageInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.EngageInput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.EngageInput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by its pointer, and a null values becomes a zero pointer.
    /// </summary>
    public void AddRange(PhysicsSignalsEngageInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_AddRange(swigCPtr, PhysicsSignalsEngageInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new owning wrapper. The caller should dispose it; otherwise the finalizer
    /// frees it later. A zero pointer gives null.
    /// </summary>
    public PhysicsSignalsEngageInputVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsEngageInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsEngageInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Insert and InsertRange leave index checking to the native call.
    /// </summary>
    public void Insert(int index, openplx.Physics.Signals.EngageInput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.EngageInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsEngageInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_InsertRange(swigCPtr, index, PhysicsSignalsEngageInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Any failure for a bad index or count surfaces through the pending-error check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a fresh owning vector from the native side. As with GetRange, the caller should
    /// dispose it, and a zero pointer gives null.
    /// </summary>
    public static PhysicsSignalsEngageInputVector Repeat(openplx.Physics.Signals.EngageInput value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Repeat(openplx.Physics.Signals.EngageInput.getCPtr(value), count);
      PhysicsSignalsEngageInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsEngageInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the overload below reverses only count elements starting
    /// at index.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, passed by pointer. A running
    /// enumerator does not notice the change, because the count stays the same.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsEngageInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsEngageInputVector_SetRange(swigCPtr, index, PhysicsSignalsEngageInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
