/*
 * Exposes a native vector of openplx DefaultAdhesion objects as a .NET list-like collection, with
 * each operation forwarded to a PhysicsSWIGPINVOKE call on the handle in swigCPtr. After every
 * native call the pending-exception slot is checked, so an error raised on the native side is
 * rethrown as a .NET exception before any result is used. The swigCMemOwn flag decides whether
 * disposing this wrapper deletes the native vector. The parameterless constructor creates an empty
 * native vector, and the enumerable constructors build on it by calling Add once per element. The
 * nested enumerator reads elements by index through the indexer and ends when the live Count
 * differs from the Count it captured at creation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
  public class PhysicsInteractionsAdhesionDefaultAdhesionVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion> {
    /// <summary>
    /// Native pointer to the vector; HandleRef keeps this wrapper reachable until a P/Invoke call
    /// using it returns. Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector; swigRelease and Dispose clear it so the delete
    /// runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; GetRange and Repeat use this with cMemoryOwn true, so the
    /// new wrapper frees their result.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    /// caller hitting a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsAdhesionDefaultAdhesionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller. Ownership is cleared before Dispose, so Dispose only
    /// zeroes swigCPtr and skips the delete, and the returned handle still holds the old pointer.
    /// An unowned wrapper throws, and a null wrapper yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsAdhesionDefaultAdhesionVector obj) {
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
    /// Finalizer path: an owned native vector that was never disposed is still deleted here.
    /// </summary>
    ~PhysicsInteractionsAdhesionDefaultAdhesionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes overlapping Dispose calls on one wrapper. The pointer is zeroed whether
    /// or not it was owned, so any later call does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsAdhesionDefaultAdhesionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each element is cast to DefaultAdhesion by the foreach, so an element of another type throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Adhesion.DefaultAdhesion element in c) {
        this.Add(element);
      }
    }

    public PhysicsInteractionsAdhesionDefaultAdhesionVector(IEnumerable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Adhesion.DefaultAdhesion element in c) {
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
    /// No index check here; get goes through getitem and set through setitem, straight to the
    /// native calls.
    /// </summary>
    public openplx.Physics.Interactions.Adhesion.DefaultAdhesion this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native uint capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first: (uint)-1 is 4294967295 and would pass the size
        // comparison. With Count 5, a value of 3 throws and a value of 8 reserves 8.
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
    /// Copies every element into array starting at array position 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Adhesion.DefaultAdhesion[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at array position arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Adhesion.DefaultAdhesion[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written. With Count 4, index 2 and count 3
    /// give 2+3=5 &gt; 4 and throw. Elements come from getitemcopy rather than getitem and are
    /// stored with Array.SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Adhesion.DefaultAdhesion[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at the moment of the call and filled through the CopyTo
    /// overloads.
    /// </summary>
    public openplx.Physics.Interactions.Adhesion.DefaultAdhesion[] ToArray() {
      openplx.Physics.Interactions.Adhesion.DefaultAdhesion[] array = new openplx.Physics.Interactions.Adhesion.DefaultAdhesion[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Interactions.Adhesion.DefaultAdhesion> IEnumerable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion>.GetEnumerator() {
      return new PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach over this class binds here instead of to
    /// the interface methods above. All three create a fresh enumerator.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Interactions.Adhesion.DefaultAdhesion> 
    {
      /// <summary>
      /// Collection being enumerated; elements are read from it by index on each MoveNext.
      /// </summary>
      private PhysicsInteractionsAdhesionDefaultAdhesionVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction and compared against the live Count to detect size changes.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsAdhesionDefaultAdhesionVectorEnumerator(PhysicsInteractionsAdhesionDefaultAdhesionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Adhesion.DefaultAdhesion Current {
        // Checks run in order: not started, past the end, then no current object. A MoveNext that
        // returns false clears currentObject, so Current then throws the third exception. A null
        // element read from the vector also triggers it.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Adhesion.DefaultAdhesion)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // The live Count is read on every step. If it differs from currentSize (say the snapshot
        // was 3 and an Add during the loop made it 4), MoveNext returns false and a foreach ends
        // quietly instead of throwing.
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
      /// Position is cleared before the size check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper; the pending-exception check runs
    /// after the chained constructor has stored the pointer.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's handle to the native constructor; a null other arrives there as a zero
    /// pointer through getCPtr.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector(PhysicsInteractionsAdhesionDefaultAdhesionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_1(PhysicsInteractionsAdhesionDefaultAdhesionVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, not the managed wrapper, to the native add.
    /// </summary>
    public void Add(openplx.Physics.Interactions.Adhesion.DefaultAdhesion x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Add(swigCPtr, openplx.Physics.Interactions.Adhesion.DefaultAdhesion.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native size as uint; Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native capacity as uint; the Capacity getter casts it to int.
    /// </summary>
    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter after its range checks.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity goes to the native constructor unchecked.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsAdhesionDefaultAdhesionVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer returns null, but only after the pending-exception check, so
    /// a native error takes precedence over the null result. A nonzero pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics.Interactions.Adhesion.DefaultAdhesion getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      var returnValue = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    /// <summary>
    /// Backs the indexer getter and so each enumerator step; it handles zero pointers and
    /// exceptions the same way as getitemcopy.
    /// </summary>
    private openplx.Physics.Interactions.Adhesion.DefaultAdhesion getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      var returnValue = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Adhesion.DefaultAdhesion>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    /// <summary>
    /// Backs the indexer setter, passing the value's native handle.
    /// </summary>
    private void setitem(int index, openplx.Physics.Interactions.Adhesion.DefaultAdhesion val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Adhesion.DefaultAdhesion.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in one native call; a null values arrives as a zero handle.
    /// </summary>
    public void AddRange(PhysicsInteractionsAdhesionDefaultAdhesionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_AddRange(swigCPtr, PhysicsInteractionsAdhesionDefaultAdhesionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new wrapper that owns its native vector, or null when the native call
    /// returns a zero pointer.
    /// </summary>
    public PhysicsInteractionsAdhesionDefaultAdhesionVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsAdhesionDefaultAdhesionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsAdhesionDefaultAdhesionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index in a single native call.
    /// </summary>
    public void Insert(int index, openplx.Physics.Interactions.Adhesion.DefaultAdhesion x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Adhesion.DefaultAdhesion.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsInteractionsAdhesionDefaultAdhesionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_InsertRange(swigCPtr, index, PhysicsInteractionsAdhesionDefaultAdhesionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory; like GetRange, it returns an owning wrapper, or null for a zero pointer.
    /// </summary>
    public static PhysicsInteractionsAdhesionDefaultAdhesionVector Repeat(openplx.Physics.Interactions.Adhesion.DefaultAdhesion value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Repeat(openplx.Physics.Interactions.Adhesion.DefaultAdhesion.getCPtr(value), count);
      PhysicsInteractionsAdhesionDefaultAdhesionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsAdhesionDefaultAdhesionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those from values in one native call.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsAdhesionDefaultAdhesionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsAdhesionDefaultAdhesionVector_SetRange(swigCPtr, index, PhysicsInteractionsAdhesionDefaultAdhesionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
