/*
 * Wraps a native vector of Torque3DOutput elements held behind a raw pointer and offers list-style
 * members that forward to Physics3DSWIGPINVOKE calls. After each native call, any exception the
 * native side left pending is rethrown. The wrapper deletes the native vector only while
 * swigCMemOwn is true; Dispose, the finalizer and swigRelease clear that flag so the delete runs
 * at most once per wrapper. Element reads go through getitem or getitemcopy, which turn a zero
 * pointer into null and any other pointer into a managed element via CoreSWIG.CreateDowncastable.
 * The nested enumerator records Count when it is created and stops when the size changes, but it
 * does not notice an element being replaced in place.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class Physics3DSignalsTorque3DOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Signals.Torque3DOutput> {
    /// <summary>
    /// Handle to the native vector, tied to this wrapper so the wrapper stays reachable while a
    /// native call uses it; it becomes a zero handle after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; it is cleared before
    /// deletion, or by swigRelease when the pointer is handed over.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer as is; pass true for cMemoryOwn only when nothing else will delete
    /// that vector, since Dispose will delete it.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so native calls receive a null pointer rather than this
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(Physics3DSignalsTorque3DOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle and does
    /// not delete the vector. The handle saved beforehand still holds the live pointer for the
    /// caller. A non-owning wrapper throws, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DSignalsTorque3DOutputVector obj) {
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
    /// The finalizer passes false, yet an owned vector is still deleted here.
    /// </summary>
    ~Physics3DSignalsTorque3DOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises disposal on this instance. The zero-handle check makes repeated calls do
    /// nothing. The handle is zeroed even when it is not owned, so later members pass a null
    /// pointer to native code.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsTorque3DOutputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor and appends each
    /// element with Add; an element of another type makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Torque3DOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but no cast can fail.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector(IEnumerable<openplx.Physics3D.Signals.Torque3DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Torque3DOutput element in c) {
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

    public openplx.Physics3D.Signals.Torque3DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      // Capacity can only grow here: negatives and values below Count are rejected. For example,
      // with 5 elements, setting 3 throws, while setting 10 reserves room for 10.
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
    /// The native unsigned size is cast to int.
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
    /// Copies every element into the array, starting at array position 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.Torque3DOutput[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.Torque3DOutput[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a rejected call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3, the check 2+3 &gt; 4 throws.
    /// Elements are read through getitemcopy, not through the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.Torque3DOutput[] array, int arrayIndex, int count) {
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
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count and filled by the full CopyTo overload.
    /// </summary>
    public openplx.Physics3D.Signals.Torque3DOutput[] ToArray() {
      openplx.Physics3D.Signals.Torque3DOutput[] array = new openplx.Physics3D.Signals.Torque3DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Torque3DOutput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Torque3DOutput>.GetEnumerator() {
      return new Physics3DSignalsTorque3DOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsTorque3DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public method and gets the concrete enumerator; both
    /// explicit interface versions return the same enumerator type.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsTorque3DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsTorque3DOutputVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Signals.Torque3DOutput> {
      /// <summary>
      /// The vector being walked; each step reads it again through Count and the indexer.
      /// </summary>
      private Physics3DSignalsTorque3DOutputVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null until the first successful MoveNext, and again after MoveNext fails or after Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; MoveNext compares the live Count against it to detect
      /// added or removed elements.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsTorque3DOutputVectorEnumerator(Physics3DSignalsTorque3DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// The checks run in order: not started, past the recorded size, then no element. An element
      /// that getitem returned as null also ends in the "Collection modified" message.
      /// </summary>
      public openplx.Physics3D.Signals.Torque3DOutput Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.Torque3DOutput)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is read again on every step. The move succeeds only while the next index is within
      /// the live size and that size still equals the recorded one. For example, with 3 elements,
      /// the fourth call tests 3 &lt; 3 and returns false. If an Add grows the vector to 4 during
      /// the walk, the size test fails instead. On failure currentObject is cleared, so Current
      /// throws.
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
      /// The position is cleared before the size check, so even a throwing Reset rewinds.
      /// currentSize is not refreshed, so after a size change every MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the position is cleared; the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper; a pending native exception is
    /// rethrown after the chained constructor has run.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DOutputVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other passes a zero handle.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector(Physics3DSignalsTorque3DOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DOutputVector__SWIG_1(Physics3DSignalsTorque3DOutputVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; a null element passes a zero handle.
    /// </summary>
    public void Add(openplx.Physics3D.Signals.Torque3DOutput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.Torque3DOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side receives capacity unchecked; the result is owned by this wrapper.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DOutputVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// For a zero pointer, a pending native exception is rethrown first and otherwise null is
    /// returned; any other pointer is wrapped through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics3D.Signals.Torque3DOutput getitemcopy(int index) {
	    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_getitemcopy(swigCPtr, index);
	    if (cPtr == System.IntPtr.Zero) {
		if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		return null; }
	    openplx.Physics3D.Signals.Torque3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DOutput>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer and the enumerator, with the same null and exception handling as
    /// getitemcopy.
    /// </summary>
    private openplx.Physics3D.Signals.Torque3DOutput getitem(int index) {
	    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_getitem(swigCPtr, index);
	    if (cPtr == System.IntPtr.Zero) {
		if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
		return null; }
	    openplx.Physics3D.Signals.Torque3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DOutput>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; a null value passes a zero handle.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Signals.Torque3DOutput val) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.Torque3DOutput.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null values argument passes a zero handle to the native call.
    /// </summary>
    public void AddRange(Physics3DSignalsTorque3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_AddRange(swigCPtr, Physics3DSignalsTorque3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned wrapper, or null for a zero pointer. It is built before
    /// the pending-exception check, so when that check throws the wrapper is left to the finalizer.
    /// </summary>
    public Physics3DSignalsTorque3DOutputVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_GetRange(swigCPtr, index, count);
      Physics3DSignalsTorque3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsTorque3DOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Signals.Torque3DOutput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.Torque3DOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DSignalsTorque3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsTorque3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; the result follows the same ownership and null rules as GetRange.
    /// </summary>
    public static Physics3DSignalsTorque3DOutputVector Repeat(openplx.Physics3D.Signals.Torque3DOutput value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Repeat(openplx.Physics3D.Signals.Torque3DOutput.getCPtr(value), count);
      Physics3DSignalsTorque3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsTorque3DOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both handles to native code; the range rules are those of the native call.
    /// </summary>
    public void SetRange(int index, Physics3DSignalsTorque3DOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DOutputVector_SetRange(swigCPtr, index, Physics3DSignalsTorque3DOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
