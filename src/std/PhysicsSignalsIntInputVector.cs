/*
 * Wraps a native vector of openplx.Physics.Signals.IntInput objects behind a .NET list-like API
 * that reaches the native vector only through a handle. Each native operation goes through a
 * PhysicsSWIGPINVOKE entry point and then checks SWIGPendingException, so a native error surfaces
 * as a .NET exception right after that call. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector. Enumeration goes through a nested enumerator that reads
 * elements by index and stops once the vector's size differs from the size seen when enumeration
 * began.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class PhysicsSignalsIntInputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.IntInput> {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the length of each
    /// native call, and Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; GetRange and Repeat pass true here, so the vectors they
    /// return are deleted by their own wrappers.
    /// </summary>
    public PhysicsSignalsIntInputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PhysicsSignalsIntInputVector obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // .NET throwing NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: clearing the flag before Dispose makes Dispose zero the
    /// handle without deleting, and the saved handle is returned; a wrapper that does not own its
    /// memory throws instead.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsIntInputVector obj) {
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

    ~PhysicsSignalsIntInputVector() {
      // Reached only when Dispose was never called, since Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls; the zero-handle check makes a second Dispose
      // a no-op, and the handle is cleared even when memory was not owned.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsIntInputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends
    /// each element; an element that is not an IntInput fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public PhysicsSignalsIntInputVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.IntInput element in c) {
        this.Add(element);
      }
    }

    public PhysicsSignalsIntInputVector(IEnumerable<openplx.Physics.Signals.IntInput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.IntInput element in c) {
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
    /// Reads go through getitem, while CopyTo and ToArray use getitemcopy.
    /// </summary>
    public openplx.Physics.Signals.IntInput this[int index]  {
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
      // Negative values are rejected before the uint cast, because (uint)-1 would pass the size
      // test; with size 5, setting 3 throws and setting 10 calls reserve(10).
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
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(openplx.Physics.Signals.IntInput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.IntInput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// With Count 4, index 2 and count 3, index+count is 5, which exceeds 4 and throws; valid
    /// requests copy one element per getitemcopy call, and count 0 copies nothing.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.IntInput[] array, int arrayIndex, int count)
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

    public openplx.Physics.Signals.IntInput[] ToArray() {
      // The array is sized from Count, so the CopyTo call copies the whole vector.
      openplx.Physics.Signals.IntInput[] array = new openplx.Physics.Signals.IntInput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.IntInput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.IntInput>.GetEnumerator() {
      return new PhysicsSignalsIntInputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsIntInputVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach on this class binds
    /// here instead of through the interfaces above.
    /// </summary>
    public PhysicsSignalsIntInputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsIntInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsIntInputVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.IntInput> {
      private PhysicsSignalsIntInputVector collectionRef;
      /// <summary>
      /// Starts at -1 so Current throws until MoveNext has succeeded once.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; set to null when a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created; MoveNext and Reset compare the live Count
      /// against it.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsIntInputVectorEnumerator(PhysicsSignalsIntInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.IntInput Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // With a snapshot size of 3, index 3 means MoveNext has already run past the last
          // element.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.IntInput)currentObject;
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
        // Both conditions are needed: with a snapshot of 3, an Add makes Count 4 and the move
        // fails even though more indexes exist.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads through the collection's indexer, so one native call is made per
          // element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index is reset before the check, so a size change still leaves the enumerator at its
        // start when the exception is thrown.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose()
      {
        // Only the enumerator's own state is cleared; the collection and its native vector are
        // untouched.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public PhysicsSignalsIntInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntInputVector__SWIG_0(), true) {
      // Errors raised during a native call are held as pending and rethrown here once the call
      // returns.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed as a zero handle through
    /// getCPtr.
    /// </summary>
    public PhysicsSignalsIntInputVector(PhysicsSignalsIntInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntInputVector__SWIG_1(PhysicsSignalsIntInputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Signals.IntInput x) {
      // Passes the element's native handle rather than the .NET object.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Add(swigCPtr, openplx.Physics.Signals.IntInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private source for Count and the Capacity setter's check.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the capacity argument.
    /// </summary>
    public PhysicsSignalsIntInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsIntInputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Signals.IntInput getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise CreateDowncastable builds the .NET wrapper for the
      // returned element.
      openplx.Physics.Signals.IntInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Signals.IntInput getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.IntInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.IntInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.IntInput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.IntInput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsSignalsIntInputVector values) {
      // Passes the other vector's handle, so no .NET enumeration happens.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_AddRange(swigCPtr, PhysicsSignalsIntInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsSignalsIntInputVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_GetRange(swigCPtr, index, count);
      // The result is wrapped with ownership, so the caller must dispose it; a zero pointer yields
      // null.
      PhysicsSignalsIntInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsIntInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.IntInput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.IntInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsIntInputVector values) {
      // Inserts the contents of values starting at index in one native call.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_InsertRange(swigCPtr, index, PhysicsSignalsIntInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count elements starting at index in one native call.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PhysicsSignalsIntInputVector Repeat(openplx.Physics.Signals.IntInput value, int count) {
      // Builds a new owned vector holding count entries of value's handle; a zero pointer yields
      // null.
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Repeat(openplx.Physics.Signals.IntInput.getCPtr(value), count);
      PhysicsSignalsIntInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsIntInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements starting at index.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsSignalsIntInputVector values) {
      // Overwrites elements starting at index with the contents of values in one native call.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsIntInputVector_SetRange(swigCPtr, index, PhysicsSignalsIntInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
