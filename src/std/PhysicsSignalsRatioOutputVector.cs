/*
 * Presents a native vector of RatioOutput objects as a .NET list. Every operation passes the
 * native handle in swigCPtr to a PhysicsSWIGPINVOKE entry point, then rethrows any exception the
 * native side left pending. The swigCMemOwn flag decides whether this wrapper deletes the native
 * vector on Dispose or finalization, and swigRelease hands that duty to the caller. The indexer
 * reads through getitem, while CopyTo and ToArray read through getitemcopy. Enumeration uses a
 * nested enumerator that takes a snapshot of Count and stops once the size differs from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class PhysicsSignalsRatioOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.RatioOutput> {
        /// <summary>
        /// Native vector pointer. HandleRef keeps this wrapper reachable for the length of each
        /// native call. It becomes zero after Dispose, and later calls then pass a null pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native vector; Dispose and
        /// swigRelease both set it to false.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer as is. GetRange and Repeat pass true here, so the returned
        /// wrapper deletes its vector when disposed.
        /// </summary>
        public PhysicsSignalsRatioOutputVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// the caller hitting a NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(PhysicsSignalsRatioOutputVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle and
        /// does not delete the vector. The returned handle then belongs to the caller. A non-owning
        /// wrapper cannot give up what it does not own, so it throws.
        /// </summary>
        public static HandleRef swigRelease(PhysicsSignalsRatioOutputVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
                return new HandleRef(null, IntPtr.Zero);
        }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PhysicsSignalsRatioOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The body ignores the disposing argument, so the finalizer and Dispose do the same work. The
  /// lock serializes concurrent calls. The zero-handle check makes a second call do nothing, and
  /// clearing the flag before the delete keeps any re-entry from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsRatioOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// Starts from an empty owning vector and adds the elements one by one. The foreach casts
        /// each element to RatioOutput, so an element of another type throws InvalidCastException
        /// partway through, leaving some elements already added.
        /// </summary>
        public PhysicsSignalsRatioOutputVector(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.Signals.RatioOutput element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the untyped overload, without the per-element cast.
        /// </summary>
        public PhysicsSignalsRatioOutputVector(IEnumerable<openplx.Physics.Signals.RatioOutput> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.Signals.RatioOutput element in c) {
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
        /// Index checks happen only on the native side. The getter returns a wrapper from getitem,
        /// and the setter passes the value's handle, which is zero for null.
        /// </summary>
        public openplx.Physics.Signals.RatioOutput this[int index]  {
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
                // The negative test must come first, because (uint)-1 is larger than any size and
                // would pass the second test. For example, with Count 5, a value of 3 throws and a
                // value of 8 calls reserve(8).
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
        /// The native uint size is cast to int, so a size above int.MaxValue would come out
        /// negative.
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
        /// Copies every element to the start of the array.
        /// </summary>
        public void CopyTo(openplx.Physics.Signals.RatioOutput[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics.Signals.RatioOutput[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, openplx.Physics.Signals.RatioOutput[] array, int arrayIndex, int count)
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
            // A range that runs past either end is rejected before anything is copied. For
            // example, with Count 4, index 2 and count 3 give 5 > 4 and throw.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Elements come from getitemcopy, not the indexer's getitem, and SetValue stores each
            // one in the array.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Sized from Count. If the native size changed between these two lines, CopyTo's range
        /// check would throw.
        /// </summary>
        public openplx.Physics.Signals.RatioOutput[] ToArray() {
            openplx.Physics.Signals.RatioOutput[] array = new openplx.Physics.Signals.RatioOutput[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<openplx.Physics.Signals.RatioOutput> IEnumerable<openplx.Physics.Signals.RatioOutput>.GetEnumerator() {
            return new PhysicsSignalsRatioOutputVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new PhysicsSignalsRatioOutputVectorEnumerator(this);
        }

        /// <summary>
        /// Returns the concrete enumerator type, so foreach on a variable of this class binds here
        /// rather than through the interfaces above.
        /// </summary>
        public PhysicsSignalsRatioOutputVectorEnumerator GetEnumerator() {
            return new PhysicsSignalsRatioOutputVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class PhysicsSignalsRatioOutputVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.RatioOutput> {
            /// <summary>
            /// The enumerator holds a reference to the wrapper, not to the native vector, so
            /// disposing the wrapper while iterating leaves later calls with a zero handle.
            /// </summary>
            private PhysicsSignalsRatioOutputVector collectionRef;
            /// <summary>
            /// -1 means not started. Values past currentSize - 1 mean finished.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Null after any failed MoveNext. Current reports that as a modified collection.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Size recorded at construction. MoveNext compares the live Count against it to detect
            /// Add or Remove calls.
            /// </summary>
            private int currentSize;

            public PhysicsSignalsRatioOutputVectorEnumerator(PhysicsSignalsRatioOutputVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.Physics.Signals.RatioOutput Current {
                // The checks run in order: not started, past the end, then no value read. With a
                // snapshot of 3, an Add after the first MoveNext makes the next MoveNext return
                // false and clear currentObject, so Current throws "Collection modified".
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Physics.Signals.RatioOutput)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// A move succeeds only if the next index is below the live size and that size still
            /// equals the snapshot. For example, with a snapshot of 3 and one Add, the size is 4
            /// and the move fails at any position.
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
            /// Position is reset before the size check, so even when this throws, the enumerator is
            /// back at its start. The snapshot is not refreshed, so a changed size keeps MoveNext
            /// failing.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the position. The collection and its native vector are untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper. Every native call below is
        /// followed by the same pending-exception check, so native errors surface as managed
        /// exceptions at the call that caused them.
        /// </summary>
        public PhysicsSignalsRatioOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRatioOutputVector__SWIG_0(), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other vector's handle to the native constructor. A null argument becomes a
        /// zero handle through getCPtr.
        /// </summary>
        public PhysicsSignalsRatioOutputVector(PhysicsSignalsRatioOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRatioOutputVector__SWIG_1(PhysicsSignalsRatioOutputVector.getCPtr(other)), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native clear. Any live enumerator's snapshot then differs from Count unless the vector
        /// was already empty.
        /// </summary>
        public void Clear() {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Clear(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only the element's native handle. The wrapper object itself is not stored, so the
        /// indexer later returns a new wrapper around the stored pointer.
        /// </summary>
        public void Add(openplx.Physics.Signals.RatioOutput x) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Add(swigCPtr, openplx.Physics.Signals.RatioOutput.getCPtr(x));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The size, empty, capacity and reserve helpers are private. Count, IsEmpty and Capacity
        /// expose them with int conversions and argument checks.
        /// </summary>
        private uint size() {
            uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_size(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_empty(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_capacity(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_reserve(swigCPtr, n);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The argument goes to the native constructor with no managed check, so negative values
        /// are handled only there.
        /// </summary>
        public PhysicsSignalsRatioOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRatioOutputVector__SWIG_2(capacity), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is wrapped through
        /// CoreSWIG.CreateDowncastable before the pending exception is checked.
        /// </summary>
        private openplx.Physics.Signals.RatioOutput getitemcopy(int index) {
            global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_getitemcopy(swigCPtr, index);
            openplx.Physics.Signals.RatioOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RatioOutput>(cPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping as getitemcopy, but through the native getitem entry point that the
        /// indexer uses.
        /// </summary>
        private openplx.Physics.Signals.RatioOutput getitem(int index) {
            global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_getitem(swigCPtr, index);
            openplx.Physics.Signals.RatioOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RatioOutput>(cPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, openplx.Physics.Signals.RatioOutput val) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.RatioOutput.getCPtr(val));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes another wrapper, not an IEnumerable. A null argument passes a zero handle to the
        /// native side.
        /// </summary>
        public void AddRange(PhysicsSignalsRatioOutputVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_AddRange(swigCPtr, PhysicsSignalsRatioOutputVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side allocates a new vector, and this wrapper takes ownership with true, so
        /// the caller should dispose it. A zero pointer yields null.
        /// </summary>
        public PhysicsSignalsRatioOutputVector GetRange(int index, int count) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_GetRange(swigCPtr, index, count);
            PhysicsSignalsRatioOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsRatioOutputVector(cPtr, true);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, openplx.Physics.Signals.RatioOutput x) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.RatioOutput.getCPtr(x));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the elements of another wrapped vector starting at index. Index range is checked
        /// only natively.
        /// </summary>
        public void InsertRange(int index, PhysicsSignalsRatioOutputVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsRatioOutputVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_RemoveAt(swigCPtr, index);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Range checks on index and count happen only on the native side, and any error surfaces
        /// through the pending exception.
        /// </summary>
        public void RemoveRange(int index, int count) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_RemoveRange(swigCPtr, index, count);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that builds an owning vector of count copies of the value's handle. A
        /// zero result pointer gives null.
        /// </summary>
        public static PhysicsSignalsRatioOutputVector Repeat(openplx.Physics.Signals.RatioOutput value, int count) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Repeat(openplx.Physics.Signals.RatioOutput.getCPtr(value), count);
            PhysicsSignalsRatioOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsRatioOutputVector(cPtr, true);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_0(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites existing elements starting at index with those from values. It does not grow
        /// the vector through this call, per the native SetRange.
        /// </summary>
        public void SetRange(int index, PhysicsSignalsRatioOutputVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsRatioOutputVector_SetRange(swigCPtr, index, PhysicsSignalsRatioOutputVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
