/*
 * Wraps a native vector of openplx.Physics.Signals.FractionValue, reached through the handle
 * swigCPtr, as a .NET collection with indexing, range edits, copying and enumeration. Each member
 * that calls into PhysicsSWIGPINVOKE passes that handle, then checks
 * PhysicsSWIGPINVOKE.SWIGPendingException and rethrows any exception the native side left pending.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and swigRelease
 * hands that duty to the caller. The nested enumerator reads elements through the indexer and
 * compares Count with a snapshot to notice resizing during a loop.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class PhysicsSignalsFractionValueVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics.Signals.FractionValue>
     {
        /// <summary>
        /// Handle to the native vector; the HandleRef keeps this wrapper reachable while a native
        /// call runs. It is reset to a zero handle once disposed, which is how Dispose(bool) makes
        /// a second call do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector. Constructors that create a vector
        /// pass true, and a wrapper over a pointer held elsewhere gets false.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer as given, with cMemoryOwn deciding who deletes it.
        /// GetRange and Repeat call this with true for the vectors they receive.
        /// </summary>
        public PhysicsSignalsFractionValueVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle for native calls. A null wrapper maps to a zero handle, so passing null
        /// to AddRange, InsertRange, SetRange or the copy constructor sends a zero pointer instead
        /// of throwing here.
        /// </summary>
        public static HandleRef getCPtr(PhysicsSignalsFractionValueVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Takes the native pointer away from an owning wrapper. Ownership is cleared before
        /// Dispose, so Dispose only zeroes the handle and the native vector survives for the
        /// caller, who must now delete it. A non-owning wrapper throws, and null yields a zero
        /// handle.
        /// </summary>
        public static HandleRef swigRelease(PhysicsSignalsFractionValueVector obj) {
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
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~PhysicsSignalsFractionValueVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Under a lock on the wrapper, deletes the native vector only when the handle is non-zero
        /// and owned, and clears swigCMemOwn first, so a repeated call neither deletes twice nor
        /// reuses a freed pointer. A non-owning wrapper just drops its handle. The disposing flag
        /// is not read.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsFractionValueVector(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
    
    /// <summary>
    /// Starts from an empty owned vector via the parameterless constructor and appends each item in
    /// order through Add. Each item is cast to FractionValue by the foreach, so an item of another
    /// type throws InvalidCastException partway through.
    /// </summary>
    public PhysicsSignalsFractionValueVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (openplx.Physics.Signals.FractionValue element in c) {
            this.Add(element);
        }
    }

    /// <summary>
    /// Typed form of the overload above; an empty sequence gives an empty vector.
    /// </summary>
    public PhysicsSignalsFractionValueVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.FractionValue> c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (openplx.Physics.Signals.FractionValue element in c) {
            this.Add(element);
        }
    }

    public bool IsFixedSize
     { get {
      return false; } 
    }

    public bool IsReadOnly
    { get {
      return false; } 
    }

    /// <summary>
    /// No index check happens here; getitem and setitem pass the index straight through, and any
    /// native error comes back through the pending-exception check.
    /// </summary>
    public openplx.Physics.Signals.FractionValue this[int index]  {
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
            // Rejects negatives and any value below Count: with 5 elements, setting 3 throws while
            // 8 reserves room for 8. The (uint) cast is evaluated only after the negative test has
            // failed, so it cannot wrap.
            if (value < 0 || (uint)value < size())
                throw new ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
        }
    }

    public bool IsEmpty {
        get { return empty(); }
    }

    public int Count {
        get { return (int)size(); }
    }

    public bool IsSynchronized {
        get { return false; }
    }

    public void CopyTo(openplx.Physics.Signals.FractionValue[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.FractionValue[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array starting at arrayIndex, after checking
    /// both ends. With Count 4, index 1 and count 3 passes because 1+3 is 4, while count 4 fails.
    /// Elements are read through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.FractionValue[] array, int arrayIndex, int count)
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
    /// Sized to Count, so an empty vector gives an empty array.
    /// </summary>
    public openplx.Physics.Signals.FractionValue[] ToArray() {
      openplx.Physics.Signals.FractionValue[] array = new openplx.Physics.Signals.FractionValue[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// foreach on the concrete type binds to the public GetEnumerator below; these explicit forms
    /// serve callers holding an interface type.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsFractionValueVectorEnumerator(this);
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.FractionValue> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.FractionValue>.GetEnumerator() {
      return new PhysicsSignalsFractionValueVectorEnumerator(this);
    }


                              public PhysicsSignalsFractionValueVectorEnumerator GetEnumerator() {
                                return new PhysicsSignalsFractionValueVectorEnumerator(this);
                              }
                              

                              // Type-safe enumerator
                              /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
                              /// whenever the collection is modified. This has been done for changes in the size of the
                              /// collection but not when one of the elements of the collection is modified as it is a bit
                              /// tricky to detect unmanaged code that modifies the collection under our feet.
                              public sealed class PhysicsSignalsFractionValueVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.FractionValue>
                              , IDisposable {
                                /// <summary>
                                /// The enumerator keeps a reference to the vector but never
                                /// disposes it.
                                /// </summary>
                                private PhysicsSignalsFractionValueVector collectionRef;
                                private int currentIndex;
                                private object currentObject;
                                /// <summary>
                                /// Count taken when the enumerator was made. MoveNext returns false
                                /// once the live Count differs from it, and Reset throws.
                                /// </summary>
                                private int currentSize;

                                public PhysicsSignalsFractionValueVectorEnumerator(PhysicsSignalsFractionValueVector collection) {
                                  collectionRef = collection;
                                  // -1 means before the first element, so Current throws until
                                  // MoveNext succeeds.
                                  currentIndex = -1;
                                  currentObject = null;
                                  currentSize = collectionRef.Count;
                                }

                                // Type-safe iterator Current
                                public openplx.Physics.Signals.FractionValue Current {
                                  // Checks run in order: not started, past the end, then a null
                                  // currentObject, which a failed MoveNext leaves behind.
                                  get {
                                    if (currentIndex == -1)
                                      throw new InvalidOperationException("Enumeration not started.");
                                    if (currentIndex > currentSize - 1)
                                      throw new InvalidOperationException("Enumeration finished.");
                                    if (currentObject == null)
                                      throw new InvalidOperationException("Collection modified.");
                                    return (openplx.Physics.Signals.FractionValue)currentObject;
                                  }
                                }

                                // Type-unsafe IEnumerator.Current
                                object System.Collections.IEnumerator.Current {
                                  get {
                                    return Current;
                                  }
                                }

                                /// <summary>
                                /// Advances only while a next index exists and the size still
                                /// equals the snapshot. With 3 elements, calls land on indexes 0, 1
                                /// and 2, and the fourth returns false and nulls currentObject. If
                                /// an element is appended mid-loop, the next call returns false
                                /// instead of throwing.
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
                                /// Rewinds first and then throws if the size changed. The snapshot
                                /// is never refreshed, so after a size change every later Reset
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
                                /// Clears only the position, leaving the vector untouched.
                                /// </summary>
                                public void Dispose() {
                                    currentIndex = -1;
                                    currentObject = null;
                                }
                              }

  

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain
    /// here before filling it.
    /// </summary>
    public PhysicsSignalsFractionValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFractionValueVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a new native vector from other and owns it; a null other is sent as a zero handle by
    /// getCPtr.
    /// </summary>
    public PhysicsSignalsFractionValueVector(PhysicsSignalsFractionValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFractionValueVector__SWIG_1(PhysicsSignalsFractionValueVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element is passed by its native handle through FractionValue.getCPtr.
    /// </summary>
    public void Add(openplx.Physics.Signals.FractionValue x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Add(swigCPtr, openplx.Physics.Signals.FractionValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes to the native constructor as an int, with no range check on this side.
    /// </summary>
    public PhysicsSignalsFractionValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFractionValueVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper from
    /// the pointer. CopyTo reads through this method.
    /// </summary>
    private openplx.Physics.Signals.FractionValue getitemcopy(int index) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.FractionValue ret;
      if (cPtr.Equals(System.IntPtr.Zero)) ret = null; 
      else
      ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same conversion as getitemcopy, but backs the indexer and therefore the enumerator.
    /// </summary>
    private openplx.Physics.Signals.FractionValue getitem(int index) {
      System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.FractionValue ret;
      if (cPtr.Equals(System.IntPtr.Zero)) ret = null; 
      else
      ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionValue>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the element's native handle at index; bounds are not checked on this side.
    /// </summary>
    private void setitem(int index, openplx.Physics.Signals.FractionValue val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.FractionValue.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in native code; values is passed by handle, so null arrives
    /// as a zero pointer.
    /// </summary>
    public void AddRange(PhysicsSignalsFractionValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_AddRange(swigCPtr, PhysicsSignalsFractionValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the new native vector, so the caller is responsible for disposing
    /// it. A zero pointer from the native call yields null.
    /// </summary>
    public PhysicsSignalsFractionValueVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsFractionValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsFractionValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index in native code; like the other range calls, index is forwarded without a
    /// local check.
    /// </summary>
    public void Insert(int index, openplx.Physics.Signals.FractionValue x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.FractionValue.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsFractionValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_InsertRange(swigCPtr, index, PhysicsSignalsFractionValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements from index natively; any bad range is reported only through the
    /// pending exception.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: builds a new owned vector holding value count times, and yields null when
    /// the native call returns a zero pointer.
    /// </summary>
    public static PhysicsSignalsFractionValueVector Repeat(openplx.Physics.Signals.FractionValue value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Repeat(openplx.Physics.Signals.FractionValue.getCPtr(value), count);
      PhysicsSignalsFractionValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsFractionValueVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index; the overload above reverses the whole
    /// vector.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values, passed by handle.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsFractionValueVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFractionValueVector_SetRange(swigCPtr, index, PhysicsSignalsFractionValueVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
