/*
 * Wraps a native vector of curve bodies in a managed, list-like class. Each operation passes the
 * held handle to a Physics3DSWIGPINVOKE entry point and then checks SWIGPendingException, so an
 * error the native call records is thrown as a managed exception right after that call. Ownership
 * is tracked by swigCMemOwn. Only an owning wrapper deletes the native vector, either on Dispose
 * or in the finalizer, and swigRelease hands that duty to the caller. Elements come back as
 * wrappers built by CoreSWIG.CreateDowncastable, and the nested enumerator walks indices through
 * the indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

    public class Physics3DBodiesFlexibleCurveBodyVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Bodies.Flexible.Curve.Body> {
        /// <summary>
        /// Handle to the native vector. Dispose replaces it with a zero handle, after which getCPtr
        /// returns that zero handle and later forwarded calls pass it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native vector. It is cleared before deletion and
        /// by swigRelease, so the delete can run at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer
        /// deletes it, so pass true only when nothing else frees that pointer.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for the length of each native call that
            // receives it, so the finalizer cannot run in the middle of a call.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing. The copy constructor,
        /// AddRange, InsertRange and SetRange rely on this when given null.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DBodiesFlexibleCurveBodyVector obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller. Only an owning wrapper may release. Ownership is cleared
        /// before Dispose, so Dispose only zeroes the handle here, and the returned handle still
        /// points at undeleted native memory.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DBodiesFlexibleCurveBodyVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, so a dropped owning wrapper still deletes its
        /// native vector.
        /// </summary>
        ~Physics3DBodiesFlexibleCurveBodyVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes competing Dispose calls, and the zero-handle check turns every call
        /// after the first into a no-op; both the disposing and finalizing paths do the same work.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // The flag is cleared before the delete, so a second path through here
                        // cannot delete again.
                        Physics3DSWIGPINVOKE.delete_std_Physics3DBodiesFlexibleCurveBodyVector(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty native vector through the parameterless constructor and appends in
        /// enumeration order. An element that is not a curve body makes the foreach cast throw
        /// InvalidCastException.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics3D.Bodies.Flexible.Curve.Body element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the untyped overload, but no runtime cast is needed because the sequence is
        /// already typed.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector(IEnumerable<openplx.Physics3D.Bodies.Flexible.Curve.Body> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics3D.Bodies.Flexible.Curve.Body element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// The list can grow and shrink; IsReadOnly and IsSynchronized below likewise report a
        /// writable list with no internal locking.
        /// </summary>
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
        /// Reads forward to getitem and writes to setitem with no managed bounds check, so any
        /// error the native call reports arrives through the pending-exception check.
        /// </summary>
        public openplx.Physics3D.Bodies.Flexible.Curve.Body this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter narrows the native unsigned capacity to int. The setter only reserves: with 5
        /// elements, setting 3 throws and setting 8 reserves room for 8.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // The negative test must come first, because (uint)-1 is 4294967295 and would pass
                // the size comparison.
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
        /// Narrows the native unsigned size to int; ToArray, CopyTo and the enumerator all size
        /// themselves from this value.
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
        /// Copies the whole list into array starting at its first slot; the array must be at least
        /// Count long.
        /// </summary>
        public void CopyTo(openplx.Physics3D.Bodies.Flexible.Curve.Body[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies the whole list into array starting at arrayIndex.
        /// </summary>
        public void CopyTo(openplx.Physics3D.Bodies.Flexible.Curve.Body[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates everything before copying anything, so a rejected call leaves array untouched.
        /// With Count 4, index 1 and count 3 pass because 1+3=4, while count 4 throws. Elements are
        /// fetched with getitemcopy, not the indexer.
        /// </summary>
        public void CopyTo(int index, openplx.Physics3D.Bodies.Flexible.Curve.Body[] array, int arrayIndex, int count) {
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
        /// Sizes the array from one read of Count; CopyTo reads Count again, so a list that changes
        /// in between makes CopyTo throw.
        /// </summary>
        public openplx.Physics3D.Bodies.Flexible.Curve.Body[] ToArray() {
            openplx.Physics3D.Bodies.Flexible.Curve.Body[] array = new openplx.Physics3D.Bodies.Flexible.Curve.Body[Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<openplx.Physics3D.Bodies.Flexible.Curve.Body> IEnumerable<openplx.Physics3D.Bodies.Flexible.Curve.Body>.GetEnumerator() {
            return new Physics3DBodiesFlexibleCurveBodyVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new Physics3DBodiesFlexibleCurveBodyVectorEnumerator(this);
        }

        /// <summary>
        /// foreach on the concrete type binds to this public method, and the two explicit versions
        /// serve interface callers. Each returns a fresh enumerator positioned before the first
        /// element.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVectorEnumerator GetEnumerator() {
            return new Physics3DBodiesFlexibleCurveBodyVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class Physics3DBodiesFlexibleCurveBodyVectorEnumerator : IEnumerator
            , IEnumerator<openplx.Physics3D.Bodies.Flexible.Curve.Body>
        {
            /// <summary>
            /// The wrapper being walked. The enumerator never disposes it, and the enumerator does
            /// not own the native vector.
            /// </summary>
            private Physics3DBodiesFlexibleCurveBodyVector collectionRef;
            /// <summary>
            /// Stays at -1 until the first successful MoveNext and is set back to -1 by Reset and
            /// Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element cached by the last successful MoveNext. Null means there is no current
            /// element.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction; MoveNext and Reset compare against it to detect a
            /// change in size.
            /// </summary>
            private int currentSize;

            public Physics3DBodiesFlexibleCurveBodyVectorEnumerator(Physics3DBodiesFlexibleCurveBodyVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.Physics3D.Bodies.Flexible.Curve.Body Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Physics3D.Bodies.Flexible.Curve.Body)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index is inside the list and Count still equals the
            /// snapshot. For example, starting with 3 elements, an Add during the loop makes Count
            /// 4, so the move fails and the cache is cleared.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Fetches through the indexer, and so through getitem, whereas CopyTo uses
                    // getitemcopy.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Rewinds before checking the size, so even when it throws the enumerator is back
            /// before the first element.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only rewinds. It leaves the collection and its native vector alone.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector that this wrapper owns. The pending check after
        /// construction turns a native failure into an exception.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_0(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a separate owning native vector from other's contents. A null other passes a zero
        /// handle through getCPtr.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector(Physics3DBodiesFlexibleCurveBodyVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_1(Physics3DBodiesFlexibleCurveBodyVector.getCPtr(other)), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Clear(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element by the handle that Body.getCPtr returns.
        /// </summary>
        public void Add(openplx.Physics3D.Bodies.Flexible.Curve.Body x) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Add(swigCPtr, openplx.Physics3D.Bodies.Flexible.Curve.Body.getCPtr(x));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The private helpers below return the native unsigned values; the public properties
        /// narrow them to int.
        /// </summary>
        private uint size() {
            uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_size(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_empty(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_capacity(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_reserve(swigCPtr, n);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes capacity to the native constructor unchecked, so a negative value gets no managed
        /// check here.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleCurveBodyVector__SWIG_2(capacity), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private openplx.Physics3D.Bodies.Flexible.Curve.Body getitemcopy(int index) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_getitemcopy(swigCPtr, index);
          // A zero native pointer becomes null. Otherwise CreateDowncastable builds the wrapper,
          // and the pending check runs only after that step.
          openplx.Physics3D.Bodies.Flexible.Curve.Body ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Body>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private openplx.Physics3D.Bodies.Flexible.Curve.Body getitem(int index) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_getitem(swigCPtr, index);
          // Built the same way as getitemcopy, but from the getitem entry point.
          openplx.Physics3D.Bodies.Flexible.Curve.Body ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Curve.Body>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, openplx.Physics3D.Bodies.Flexible.Curve.Body val) {
          Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_setitem(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Curve.Body.getCPtr(val));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other vector's handle; a null values is sent as a zero handle.
        /// </summary>
        public void AddRange(Physics3DBodiesFlexibleCurveBodyVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_AddRange(swigCPtr, Physics3DBodiesFlexibleCurveBodyVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A non-zero result is wrapped as an owning vector separate from this one, so the caller
        /// is responsible for disposing it. A zero pointer gives null.
        /// </summary>
        public Physics3DBodiesFlexibleCurveBodyVector GetRange(int index, int count) {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_GetRange(swigCPtr, index, count);
            Physics3DBodiesFlexibleCurveBodyVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DBodiesFlexibleCurveBodyVector(cPtr, true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// index is passed as given, with no managed range check; any failure arrives through the
        /// pending-exception check.
        /// </summary>
        public void Insert(int index, openplx.Physics3D.Bodies.Flexible.Curve.Body x) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Insert(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Curve.Body.getCPtr(x));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, Physics3DBodiesFlexibleCurveBodyVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_InsertRange(swigCPtr, index, Physics3DBodiesFlexibleCurveBodyVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like Insert, the index goes to the native call unchecked here.
        /// </summary>
        public void RemoveAt(int index) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_RemoveAt(swigCPtr, index);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_RemoveRange(swigCPtr, index, count);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so it needs no existing vector. A non-zero result is an owning wrapper that the
        /// caller disposes, and a zero pointer gives null.
        /// </summary>
        public static Physics3DBodiesFlexibleCurveBodyVector Repeat(openplx.Physics3D.Bodies.Flexible.Curve.Body value, int count) {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Repeat(openplx.Physics3D.Bodies.Flexible.Curve.Body.getCPtr(value), count);
            Physics3DBodiesFlexibleCurveBodyVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DBodiesFlexibleCurveBodyVector(cPtr, true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_0(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes index and count unchecked; the parameterless overload above covers the whole
        /// list.
        /// </summary>
        public void Reverse(int index, int count) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards index and the other vector's handle; as with AddRange, a null values becomes a
        /// zero handle.
        /// </summary>
        public void SetRange(int index, Physics3DBodiesFlexibleCurveBodyVector values) {
            Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleCurveBodyVector_SetRange(swigCPtr, index, Physics3DBodiesFlexibleCurveBodyVector.getCPtr(values));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
