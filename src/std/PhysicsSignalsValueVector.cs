/*
 * Wraps a native vector of openplx.Physics.Signals.Value behind a HandleRef and exposes it as a
 * list-like, enumerable .NET collection. Every operation passes the handle to a PhysicsSWIGPINVOKE
 * entry point, then rethrows any exception the native side left pending. The swigCMemOwn flag
 * decides whether disposal, explicit or by finalizer, deletes the native vector, and swigRelease
 * hands that duty to the caller. The nested enumerator reads elements through the indexer and
 * compares the live Count with the count it captured when it was created.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class PhysicsSignalsValueVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.Value>  {
    /// <summary>
    /// Handle to the native vector; it becomes a zero handle once disposed, so later disposal calls
    /// do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; false for borrowed
    /// pointers or after release.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; pass cMemoryOwn true only when this object should delete
    /// it, as GetRange and Repeat do for the vectors they get back.
    /// </summary>
    public PhysicsSignalsValueVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsValueVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes
    /// this wrapper's handle without deleting the native vector, and the returned handle still
    /// points at it. A wrapper that does not own its memory throws instead.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsValueVector obj) {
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
    /// The finalizer passes false, but Dispose(bool) makes no distinction, so the native vector is
    /// freed here too when still owned.
    /// </summary>
    ~PhysicsSignalsValueVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization avoids a second, no-op Dispose pass after explicit disposal.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks so that concurrent Dispose and finalizer paths cannot both delete the native vector.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsValueVector(swigCPtr);
          }
          // The handle is cleared even when not owned, so the wrapper is unusable afterwards
          // whether or not it deleted anything.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
      /// <summary>
      /// Starts from an empty native vector via this() and appends each element in order; the typed
      /// foreach casts every item, so an element that is not a Value throws InvalidCastException.
      /// </summary>
      public PhysicsSignalsValueVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new global::System.ArgumentNullException("c");
        foreach (openplx.Physics.Signals.Value element in c) {
          this.Add(element);
        }
      }

      /// <summary>
      /// Same as the non-generic overload but without the cast; elements are appended one native
      /// call at a time.
      /// </summary>
      public PhysicsSignalsValueVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Value> c) : this() {
        if (c == null)
          throw new global::System.ArgumentNullException("c");
        foreach (openplx.Physics.Signals.Value element in c) {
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

      public openplx.Physics.Signals.Value this[int index]  {
        get {
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }

      /// <summary>
      /// Reads and sets the native capacity as int. The setter rejects negatives before the uint
      /// cast and any value below the current size: with 5 elements, setting 3 throws, while
      /// setting 10 reserves room for 10.
      /// </summary>
      public int Capacity {
        get {
          return (int)capacity();
        }
        set {
          if (value < 0 || (uint)value < size())
            throw new global::System.ArgumentOutOfRangeException("Capacity");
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

      /// <summary>
      /// Copies every element into array starting at array position 0.
      /// </summary>
      public void CopyTo(openplx.Physics.Signals.Value[] array)
      {
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(openplx.Physics.Signals.Value[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// All arguments are validated before anything is copied, so a failed check leaves array
      /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw
      /// ArgumentException. Elements are fetched with getitemcopy, unlike the indexer, which uses
      /// getitem.
      /// </summary>
      public void CopyTo(int index, openplx.Physics.Signals.Value[] array, int arrayIndex, int count)
      {
        if (array == null)
          throw new global::System.ArgumentNullException("array");
        if (index < 0)
          throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
          throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
          throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
          throw new global::System.ArgumentException("Multi dimensional array.", "array");
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new global::System.ArgumentException("Number of elements to copy is too large.");
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

      /// <summary>
      /// An empty vector yields a zero-length array, since count 0 passes every check in CopyTo.
      /// </summary>
      public openplx.Physics.Signals.Value[] ToArray() {
        openplx.Physics.Signals.Value[] array = new openplx.Physics.Signals.Value[this.Count];
        this.CopyTo(array);
        return array;
      }

      global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Value> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Value>.GetEnumerator() {
        return new PhysicsSignalsValueVectorEnumerator(this);
      }

      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new PhysicsSignalsValueVectorEnumerator(this);
      }

      /// <summary>
      /// This public overload lets foreach bind directly to the concrete enumerator type rather
      /// than the interface.
      /// </summary>
      public PhysicsSignalsValueVectorEnumerator GetEnumerator() {
        return new PhysicsSignalsValueVectorEnumerator(this);
      }

      // Type-safe enumerator
      /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
      /// whenever the collection is modified. This has been done for changes in the size of the
      /// collection but not when one of the elements of the collection is modified as it is a bit
      /// tricky to detect unmanaged code that modifies the collection under our feet.
      public sealed class PhysicsSignalsValueVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.Value>
      {
        private PhysicsSignalsValueVector collectionRef;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count captured at construction; MoveNext and Reset compare it against the live Count to
        /// detect size changes.
        /// </summary>
        private int currentSize;

        /// <summary>
        /// Starts before the first element, so Current throws until MoveNext succeeds.
        /// </summary>
        public PhysicsSignalsValueVectorEnumerator(PhysicsSignalsValueVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public openplx.Physics.Signals.Value Current {
          // Checks run in order: not started, past the snapshot size, then no current element
          // held.
          get {
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (openplx.Physics.Signals.Value)currentObject;
          }
        }

        // Type-unsafe IEnumerator.Current
        object IEnumerator.Current {
          get {
            return Current;
          }
        }

        /// <summary>
        /// Advances only while a next index exists and the live Count still equals the snapshot; on
        /// failure the index stays put and the held element is cleared. Example: snapshot 3, then
        /// an Add makes Count 4, so MoveNext returns false.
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

        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          // The snapshot is not refreshed, so once the size has changed, Reset clears the position
          // and then throws on every call.
          if (collectionRef.Count != currentSize) {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Only resets position; the collection itself is left untouched.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public PhysicsSignalsValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public PhysicsSignalsValueVector(PhysicsSignalsValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueVector__SWIG_1(PhysicsSignalsValueVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Signals.Value x) {
      // The element crosses as its handle, not as the managed wrapper.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Add(swigCPtr, openplx.Physics.Signals.Value.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity setter check; the pending-exception check runs after the value
    /// is read, so a native error still throws before anything is returned.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native vector through the native constructor that takes the capacity
    /// argument.
    /// </summary>
    public PhysicsSignalsValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable as a Value.
    /// </summary>
    private openplx.Physics.Signals.Value getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.Value ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Value>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and therefore MoveNext; same null mapping as getitemcopy but
    /// through the native getitem entry point.
    /// </summary>
    private openplx.Physics.Signals.Value getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.Value ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Value>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; val crosses as its handle.
    /// </summary>
    private void setitem(int index, openplx.Physics.Signals.Value val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.Value.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsSignalsValueVector values) {
      // values crosses as a handle, and a null argument becomes a zero handle via getCPtr.
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_AddRange(swigCPtr, PhysicsSignalsValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsSignalsValueVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_GetRange(swigCPtr, index, count);
      // The result is a new owning wrapper, so disposing it deletes its native vector; a zero
      // pointer yields null.
      PhysicsSignalsValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.Value x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.Value.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_InsertRange(swigCPtr, index, PhysicsSignalsValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory; as with GetRange, the result owns its native vector and a zero pointer
    /// yields null.
    /// </summary>
    public static PhysicsSignalsValueVector Repeat(openplx.Physics.Signals.Value value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Repeat(openplx.Physics.Signals.Value.getCPtr(value), count);
      PhysicsSignalsValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No managed bounds checks are made here; any native error surfaces through the
    /// pending-exception check that follows.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsSignalsValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsValueVector_SetRange(swigCPtr, index, PhysicsSignalsValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
