/*
 * Wraps a native vector of openplx.Physics.Signals.Position1DOutput objects behind a list-like
 * .NET API, holding only a pointer to it. Each member passes swigCPtr, and sometimes an element's
 * or another vector's handle, to a PhysicsSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any exception raised during the native call. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector or just forgets the
 * pointer. Reads through the indexer use getitem, while CopyTo and ToArray use getitemcopy. The
 * nested enumerator records the element count when it is created and stops if that count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class PhysicsSignalsPosition1DOutputVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Position1DOutput>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable while a native call uses
  /// the pointer. It is set to zero on dispose, which makes later disposes do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose; false for a borrowed pointer
  /// or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  public PhysicsSignalsPosition1DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, so the copy constructor and the range methods can pass
  /// null straight to the native call.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsPosition1DOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle without deleting, and the old handle is returned. The wrapper
  /// cannot be used afterwards.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsPosition1DOutputVector obj) {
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
  /// Runs only if Dispose was never called, and takes the same path with disposing false.
  /// </summary>
  ~PhysicsSignalsPosition1DOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped after an explicit dispose. A second Dispose would find a zero
    // handle anyway.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposes of one wrapper. Clearing the flag before the delete
    // call keeps the native vector from being deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsPosition1DOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
        /// <summary>
        /// The chained parameterless constructor has already allocated an owned native vector
        /// before the null check runs. An element that is not a Position1DOutput throws
        /// InvalidCastException from the foreach cast.
        /// </summary>
        public PhysicsSignalsPosition1DOutputVector(System.Collections.IEnumerable c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Physics.Signals.Position1DOutput element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same as the non-generic overload, but elements are typed, so no cast can fail; each is
        /// appended with Add.
        /// </summary>
        public PhysicsSignalsPosition1DOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Position1DOutput> c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Physics.Signals.Position1DOutput element in c) {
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
        /// The index is not checked here; an out-of-range index surfaces only through the
        /// pending-exception check in getitem or setitem.
        /// </summary>
        public openplx.Physics.Signals.Position1DOutput this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Size and capacity are unsigned natively and cast to int here.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // The negative test must come first, because (uint)-1 is huge and would pass the size
            // test. For example, with Count 5, value 3 throws and value 10 calls reserve(10).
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
        /// Copies the whole vector into array, starting at array index 0.
        /// </summary>
        public void CopyTo(openplx.Physics.Signals.Position1DOutput[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies the whole vector into array, starting at arrayIndex.
        /// </summary>
        public void CopyTo(openplx.Physics.Signals.Position1DOutput[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is checked before any element is copied, so a rejected call leaves array
        /// untouched.
        /// </summary>
        public void CopyTo(int index, openplx.Physics.Signals.Position1DOutput[] array, int arrayIndex, int count)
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
          // Example: with Count 4, index 2 and count 3, 2+3 = 5 > 4, so nothing is copied and it
          // throws.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Each element is fetched with getitemcopy, so the array receives what that native entry
          // point returns rather than what the indexer returns.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized from Count, so CopyTo's length check always passes unless the vector
        /// changes between the two calls.
        /// </summary>
        public openplx.Physics.Signals.Position1DOutput[] ToArray() {
          openplx.Physics.Signals.Position1DOutput[] array = new openplx.Physics.Signals.Position1DOutput[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Position1DOutput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Position1DOutput>.GetEnumerator() {
          return new PhysicsSignalsPosition1DOutputVectorEnumerator(this);
        }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsPosition1DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind to this overload rather than to the
    /// interface versions.
    /// </summary>
    public PhysicsSignalsPosition1DOutputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsPosition1DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsPosition1DOutputVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Position1DOutput>
     {
      /// <summary>
      /// Enumerated vector; only its Count and indexer are used.
      /// </summary>
      private PhysicsSignalsPosition1DOutputVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext only increments it while it stays below the
      /// recorded size.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext, or null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; any later size change stops enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsPosition1DOutputVectorEnumerator(PhysicsSignalsPosition1DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Position1DOutput Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Position1DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fails without advancing when the end is reached or the size differs from the recorded one.
      /// For example, with 3 recorded and one Add made meanwhile, size is 4 and the move fails. The
      /// element is read through the indexer, so getitem is used.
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
      /// The position is reset before the size check, so it is reset even when this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      /// <summary>
      /// Holds no native resource; it only clears the position and the current element.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns.
    /// </summary>
    public PhysicsSignalsPosition1DOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsPosition1DOutputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's handle to the native copy constructor; a null other becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public PhysicsSignalsPosition1DOutputVector(PhysicsSignalsPosition1DOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsPosition1DOutputVector__SWIG_1(PhysicsSignalsPosition1DOutputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's handle is passed; any copying is done on the native side.
    /// </summary>
    public void Add(openplx.Physics.Signals.Position1DOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Add(swigCPtr, openplx.Physics.Signals.Position1DOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private helpers that back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after it has rejected negative values and values below
    /// the current size.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Despite the parameter name, this constructor passes the int to the native side without
    /// checking it.
    /// </summary>
    public PhysicsSignalsPosition1DOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsPosition1DOutputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side becomes null; otherwise CoreSWIG.CreateDowncastable
    /// builds the managed wrapper. CopyTo uses this.
    /// </summary>
    private openplx.Physics.Signals.Position1DOutput getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.Position1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy but through the getitem entry point; the indexer and the
    /// enumerator use this.
    /// </summary>
    private openplx.Physics.Signals.Position1DOutput getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.Position1DOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Position1DOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the element's handle at index; a null element is passed as whatever handle getCPtr
    /// returns for null.
    /// </summary>
    private void setitem(int index, openplx.Physics.Signals.Position1DOutput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.Position1DOutput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values on the native side in one call instead of calling Add per element.
    /// </summary>
    public void AddRange(PhysicsSignalsPosition1DOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_AddRange(swigCPtr, PhysicsSignalsPosition1DOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new wrapper that owns its native memory, so the caller must dispose
    /// it; a zero pointer gives null.
    /// </summary>
    public PhysicsSignalsPosition1DOutputVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsPosition1DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsPosition1DOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shifting of later elements and range checks happen natively; errors arrive through the
    /// pending exception.
    /// </summary>
    public void Insert(int index, openplx.Physics.Signals.Position1DOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.Position1DOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values starting at index in one native call.
    /// </summary>
    public void InsertRange(int index, PhysicsSignalsPosition1DOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsPosition1DOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index; an invalid index is reported only through the pending
    /// exception.
    /// </summary>
    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: it builds a new owned vector holding count entries of value's handle; a zero pointer
    /// gives null.
    /// </summary>
    public static PhysicsSignalsPosition1DOutputVector Repeat(openplx.Physics.Signals.Position1DOutput value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Repeat(openplx.Physics.Signals.Position1DOutput.getCPtr(value), count);
      PhysicsSignalsPosition1DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsPosition1DOutputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses all elements in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with values, in one native call.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsPosition1DOutputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsPosition1DOutputVector_SetRange(swigCPtr, index, PhysicsSignalsPosition1DOutputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}
}
