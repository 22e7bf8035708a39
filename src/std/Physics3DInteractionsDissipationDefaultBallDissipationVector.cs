/*
 * Wraps a native vector of DefaultBallDissipation objects in a list-like managed class that holds
 * the native pointer and a flag saying whether this wrapper owns it. Each operation forwards to a
 * Physics3DSWIGPINVOKE entry point with that pointer, then checks for an exception recorded during
 * the native call and rethrows it in managed code. Elements read out are wrapped through
 * CoreSWIG.CreateDowncastable, and elements passed in travel as their getCPtr handles. The nested
 * enumerator walks by index through the indexer and stops once the count differs from the count it
 * saw at creation. Disposal deletes the native vector only when owned, and swigRelease hands the
 * pointer to a new owner while leaving this wrapper empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class Physics3DInteractionsDissipationDefaultBallDissipationVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation> {
        /// <summary>
        /// Native pointer to the vector; HandleRef keeps this wrapper reachable for the length of
        /// each P/Invoke call. It becomes a zero handle after disposal, so later calls pass a null
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native vector; Dispose and
        /// swigRelease both clear it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether disposal deletes it.
        /// GetRange and Repeat pass true, so the vectors they return are owned by their new
        /// wrappers.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so methods that accept another vector pass a null
        /// pointer to the native side rather than throwing here.
        /// </summary>
        public static HandleRef getCPtr(Physics3DInteractionsDissipationDefaultBallDissipationVector obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Transfers ownership out. The flag is cleared before Dispose so that Dispose only zeroes
        /// the handle and does not delete the vector, and the handle saved beforehand is returned.
        /// Throws when this wrapper does not own the memory; a null argument yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(Physics3DInteractionsDissipationDefaultBallDissipationVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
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
        /// Runs only if Dispose was never called, so an owned native vector is still deleted, on
        /// the finalizer thread.
        /// </summary>
        ~Physics3DInteractionsDissipationDefaultBallDissipationVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native memory is already released, so the finalizer would have nothing left to
            // do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes concurrent Dispose calls, and the zero-handle check makes repeated
        /// calls no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the delete call means a later entry cannot
                        // delete the same vector again.
                        swigCMemOwn = false;
                      Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationDefaultBallDissipationVector(swigCPtr);
                    }
                    // The handle is zeroed whether or not the memory was owned, detaching this
                    // wrapper from the native vector either way.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a new owned native vector through the parameterless constructor, then adds
        /// elements one by one. A null source throws ArgumentNullException; an element that is not
        /// a DefaultBallDissipation fails the foreach cast with InvalidCastException.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload, but the element type is checked at compile time.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector(global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation element in c) {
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
        /// Uses the getitem entry rather than getitemcopy; an out-of-range index is detected
        /// natively and surfaces as the pending exception.
        /// </summary>
        public openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The native capacity is a uint and is cast to int for the managed API.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // The negative check runs before the uint cast, which would otherwise turn -1 into
                // a huge value. With Count 5, setting 3 throws while setting 10 reserves room for
                // 10.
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

        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// The wrapper does no locking around element access.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[] array)
        {
            // Copies every element to the start of the array.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates arguments in order: null array, negative index, negative arrayIndex, negative
        /// count, multidimensional array, then size. With Count 4, index 2 and count 3, index+count
        /// is 5, which exceeds 4, so it throws. Each element takes one native getitemcopy call.
        /// </summary>
        public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[] array, int arrayIndex, int count)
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
        /// The array is sized from Count, so an empty vector yields an empty array.
        /// </summary>
        public openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[] ToArray() {
            openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[] array = new openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// The interface implementations let LINQ and generic code enumerate, while foreach binds
        /// to the public GetEnumerator, which returns the concrete enumerator type.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>.GetEnumerator() {
            return new Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator(this);
        }

        public Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator GetEnumerator() {
            return new Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>
        {
            /// <summary>
            /// Collection being walked; the enumerator never disposes it.
            /// </summary>
            private Physics3DInteractionsDissipationDefaultBallDissipationVector collectionRef;
            /// <summary>
            /// Position starts at -1, meaning MoveNext has not been called yet.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext; it is null before the start, after
            /// a failed move, and after Reset or Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count snapshot taken at construction and used to detect size changes.
            /// </summary>
            private int currentSize;

            public Physics3DInteractionsDissipationDefaultBallDissipationVectorEnumerator(Physics3DInteractionsDissipationDefaultBallDissipationVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation Current {
                // The checks run in order: not started, past the end, then no current element.
                // After MoveNext returns false because the size changed, the index is still in
                // range, so the third check reports "Collection modified."
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// A move succeeds only if the next index is in range and the live count still equals
            /// the snapshot. With 3 elements and currentIndex 2, 3 &lt; 3 fails, so it returns
            /// false. A size change makes it return false instead of throwing.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Reads through the indexer, so each step is one native getitem call.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The position is cleared before the size check, so Reset throws with the enumerator
            /// already at the start. The snapshot is not refreshed, so after a size change every
            /// later MoveNext returns false.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the position; the underlying vector stays alive.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_0(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native vector from other; a null other is passed to the native side
        /// as a zero handle through getCPtr.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector(Physics3DInteractionsDissipationDefaultBallDissipationVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_1(Physics3DInteractionsDissipationDefaultBallDissipationVector.getCPtr(other)), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Clear(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The element is passed by its native handle through DefaultBallDissipation.getCPtr.
        /// </summary>
        public void Add(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation x) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation.getCPtr(x));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native element count as a uint; Count casts it to int.
        /// </summary>
        private uint size() {
            uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_size(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_empty(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_capacity(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the Capacity setter, which range-checks the value before calling this.
        /// </summary>
        private void reserve(uint n) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_reserve(swigCPtr, n);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the requested capacity as an int to the native constructor, and the wrapper owns
        /// the result.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultBallDissipationVector__SWIG_2(capacity), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo; a zero pointer becomes null, otherwise the pointer is wrapped through
        /// CreateDowncastable. The pending-exception check runs after the wrapping.
        /// </summary>
        private openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation getitemcopy(int index) {
            IntPtr dp = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitemcopy(swigCPtr, index);
            openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation rd = dp == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>(dp);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return rd;
        }

        /// <summary>
        /// Same shape as getitemcopy but calls the native getitem entry; the indexer and the
        /// enumerator read through it.
        /// </summary>
        private openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation getitem(int index) {
            IntPtr dp = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_getitem(swigCPtr, index);
            openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation rd = dp == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation>(dp);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return rd;
        }

        /// <summary>
        /// The value travels as its native handle; index validation happens natively.
        /// </summary>
        private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation val) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation.getCPtr(val));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The source vector is passed by handle, so a null argument reaches the native side as a
        /// zero pointer.
        /// </summary>
        public void AddRange(Physics3DInteractionsDissipationDefaultBallDissipationVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_AddRange(swigCPtr, Physics3DInteractionsDissipationDefaultBallDissipationVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A nonzero result gets a new owning wrapper, so disposing the returned vector deletes
        /// that native vector; a zero pointer yields null.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultBallDissipationVector GetRange(int index, int count) {
            IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_GetRange(swigCPtr, index, count);
            Physics3DInteractionsDissipationDefaultBallDissipationVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultBallDissipationVector(cPtr, true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bounds on index are enforced natively and reported through the pending exception.
        /// </summary>
        public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation x) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation.getCPtr(x));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts every element of values at index; values is passed by handle, so null becomes a
        /// zero pointer.
        /// </summary>
        public void InsertRange(int index, Physics3DInteractionsDissipationDefaultBallDissipationVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultBallDissipationVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Any error from an invalid index comes back as the pending exception after the call.
        /// </summary>
        public void RemoveAt(int index) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveAt(swigCPtr, index);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// index and count go to the native side unchecked here.
        /// </summary>
        public void RemoveRange(int index, int count) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_RemoveRange(swigCPtr, index, count);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so no instance handle is involved; the returned vector is owned by its wrapper,
        /// or null if the native call returns a zero pointer.
        /// </summary>
        public static Physics3DInteractionsDissipationDefaultBallDissipationVector Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation value, int count) {
            IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultBallDissipation.getCPtr(value), count);
            Physics3DInteractionsDissipationDefaultBallDissipationVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultBallDissipationVector(cPtr, true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_0(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The range bounds are left to the native side.
        /// </summary>
        public void Reverse(int index, int count) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the elements of values starting at index, passing values by handle; range errors
        /// come back as the pending exception.
        /// </summary>
        public void SetRange(int index, Physics3DInteractionsDissipationDefaultBallDissipationVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultBallDissipationVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultBallDissipationVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
