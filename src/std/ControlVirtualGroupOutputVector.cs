/*
 * Wraps a native vector of openplx.Control.Virtual.GroupOutput handles behind a list-like managed
 * API. Each instance holds a native pointer in swigCPtr and an ownership flag. Every operation
 * forwards that pointer to a ControlSWIGPINVOKE entry point and then throws any exception the
 * native side left pending. Only an owning instance deletes the native vector, from Dispose or
 * from the finalizer, while swigRelease hands the pointer to the caller without deleting it. The
 * nested enumerator reads elements by index through the indexer and treats any change in Count as
 * a modification.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class ControlVirtualGroupOutputVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Control.Virtual.GroupOutput>
   {
    /// <summary>
    /// Native vector pointer. It is replaced by a zero handle once disposed, so later disposals
    /// find nothing to delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before deletion or
    /// release, so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer. Pass true only when this instance should take over deleting it.
    /// </summary>
    public ControlVirtualGroupOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
    /// calls.
    /// </summary>
    public static HandleRef getCPtr(ControlVirtualGroupOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. The flag is cleared before Dispose, so the native vector
    /// survives and the returned handle is the only live reference to it. It throws if this wrapper
    /// did not own the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(ControlVirtualGroupOutputVector obj) {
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

    ~ControlVirtualGroupOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking serialises an explicit Dispose with the finalizer or another thread, so the native
      // delete runs once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ControlSWIGPINVOKE.delete_std_ControlVirtualGroupOutputVector(swigCPtr);
          }
          // The handle is reset even when not owned, so the wrapper no longer points at memory
          // someone else may free.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector through this() and appends items one at a time. The
    /// foreach casts each item, so an element of another type throws InvalidCastException partway
    /// through, after earlier items were already added.
    /// </summary>
    public ControlVirtualGroupOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Virtual.GroupOutput element in c) {
        this.Add(element);
      }
    }

    public ControlVirtualGroupOutputVector(System.Collections.Generic.IEnumerable<openplx.Control.Virtual.GroupOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Virtual.GroupOutput element in c) {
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

    public openplx.Control.Virtual.GroupOutput this[int index]  {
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
        // Rejects negative values and anything below the current size. With 5 elements, setting 3
        // throws, while setting 10 reserves room for 10. The sign check comes first, so the uint
        // cast never sees a negative number.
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

    public void CopyTo(openplx.Control.Virtual.GroupOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Virtual.GroupOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any copying, so a failing call leaves the array untouched. With Count
    /// 4, index 2 and count 3 would need 5 elements and throws. arrayIndex plus count is checked
    /// against array.Length the same way. Elements are read through getitemcopy, not through the
    /// indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Virtual.GroupOutput[] array, int arrayIndex, int count)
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

    public openplx.Control.Virtual.GroupOutput[] ToArray() {
      openplx.Control.Virtual.GroupOutput[] array = new openplx.Control.Virtual.GroupOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Control.Virtual.GroupOutput> System.Collections.Generic.IEnumerable<openplx.Control.Virtual.GroupOutput>.GetEnumerator() {
      return new ControlVirtualGroupOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ControlVirtualGroupOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach on this class bind to it directly
    /// instead of going through the interface methods above.
    /// </summary>
    public ControlVirtualGroupOutputVectorEnumerator GetEnumerator() {
      return new ControlVirtualGroupOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlVirtualGroupOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Control.Virtual.GroupOutput>
    {
      private ControlVirtualGroupOutputVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext and is null otherwise; Current
      /// treats null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation. MoveNext and Reset compare the live Count against it to detect
      /// size changes.
      /// </summary>
      private int currentSize;

      public ControlVirtualGroupOutputVectorEnumerator(ControlVirtualGroupOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Virtual.GroupOutput Current {
        // The checks run in order: not started (index -1), then past the snapshot size, then no
        // stored element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Control.Virtual.GroupOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is inside the live size and the size still equals the
      /// snapshot. With a snapshot of 3, the index goes 0, 1, 2 and the fourth call returns false.
      /// If an Add raised Count to 4, the next call returns false at once.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched here, so repeated reads of Current return the same object
          // without another native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so the enumerator is rewound even when it
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The constructors that take an
    /// enumerable chain here before adding their items.
    /// </summary>
    public ControlVirtualGroupOutputVector() : this(ControlSWIGPINVOKE.new_std_ControlVirtualGroupOutputVector__SWIG_0(), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native vector behind other; a null other passes a zero handle.
    /// </summary>
    public ControlVirtualGroupOutputVector(ControlVirtualGroupOutputVector other) : this(ControlSWIGPINVOKE.new_std_ControlVirtualGroupOutputVector__SWIG_1(ControlVirtualGroupOutputVector.getCPtr(other)), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Clear(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Control.Virtual.GroupOutput x) {
      // Passes the element's handle; a null x passes a zero handle to the native Add.
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Add(swigCPtr, openplx.Control.Virtual.GroupOutput.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These private size, empty, capacity and reserve helpers back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_size(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_empty(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_capacity(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_reserve(swigCPtr, n);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int goes straight to the native constructor, without the range check that the Capacity
    /// setter applies.
    /// </summary>
    public ControlVirtualGroupOutputVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlVirtualGroupOutputVector__SWIG_2(capacity), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Control.Virtual.GroupOutput getitemcopy(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
      // wrapper.
      openplx.Control.Virtual.GroupOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Virtual.GroupOutput>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer, and therefore by the enumerator, while CopyTo reads through
    /// getitemcopy.
    /// </summary>
    private openplx.Control.Virtual.GroupOutput getitem(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_getitem(swigCPtr, index);
      openplx.Control.Virtual.GroupOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Virtual.GroupOutput>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Control.Virtual.GroupOutput val) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_setitem(swigCPtr, index, openplx.Control.Virtual.GroupOutput.getCPtr(val));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the other vector's handle is passed, so its wrapper keeps its own ownership flag
    /// unchanged.
    /// </summary>
    public void AddRange(ControlVirtualGroupOutputVector values) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_AddRange(swigCPtr, ControlVirtualGroupOutputVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ControlVirtualGroupOutputVector GetRange(int index, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_GetRange(swigCPtr, index, count);
      // The returned vector owns its native memory, so the caller should dispose it. A zero
      // pointer yields null.
      ControlVirtualGroupOutputVector ret = (cPtr == IntPtr.Zero) ? null : new ControlVirtualGroupOutputVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Control.Virtual.GroupOutput x) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Insert(swigCPtr, index, openplx.Control.Virtual.GroupOutput.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ControlVirtualGroupOutputVector values) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_InsertRange(swigCPtr, index, ControlVirtualGroupOutputVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_RemoveAt(swigCPtr, index);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_RemoveRange(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value. The same null rule as GetRange
    /// applies.
    /// </summary>
    public static ControlVirtualGroupOutputVector Repeat(openplx.Control.Virtual.GroupOutput value, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Repeat(openplx.Control.Virtual.GroupOutput.getCPtr(value), count);
      ControlVirtualGroupOutputVector ret = (cPtr == IntPtr.Zero) ? null : new ControlVirtualGroupOutputVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Reverse__SWIG_0(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ControlVirtualGroupOutputVector values) {
      ControlSWIGPINVOKE.std_ControlVirtualGroupOutputVector_SetRange(swigCPtr, index, ControlVirtualGroupOutputVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
