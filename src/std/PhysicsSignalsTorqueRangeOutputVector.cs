/*
 * Presents a list of TorqueRangeOutput objects that lives in native memory through a .NET
 * list-style API, holding only a handle to it in swigCPtr. Each operation passes that handle to a
 * PhysicsSWIGPINVOKE function and then rethrows any exception the native side left pending, so
 * native errors surface as .NET exceptions right after the call. swigCMemOwn decides whether
 * disposal deletes the native list, and swigRelease hands that duty to the caller. The nested
 * enumerator records the count when it is created and stops as soon as the live count differs.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace std {
  public class PhysicsSignalsTorqueRangeOutputVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.TorqueRangeOutput> {
    /// <summary>
    /// Handle to the native list; HandleRef keeps this wrapper alive for the length of each native
    /// call, and Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native list; wrappers built over borrowed pointers pass false
    /// so the native object is left alone.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as is; cMemoryOwn sets whether this wrapper becomes
    /// responsible for deleting it.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers such as AddRange or the copy constructor
    /// can pass null straight to native code.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsTorqueRangeOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing the ownership flag before Dispose makes Dispose only zero the handle instead of
    /// deleting, so the returned handle still points at a live native list that the caller now
    /// owns; a non-owning wrapper throws because it has nothing to hand over.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsTorqueRangeOutputVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only for wrappers never disposed explicitly, and reaches the same cleanup with
    /// disposing false.
    /// </summary>
    ~PhysicsSignalsTorqueRangeOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after an explicit dispose stops the finalizer from entering the
      // cleanup a second time.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises cleanup between threads and the finalizer; the flag is cleared before
    /// the delete call so a repeated call cannot delete twice, and the handle is zeroed even for
    /// non-owning wrappers so later calls carry a zero handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsTorqueRangeOutputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native list, then appends
    /// one element at a time; the foreach casts each item, so an element of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.TorqueRangeOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic form, but the element type is checked at compile time.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.TorqueRangeOutput> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.TorqueRangeOutput element in c) {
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
    /// Reads go through getitem, which builds a new wrapper over the native element pointer;
    /// checking the index is left to the native call.
    /// </summary>
    public openplx.Physics.Signals.TorqueRangeOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below the current size before casting to uint;
    /// with Count 5, setting 3 throws while setting 8 calls reserve(8).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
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

    public void CopyTo(openplx.Physics.Signals.TorqueRangeOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.TorqueRangeOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is copied, so a bad call leaves array
    /// untouched; with Count 4, index 2 and count 3 the sum 5 exceeds 4 and throws. Elements come
    /// from getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.TorqueRangeOutput[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and copies every element from position 0.
    /// </summary>
    public openplx.Physics.Signals.TorqueRangeOutput[] ToArray() {
      openplx.Physics.Signals.TorqueRangeOutput[] array = new openplx.Physics.Signals.TorqueRangeOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.TorqueRangeOutput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.TorqueRangeOutput>.GetEnumerator() {
      return new PhysicsSignalsTorqueRangeOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsTorqueRangeOutputVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach binds to directly;
    /// the two explicit interface versions above return the same type.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsTorqueRangeOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsTorqueRangeOutputVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Physics.Signals.TorqueRangeOutput>
    {
      /// <summary>
      /// Collection being walked; its Count is re-read on each MoveNext.
      /// </summary>
      private PhysicsSignalsTorqueRangeOutputVector collectionRef;
      /// <summary>
      /// -1 means before the first element; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move, Reset
      /// or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation and compared with the live count to detect additions or
      /// removals.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsTorqueRangeOutputVectorEnumerator(PhysicsSignalsTorqueRangeOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.TorqueRangeOutput Current {
        // Checks run in order: not started, index past the recorded end, then no held element. A
        // failed MoveNext leaves the index in place but clears currentObject, so Current then
        // throws the last error; a stored element that comes back as null also lands in this
        // branch.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.TorqueRangeOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live count and that count still equals the
      /// recorded one; with a recorded count of 3 and one Add made during the loop, the live count
      /// is 4, so this returns false and the index does not move.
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
      /// Position is cleared before the count check, so even when this throws the enumerator is
      /// back before the first element; currentSize is not refreshed, so after a size change
      /// MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets the position only; the collection and its native list are not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list owned by this wrapper.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native list from other's handle; a null other is passed as a zero handle.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector(PhysicsSignalsTorqueRangeOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_1(PhysicsSignalsTorqueRangeOutputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Signals.TorqueRangeOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Add(swigCPtr, openplx.Physics.Signals.TorqueRangeOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw native element count behind Count, the Capacity setter check and CopyTo.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Raw native capacity; Capacity casts it to int.
    /// </summary>
    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native list using the given capacity argument.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorqueRangeOutputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo; it calls a different native entry than getitem, and a zero pointer
    /// becomes null.
    /// </summary>
    private openplx.Physics.Signals.TorqueRangeOutput getitemcopy(int index) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.TorqueRangeOutput ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer and the enumerator; a zero pointer becomes null, otherwise
    /// CoreSWIG.CreateDowncastable builds the wrapper.
    /// </summary>
    private openplx.Physics.Signals.TorqueRangeOutput getitem(int index) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.TorqueRangeOutput ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; a null value is passed as a zero handle via
    /// TorqueRangeOutput.getCPtr.
    /// </summary>
    private void setitem(int index, openplx.Physics.Signals.TorqueRangeOutput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.TorqueRangeOutput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values in one native call rather than element by element.
    /// </summary>
    public void AddRange(PhysicsSignalsTorqueRangeOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_AddRange(swigCPtr, PhysicsSignalsTorqueRangeOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a separate wrapper that owns its native list, so it must be disposed
    /// independently of this one; a zero pointer yields null.
    /// </summary>
    public PhysicsSignalsTorqueRangeOutputVector GetRange(int index, int count) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsTorqueRangeOutputVector ret = (cPtr == System.IntPtr.Zero) ? null : new PhysicsSignalsTorqueRangeOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index checking happens natively; any error surfaces through the pending-exception check
    /// below.
    /// </summary>
    public void Insert(int index, openplx.Physics.Signals.TorqueRangeOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.TorqueRangeOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsTorqueRangeOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsTorqueRangeOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned list holding count entries of value, or null when the native call
    /// returns a zero pointer.
    /// </summary>
    public static PhysicsSignalsTorqueRangeOutputVector Repeat(openplx.Physics.Signals.TorqueRangeOutput value, int count) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Repeat(openplx.Physics.Signals.TorqueRangeOutput.getCPtr(value), count);
      PhysicsSignalsTorqueRangeOutputVector ret = (cPtr == System.IntPtr.Zero) ? null : new PhysicsSignalsTorqueRangeOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those in values, in one native call.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsTorqueRangeOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorqueRangeOutputVector_SetRange(swigCPtr, index, PhysicsSignalsTorqueRangeOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
