/*
 * Exposes a natively allocated vector of openplx.Control.Keyboard.Controller as a managed list
 * that can be indexed and enumerated. Each wrapper keeps a native handle and an ownership flag.
 * Each member forwards the handle to a ControlSWIGPINVOKE function and afterwards rethrows any
 * exception the native side left pending. Reads map a zero pointer to null and wrap any other
 * pointer with CoreSWIG.CreateDowncastable. The nested enumerator steps through indices using the
 * indexer and stops when the live element count no longer matches the count taken at its creation.
 * The native vector is freed by Dispose when owned, or passed to a caller through swigRelease.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Supports foreach through the public GetEnumerator and supports LINQ through the generic and
  /// non-generic IEnumerable interfaces.
  /// </summary>
  public class ControlKeyboardControllerVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Controller>
   {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the length of each
    /// native call. A zero handle marks a disposed or released wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native vector; it is reset to false before deletion or
    /// hand-off, so the vector is deleted no more than once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer obtained elsewhere. cMemoryOwn set to true makes this wrapper responsible
    /// for deleting it, which is how GetRange and Repeat wrap their results.
    /// </summary>
    public ControlKeyboardControllerVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle used in native calls; null becomes a zero handle, which is what a null
    /// argument to AddRange, SetRange or the copy constructor sends to the native side.
    /// </summary>
    public static HandleRef getCPtr(ControlKeyboardControllerVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller. Clearing swigCMemOwn first means the following
    /// Dispose only forgets the handle and does not delete the vector. It throws when this wrapper
    /// does not own the vector, and returns a zero handle for null.
    /// </summary>
    public static HandleRef swigRelease(ControlKeyboardControllerVector obj) {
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
    /// Safety net for wrappers that were never disposed; it goes through the same release path.
    /// </summary>
    ~ControlKeyboardControllerVector() {
      Dispose(false);
    }

    /// <summary>
    /// Releases the native vector immediately; the finalizer is then suppressed because it would
    /// find nothing to free.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on the wrapper stops Dispose and the finalizer from racing to delete the same
    /// vector. Once the handle is zero, further calls are no-ops; when the vector is not owned,
    /// only the handle is cleared.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ControlSWIGPINVOKE.delete_std_ControlKeyboardControllerVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned vector, then calls Add for each
    /// item. The typed foreach casts each item to Controller, so an item of another type raises
    /// InvalidCastException.
    /// </summary>
    public ControlKeyboardControllerVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Controller element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the constructor above but takes a typed sequence, so no per-item cast can fail.
    /// </summary>
    public ControlKeyboardControllerVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Controller> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Controller element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The vector's length changes through Add, Insert, Clear and the Remove methods, hence false.
    /// </summary>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// Elements are writable through the indexer and the list can be resized, hence false.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// Indexer access is delegated to getitem and setitem, which call the native vector and rethrow
    /// any pending native exception.
    /// </summary>
    public openplx.Control.Keyboard.Controller this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is returned as int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      // A negative value, or one smaller than the current element count, throws before reserve is
      // reached. Example: with 6 elements, 4 is rejected and 10 becomes reserve(10).
      set {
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
    /// Converts the unsigned native size to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// False: Dispose is the only member that locks, so shared use across threads needs external
    /// locking.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies all elements to the start of array, relying on the four-argument overload for
    /// validation.
    /// </summary>
    public void CopyTo(openplx.Control.Keyboard.Controller[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Keyboard.Controller[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before the loop, so array is never partly written by a call that fails.
    /// Example: Count 5, index 3, count 3 gives 6 &gt; 5 and throws; an array of length 4 with
    /// arrayIndex 2 and count 3 gives 5 &gt; 4 and also throws. Values come from getitemcopy, not
    /// from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Keyboard.Controller[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes a new array to Count and fills it through CopyTo; with no elements the array is empty.
    /// </summary>
    public openplx.Control.Keyboard.Controller[] ToArray() {
      openplx.Control.Keyboard.Controller[] array = new openplx.Control.Keyboard.Controller[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.Controller> System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Controller>.GetEnumerator() {
      return new ControlKeyboardControllerVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ControlKeyboardControllerVectorEnumerator(this);
    }

    /// <summary>
    /// The method foreach calls; both interface implementations above create the same enumerator.
    /// </summary>
    public ControlKeyboardControllerVectorEnumerator GetEnumerator() {
      return new ControlKeyboardControllerVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlKeyboardControllerVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.Controller>
    {
      /// <summary>
      /// Vector being walked; MoveNext reads its Count and indexer on every call.
      /// </summary>
      private ControlKeyboardControllerVector collectionRef;
      /// <summary>
      /// Equal to -1 until the first MoveNext, and reset to -1 by Reset and Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element from the latest successful MoveNext; a failed MoveNext sets it to null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; once the live count differs, MoveNext returns false and
      /// Reset throws.
      /// </summary>
      private int currentSize;

      public ControlKeyboardControllerVectorEnumerator(ControlKeyboardControllerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Keyboard.Controller Current {
        // Throws if enumeration has not started, if the index lies beyond the recorded size, or if
        // no element is cached.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Control.Keyboard.Controller)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Succeeds only when the next index fits within the live Count and that Count is unchanged
      /// since construction. Example: over 2 elements it yields indices 0 and 1, then returns
      /// false. A RemoveAt that drops Count to 1 makes the next call return false.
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
      /// Clears the position first and throws afterwards if the count has changed, so the
      /// enumerator is rewound in either case.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets the position only; the vector is left alone because the enumerator does not own it.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper; the sequence constructors build on
    /// it.
    /// </summary>
    public ControlKeyboardControllerVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardControllerVector__SWIG_0(), true) {
      // Native code cannot throw into managed code, so it stores a pending exception; this check
      // rethrows it after the call returns, and every member below does the same.
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a new owned native vector from other's handle; passing null sends a zero handle.
    /// </summary>
    public ControlKeyboardControllerVector(ControlKeyboardControllerVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardControllerVector__SWIG_1(ControlKeyboardControllerVector.getCPtr(other)), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empties the native vector; live enumerators see the changed count and stop at their next
    /// MoveNext.
    /// </summary>
    public void Clear() {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Clear(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends by passing the element's native handle from Controller.getCPtr.
    /// </summary>
    public void Add(openplx.Control.Keyboard.Controller x) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Add(swigCPtr, openplx.Control.Keyboard.Controller.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private native accessor; it and the three after it back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_size(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_empty(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_capacity(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_reserve(swigCPtr, n);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands the int capacity to the native constructor, producing an owned vector.
    /// </summary>
    public ControlKeyboardControllerVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardControllerVector__SWIG_2(capacity), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null for a zero pointer and otherwise wraps the pointer with
    /// CoreSWIG.CreateDowncastable. It is called only from CopyTo.
    /// </summary>
    private openplx.Control.Keyboard.Controller getitemcopy(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_getitemcopy(swigCPtr, index);
      openplx.Control.Keyboard.Controller ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Controller>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy through the native getitem function; the indexer getter, and so
    /// the enumerator, read elements here.
    /// </summary>
    private openplx.Control.Keyboard.Controller getitem(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_getitem(swigCPtr, index);
      openplx.Control.Keyboard.Controller ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Controller>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the value's native handle at index on behalf of the indexer setter.
    /// </summary>
    private void setitem(int index, openplx.Control.Keyboard.Controller val) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_setitem(swigCPtr, index, openplx.Control.Keyboard.Controller.getCPtr(val));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values through one native call; null values sends a zero handle.
    /// </summary>
    public void AddRange(ControlKeyboardControllerVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_AddRange(swigCPtr, ControlKeyboardControllerVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result with ownership, so disposing the returned vector frees it; a zero
    /// pointer becomes null.
    /// </summary>
    public ControlKeyboardControllerVector GetRange(int index, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_GetRange(swigCPtr, index, count);
      ControlKeyboardControllerVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardControllerVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Control.Keyboard.Controller x) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Insert(swigCPtr, index, openplx.Control.Keyboard.Controller.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ControlKeyboardControllerVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_InsertRange(swigCPtr, index, ControlKeyboardControllerVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_RemoveAt(swigCPtr, index);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_RemoveRange(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned vector from value's handle and count on the native side; a zero result
    /// pointer returns null.
    /// </summary>
    public static ControlKeyboardControllerVector Repeat(openplx.Control.Keyboard.Controller value, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Repeat(openplx.Control.Keyboard.Controller.getCPtr(value), count);
      ControlKeyboardControllerVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardControllerVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Reverse__SWIG_0(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends values' handle and the start index to the native side; null values becomes a zero
    /// handle.
    /// </summary>
    public void SetRange(int index, ControlKeyboardControllerVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardControllerVector_SetRange(swigCPtr, index, ControlKeyboardControllerVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
