/*
 * Exposes a native vector of Vec2Value elements as a managed, list-like collection. Every
 * operation passes the held handle to a PhysicsSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending, so an error surfaces right after the call that caused
 * it. An ownership flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to another holder. Element reads wrap returned pointers through
 * CoreSWIG.CreateDowncastable, while range operations return new owning wrappers. The nested
 * enumerator records Count when it is created and stops as soon as the size differs.
 */
namespace std
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Managed wrapper around a native vector of two-dimensional signal values.</summary>
    public class PhysicsSignalsVec2ValueVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Vec2Value> {
        /// <summary>
        /// Handle to the native vector. Tying it to this wrapper keeps the wrapper from being
        /// collected during a native call that uses the pointer. Dispose resets it to a zero
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector. Dispose and swigRelease both clear
        /// it, so the delete can run at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without allocating. GetRange and Repeat call this with
        /// true, so the wrappers they return own their results.
        /// </summary>
        public PhysicsSignalsVec2ValueVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so callers can pass null where the native side
        /// takes a vector. Ownership is not changed.
        /// </summary>
        public static HandleRef getCPtr(PhysicsSignalsVec2ValueVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership. The caller receives the handle and becomes responsible for deleting
        /// it, and this wrapper is disposed without a delete. A wrapper that does not own its
        /// memory throws instead, because it cannot hand off what it does not own.
        /// </summary>
        public static HandleRef swigRelease(PhysicsSignalsVec2ValueVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes the following Dispose skip the native delete.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~PhysicsSignalsVec2ValueVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock and the zero-handle test make repeated calls harmless. A second call finds a
        /// zero handle and does nothing. A wrapper that does not own its vector only drops its
        /// handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete, so a later call cannot delete again.
                        swigCMemOwn = false;
                        PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsVec2ValueVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty owned native vector and appends each element in order. The typed
        /// foreach casts every element, so an item that is not a Vec2Value throws
        /// InvalidCastException.
        /// </summary>
        public PhysicsSignalsVec2ValueVector(global::System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.Signals.Vec2Value element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the untyped overload, with no per-element cast needed.
        /// </summary>
        public PhysicsSignalsVec2ValueVector(global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Vec2Value> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.Signals.Vec2Value element in c) {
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
        /// Get reads through getitem and set writes through setitem. An index failure reported by
        /// the native side surfaces as the pending exception rethrown there.
        /// </summary>
        public openplx.Physics.Signals.Vec2Value this[int index] {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The native unsigned capacity is cast to int.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Rejects values below Count. For example, with Count 5 a value of 3 throws and a
                // value of 10 calls reserve(10). A negative value is rejected before the unsigned
                // cast.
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
        /// Each read asks the native side, so the value always reflects the current size.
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
        public void CopyTo(openplx.Physics.Signals.Vec2Value[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element, starting at arrayIndex in the target.
        /// </summary>
        public void CopyTo(openplx.Physics.Signals.Vec2Value[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All checks run before anything is copied, so a failing call leaves the array untouched.
        /// For example, with Count 4, index 2 and count 3 gives 5 &gt; 4, so it throws. Elements
        /// are read through getitemcopy, not the indexer's getitem.
        /// </summary>
        public void CopyTo(int index, openplx.Physics.Signals.Vec2Value[] array, int arrayIndex, int count) {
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
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        /// <summary>
        /// The array is sized from Count at call time, so it matches what CopyTo then copies.
        /// </summary>
        public openplx.Physics.Signals.Vec2Value[] ToArray() {
            openplx.Physics.Signals.Vec2Value[] array = new openplx.Physics.Signals.Vec2Value[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// Serves generic callers such as LINQ. Like the other two overloads, it returns a fresh
        /// enumerator each time.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Vec2Value> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Vec2Value>.GetEnumerator() {
            return new PhysicsSignalsVec2ValueVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new PhysicsSignalsVec2ValueVectorEnumerator(this);
        }

        /// <summary>
        /// A foreach over a variable of this type binds to this public overload and gets the
        /// concrete enumerator.
        /// </summary>
        public PhysicsSignalsVec2ValueVectorEnumerator GetEnumerator() {
            return new PhysicsSignalsVec2ValueVectorEnumerator(this);
        }

        /// <summary>Enumerates the vector and fails when the vector changes size during enumeration.</summary>
        public sealed class PhysicsSignalsVec2ValueVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Vec2Value>, global::System.IDisposable {
            /// <summary>
            /// The vector being walked. Enumeration reads it live through Count and the indexer.
            /// </summary>
            private PhysicsSignalsVec2ValueVector collectionRef;
            /// <summary>
            /// -1 means not started; MoveNext advances it by one.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Null means there is no valid current element: before start, after the end, after a
            /// detected change, or after Reset or Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count when the enumerator was created. It is never refreshed, so every later size
            /// comparison is against this value.
            /// </summary>
            private int currentSize;

            public PhysicsSignalsVec2ValueVectorEnumerator(PhysicsSignalsVec2ValueVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// The checks run in order. After MoveNext fails because the size changed, currentIndex
            /// is still in range but currentObject is null, so Current reports "Collection
            /// modified."
            /// </summary>
            public openplx.Physics.Signals.Vec2Value Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Physics.Signals.Vec2Value)currentObject;
                }
            }

            object global::System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only when the next index exists and the size still equals currentSize. For
            /// example, created over 3 items, after two moves an Add makes the size 4, so MoveNext
            /// returns false and clears currentObject. A change that keeps the size, such as
            /// setting an element, is not detected.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The position is cleared before the size check, so the enumerator is reset even when
            /// this throws. Because currentSize is not refreshed, a resized collection keeps
            /// throwing here.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position and leaves the collection untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Allocates a new empty native vector that this wrapper owns.
        /// </summary>
        public PhysicsSignalsVec2ValueVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVec2ValueVector__SWIG_0(), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side builds a new owned vector from other. A null other is passed as a zero
        /// handle through getCPtr.
        /// </summary>
        public PhysicsSignalsVec2ValueVector(PhysicsSignalsVec2ValueVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVec2ValueVector__SWIG_1(PhysicsSignalsVec2ValueVector.getCPtr(other)), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Clear(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the native handle of x; a null x is passed as a zero handle.
        /// </summary>
        public void Add(openplx.Physics.Signals.Vec2Value x) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Add(swigCPtr, openplx.Physics.Signals.Vec2Value.getCPtr(x));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native element count as unsigned. Count and Capacity cast it to int.
        /// </summary>
        private uint size() {
            uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_size(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_empty(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_capacity(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only called from the Capacity setter, after its range check.
        /// </summary>
        private void reserve(uint n) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_reserve(swigCPtr, n);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owned native vector, passing capacity to the native constructor as is.
        /// </summary>
        public PhysicsSignalsVec2ValueVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsVec2ValueVector__SWIG_2(capacity), true) {
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer becomes null, but only after the pending-exception check, so a native
        /// error throws instead of returning null. Used by CopyTo.
        /// </summary>
        private openplx.Physics.Signals.Vec2Value getitemcopy(int index) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_getitemcopy(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
                if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Signals.Vec2Value ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Vec2Value>(cPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same null and error handling as getitemcopy. Used by the indexer and the enumerator.
        /// </summary>
        private openplx.Physics.Signals.Vec2Value getitem(int index) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_getitem(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
                if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Signals.Vec2Value ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Vec2Value>(cPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the native handle of val at index.
        /// </summary>
        private void setitem(int index, openplx.Physics.Signals.Vec2Value val) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_setitem(swigCPtr, index, openplx.Physics.Signals.Vec2Value.getCPtr(val));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null values is passed as a zero handle through getCPtr.
        /// </summary>
        public void AddRange(PhysicsSignalsVec2ValueVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_AddRange(swigCPtr, PhysicsSignalsVec2ValueVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning wrapper around the native result, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public PhysicsSignalsVec2ValueVector GetRange(int index, int count) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_GetRange(swigCPtr, index, count);
            PhysicsSignalsVec2ValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsVec2ValueVector(cPtr, true);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Places x before the element now at index.
        /// </summary>
        public void Insert(int index, openplx.Physics.Signals.Vec2Value x) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Insert(swigCPtr, index, openplx.Physics.Signals.Vec2Value.getCPtr(x));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts every element of values starting at index. A null values becomes a zero handle.
        /// </summary>
        public void InsertRange(int index, PhysicsSignalsVec2ValueVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_InsertRange(swigCPtr, index, PhysicsSignalsVec2ValueVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the single element at index.
        /// </summary>
        public void RemoveAt(int index) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_RemoveAt(swigCPtr, index);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index.
        /// </summary>
        public void RemoveRange(int index, int count) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_RemoveRange(swigCPtr, index, count);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: builds a new owned vector holding count repetitions of value, or returns null on
        /// a zero pointer.
        /// </summary>
        public static PhysicsSignalsVec2ValueVector Repeat(openplx.Physics.Signals.Vec2Value value, int count) {
            IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Repeat(openplx.Physics.Signals.Vec2Value.getCPtr(value), count);
            PhysicsSignalsVec2ValueVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsVec2ValueVector(cPtr, true);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse() {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_0(swigCPtr);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the elements of values over this vector starting at index. A null values becomes
        /// a zero handle.
        /// </summary>
        public void SetRange(int index, PhysicsSignalsVec2ValueVector values) {
            PhysicsSWIGPINVOKE.std_PhysicsSignalsVec2ValueVector_SetRange(swigCPtr, index, PhysicsSignalsVec2ValueVector.getCPtr(values));
            if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
