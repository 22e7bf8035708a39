/*
 * Wraps a native vector of Interaction1DOF objects in a .NET list-like API. The native pointer is
 * held in a HandleRef, next to an ownership flag that decides whether Dispose or the finalizer
 * deletes the native storage. Every operation forwards to a PhysicsSWIGPINVOKE entry point with
 * that handle, then checks SWIGPendingException and rethrows any error the native side recorded
 * during the call. Reads go through getitem or getitemcopy, which turn a returned pointer into a
 * managed object, or into null for a zero pointer. The nested enumerator walks the vector by index
 * and stops once the element count differs from the count it saw at creation.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class PhysicsInteractionsInteraction1DOFVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Interaction1DOF>
 {
    /// <summary>
    /// Native pointer paired with this wrapper in a HandleRef, so the wrapper stays reachable
    /// during each native call; it is set to a zero pointer once disposed, and Dispose(bool) treats
    /// that as its already-done marker.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; it is cleared before deletion and by
    /// swigRelease, so the vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn false, disposing this wrapper only
    /// forgets the pointer and never deletes the vector.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper maps to a zero pointer instead of
    /// throwing, so null arguments reach the native side as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsInteraction1DOFVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller: the wrapper stops owning, is disposed without
    /// deleting, and its former handle is returned; it throws when the wrapper does not own its
    /// memory.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsInteraction1DOFVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes the Dispose below only zero the handle instead of
        // deleting the vector.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: frees the native vector if the wrapper still owns it when collected without
    /// a Dispose call.
    /// </summary>
    ~PhysicsInteractionsInteraction1DOFVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already dealt with, so the finalizer is skipped.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent Dispose calls, so the handle check and the
      // delete happen once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes; a non-owning one just drops its pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsInteraction1DOFVector(swigCPtr);
          }
          // After this, a repeat Dispose finds a zero handle and does nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a new owning vector through the parameterless constructor and appends each item in
    /// order; an element that is not an Interaction1DOF makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Interaction1DOF element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the copy-in constructor: each item is appended through Add in enumeration
    /// order, and an empty sequence leaves an empty vector.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Interaction1DOF> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Interaction1DOF element in c) {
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
    /// No bounds check happens in managed code; any error the native side records surfaces through
    /// the pending-exception check in getitem and setitem.
    /// </summary>
    public openplx.Physics.Interactions.Interaction1DOF this[int index]  {
      get {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity cast to int. Setting it reserves space and refuses negative
    /// values or values below Count; for example, 2 is refused while Count is 5.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      } 
      set {
        // The value < 0 test runs first, so the uint cast in the second test only sees
        // non-negative values.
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
    /// Copies the whole vector to the start of the array, under the range checks of the
    /// four-argument overload.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Interaction1DOF[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex, so the array needs Count free slots from
    /// there.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Interaction1DOF[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before any slot is written, so a bad range copies nothing. For
    /// example, index 2 with count 3 on a 4-item vector fails, because 2+3 exceeds 4.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Interaction1DOF[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy rather than the getitem used by the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at call time; if the size changes before the copy, CopyTo's
    /// range check throws.
    /// </summary>
    public openplx.Physics.Interactions.Interaction1DOF[] ToArray() {
      openplx.Physics.Interactions.Interaction1DOF[] array = new openplx.Physics.Interactions.Interaction1DOF[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Interaction1DOF> global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Interaction1DOF>.GetEnumerator() {
      return new PhysicsInteractionsInteraction1DOFVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsInteraction1DOFVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return the same nested enumerator type; this public typed one
    /// is what foreach binds to directly.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsInteraction1DOFVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsInteraction1DOFVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Interaction1DOF>
    {
      private PhysicsInteractionsInteraction1DOFVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null means either a failed move
      /// or a null element, and Current reports both as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; MoveNext compares against it to detect size changes.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element and records the count used by later modification checks.
      /// </summary>
      public PhysicsInteractionsInteraction1DOFVectorEnumerator(PhysicsInteractionsInteraction1DOFVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Interaction1DOF Current {
        // Checks run in order: not started, past the end, then a null current object. For a 3-item
        // vector, a fourth MoveNext returns false and leaves currentIndex at 2, so Current then
        // reports Collection modified rather than finished.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Interaction1DOF)currentObject;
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
        // Both tests must pass: the next index is in range and the count is unchanged. If Count
        // went from 3 to 4 after an Add, the move fails even when the next index is in range.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, that is getitem, so a zero native pointer yields null here.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds to before the first element; the size check comes after the rewind, so the
      /// enumerator is reset even when it then throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection itself is untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owning native vector; a native error recorded during creation is rethrown
    /// after the wrapper already holds the pointer.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: getCPtr turns a null other into a zero pointer before the native copy
    /// call.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector(PhysicsInteractionsInteraction1DOFVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_1(PhysicsInteractionsInteraction1DOFVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Interactions.Interaction1DOF x) {
      // The item's handle comes from Interaction1DOF.getCPtr, so a null item is passed as a zero
      // pointer.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Add(swigCPtr, openplx.Physics.Interactions.Interaction1DOF.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve stay private; callers use Count, IsEmpty and Capacity,
    /// which cast the uint results to int where needed.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owning vector through a separate native entry point taking capacity; negative
    /// values are not checked in managed code.
    /// </summary>
    public PhysicsInteractionsInteraction1DOFVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsInteraction1DOFVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Interactions.Interaction1DOF getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable produces the managed
      // object for the pointer.
      openplx.Physics.Interactions.Interaction1DOF ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction1DOF>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Interactions.Interaction1DOF getitem(int index) {
      // Same conversion as getitemcopy but through the getitem entry point; the indexer and the
      // enumerator both read through this one.
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_getitem(swigCPtr, index);
      openplx.Physics.Interactions.Interaction1DOF ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction1DOF>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Interactions.Interaction1DOF val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Interaction1DOF.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsInteractionsInteraction1DOFVector values) {
      // The other vector's handle comes from getCPtr, so a null values argument reaches the native
      // side as a zero pointer.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_AddRange(swigCPtr, PhysicsInteractionsInteraction1DOFVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsInteractionsInteraction1DOFVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_GetRange(swigCPtr, index, count);
      // The result is a new owning wrapper, or null for a zero pointer, and must be disposed
      // separately from this vector.
      PhysicsInteractionsInteraction1DOFVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsInteraction1DOFVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Interactions.Interaction1DOF x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Interaction1DOF.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsInteractionsInteraction1DOFVector values) {
      // As with AddRange, a null values argument is passed as a zero pointer.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_InsertRange(swigCPtr, index, PhysicsInteractionsInteraction1DOFVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PhysicsInteractionsInteraction1DOFVector Repeat(openplx.Physics.Interactions.Interaction1DOF value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Repeat(openplx.Physics.Interactions.Interaction1DOF.getCPtr(value), count);
      // Static factory: wraps the native result as a new owning vector, or as null for a zero
      // pointer.
      PhysicsInteractionsInteraction1DOFVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsInteraction1DOFVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Separate native entry point from the whole-vector Reverse; index and count are passed on
      // without managed checks.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsInteractionsInteraction1DOFVector values) {
      // Overwrites from index with the items of values; no bounds check happens in managed code.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsInteraction1DOFVector_SetRange(swigCPtr, index, PhysicsInteractionsInteraction1DOFVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
