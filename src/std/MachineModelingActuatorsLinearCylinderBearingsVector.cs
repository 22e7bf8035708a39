/*
 * Exposes a native vector of CylinderBearings objects, reached through a HandleRef, as a .NET list
 * with indexing, ranges, copying and enumeration. Each member forwards to a
 * MachineModelingSWIGPINVOKE entry point with swigCPtr, then rethrows any exception the native
 * layer left pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to the caller. Element reads wrap the returned
 * native pointer with CoreSWIG.CreateDowncastable. The nested enumerator records Count when it is
 * created and stops once the size differs.
 */
namespace std {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 1D ordered linear list; provides stack, queue, and linear list operations at ends with fast direct access to all elements via indexing operator
    /// </summary>
    public class MachineModelingActuatorsLinearCylinderBearingsVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.CylinderBearings> {
        /// <summary>
        /// Native address of the vector, held in a HandleRef so this wrapper stays reachable until
        /// a native call that receives it returns; after Dispose it is a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary/>
        protected bool swigCMemOwn;
 /// <summary/>
        /// <param name="cPtr"></param>
        /// <param name="cMemoryOwn"></param>
        public MachineModelingActuatorsLinearCylinderBearingsVector(IntPtr cPtr, bool cMemoryOwn) {
            // When cMemoryOwn is false, Dispose later only zeroes the handle and never deletes the
            // native vector, so another owner must free it.
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary/>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static HandleRef getCPtr(MachineModelingActuatorsLinearCylinderBearingsVector obj) {
            // A null wrapper maps to a zero handle, so native entry points receive a null pointer
            // instead of the managed side throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary/>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static HandleRef swigRelease(MachineModelingActuatorsLinearCylinderBearingsVector obj) {
            // Only an owning wrapper can release; a non-owning one throws, and a null argument
            // yields a zero handle.
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is captured before Dispose because Dispose overwrites swigCPtr with a
                // zero handle; clearing swigCMemOwn first makes Dispose skip the native delete, so
                // the caller receives a live vector it now owns.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary/>
        ~MachineModelingActuatorsLinearCylinderBearingsVector() {
            // The finalizer passes false, but the body never reads the flag, so finalization and
            // explicit disposal do the same work.
            Dispose(false);
        }

        /// <summary/>
        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose the handle is already zero, so the finalizer would have
            // nothing to do and is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary/>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing) {
            // The lock serializes a user Dispose against the finalizer thread; the zero-handle
            // test makes every call after the first a no-op.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete so no later path can issue a
                        // second delete for the same native vector.
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearCylinderBearingsVector(swigCPtr);
                    }
                    // The handle is zeroed for owning and non-owning wrappers alike, so neither
                    // keeps pointing at native memory after disposal.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary/>
        /// <param name="c"></param>
        public MachineModelingActuatorsLinearCylinderBearingsVector(IEnumerable c) : this() {
            // Starts from an empty owned native vector via this(), then appends in enumeration
            // order; the typed foreach casts each element, so an element of another type throws
            // InvalidCastException partway through.
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.MachineModeling.Actuators.Linear.CylinderBearings element in c) {
                this.Add(element);
            }
        }

        /// <summary/>
        /// <param name="c"></param>
        public MachineModelingActuatorsLinearCylinderBearingsVector(IEnumerable<openplx.MachineModeling.Actuators.Linear.CylinderBearings> c) : this() {
            // Same filling as the non-generic overload, but elements arrive already typed, so no
            // cast can fail.
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.MachineModeling.Actuators.Linear.CylinderBearings element in c) {
                this.Add(element);
            }
        }

        /// <summary/>
        public bool IsFixedSize {
            get {
                // Reported false because Add, Insert and the Remove methods change the native
                // length.
                return false;
            }
        }

        /// <summary/>
        public bool IsReadOnly {
            get {
                return false;
            }
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <returns></returns>
        public openplx.MachineModeling.Actuators.Linear.CylinderBearings this[int index]  {
            get {
                // Reads go through getitem, not getitemcopy as CopyTo does; an out-of-range index
                // is not checked here and any native error surfaces as the rethrown pending
                // exception.
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }
      
        /// <summary/>
        public int Capacity {
            get {
                // The native size is unsigned and is narrowed to int here.
                return (int)capacity();
            }
            set {
                // The negative test must come first: cast to uint, -1 becomes 4294967295 and would
                // pass the size test. With size 5, value 3 throws and value 8 calls reserve(8).
                if (value < 0 || (uint)(value) < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((System.UInt32)(value));
            }
        }

        /// <summary/>
        public bool IsEmpty {
            get {
                return empty();
            }
        }

        /// <summary/>
        public int Count {
            get {
                // Count narrows the unsigned native size to int, and CopyTo, ToArray and the
                // enumerator all rely on it.
                return (int)size();
            }
        }

        /// <summary/>
        public bool IsSynchronized {
            get {
                // False because element access takes no lock; only Dispose locks.
                return false;
            }
        }

        /// <summary/>
        /// <param name="array"></param>
        public void CopyTo(openplx.MachineModeling.Actuators.Linear.CylinderBearings[] array)
        {
            // Both short CopyTo overloads copy the whole vector from index 0 by delegating to the
            // four-argument form.
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary/>
        /// <param name="array"></param>
        /// <param name="arrayIndex"></param>
        public void CopyTo(openplx.MachineModeling.Actuators.Linear.CylinderBearings[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="array"></param>
        /// <param name="arrayIndex"></param>
        /// <param name="count"></param>
        public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.CylinderBearings[] array, int arrayIndex, int count)
        {
            // All arguments are checked before any element is read, so a rejected call leaves the
            // array untouched.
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
            // With Count 4, index 2 and count 3, 2+3=5 exceeds 4 and throws; with array length 10,
            // arrayIndex 8 and count 3, 8+3=11 exceeds 10 and throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Elements come from getitemcopy one at a time, so each copied slot holds the wrapper
            // built from that native call.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary/>
        /// <returns></returns>
        public openplx.MachineModeling.Actuators.Linear.CylinderBearings[] ToArray() {
            // The array is sized from Count before copying, so an empty vector yields a
            // zero-length array.
            openplx.MachineModeling.Actuators.Linear.CylinderBearings[] array = new openplx.MachineModeling.Actuators.Linear.CylinderBearings[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary/>
        /// <returns></returns>
        IEnumerator<openplx.MachineModeling.Actuators.Linear.CylinderBearings> IEnumerable<openplx.MachineModeling.Actuators.Linear.CylinderBearings>.GetEnumerator() {
            // All three GetEnumerator forms return the same concrete enumerator; foreach over a
            // variable of this type binds to the public one directly.
            return new MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator(this);
        }

        /// <summary/>
        /// <returns></returns>
        IEnumerator IEnumerable.GetEnumerator() {
            return new MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator(this);
        }

        /// <summary/>
        /// <returns></returns>
        public MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator GetEnumerator() {
            return new MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator(this);
        }

        /// <summary>
        /// Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        /// </summary>
        public sealed class MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Actuators.Linear.CylinderBearings>, IDisposable {
            /// <summary>
            /// The vector being walked; every MoveNext queries its Count and indexer again.
            /// </summary>
            private MachineModelingActuatorsLinearCylinderBearingsVector collectionRef;
            /// <summary>
            /// -1 means before the first element; a successful MoveNext leaves it on the element
            /// last read.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// The element read by the last successful MoveNext, or null before start and after a
            /// failed move.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count as it was when the enumerator was created, compared with the live Count to
            /// detect size changes.
            /// </summary>
            private int currentSize;

            /// <summary/>
            /// <param name="collection"></param>
            public MachineModelingActuatorsLinearCylinderBearingsVectorEnumerator(MachineModelingActuatorsLinearCylinderBearingsVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // The size snapshot is taken here, so elements added or removed after this point
                // end the enumeration.
                currentSize = collectionRef.Count;
            }

            /// <summary/>
            public openplx.MachineModeling.Actuators.Linear.CylinderBearings Current {
                get {
                    // Current runs its checks in order: not started, past the end, then no element
                    // held.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A MoveNext that returned false sets currentObject to null, so Current throws
                    // from here after it.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.MachineModeling.Actuators.Linear.CylinderBearings)currentObject;
                }
            }

            /// <summary/>
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary/>
            /// <returns></returns>
            public bool MoveNext() {
                // Moves only while the next index is below the live size and that size still
                // equals the snapshot. With a snapshot of 3, after index 2 the test 3<3 fails; if
                // an Add made the size 4, every call returns false rather than throwing.
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // The element is fetched once per move, so repeated reads of Current make no
                    // native call.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary/>
            public void Reset() {
                // The position is rewound before the size check, so even when Reset throws the
                // enumerator sits before the start; the snapshot is not refreshed, so MoveNext
                // keeps returning false.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary/>
            public void Dispose() {
                // Only rewinds; the enumerator holds no native resource and does not dispose the
                // vector.
                currentIndex = -1;
                currentObject = null;
            }
        }
 /// <summary/>
        public MachineModelingActuatorsLinearCylinderBearingsVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBearingsVector__SWIG_0(), true) {
                // Creates an empty native vector owned by this wrapper; the pending-exception
                // check runs after the chained constructor has stored the handle.
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        /// <summary/>
        /// <param name="other"></param>
        public MachineModelingActuatorsLinearCylinderBearingsVector(MachineModelingActuatorsLinearCylinderBearingsVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBearingsVector__SWIG_1(MachineModelingActuatorsLinearCylinderBearingsVector.getCPtr(other)), true) {
                // The new native vector comes from other's handle; a null other reaches the native
                // side as a zero handle through getCPtr.
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

 /// <summary/>
        public void Clear() {
      // Clearing changes the size, so any live enumerator stops at its next MoveNext.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Clear(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="x"></param>
        public void Add(openplx.MachineModeling.Actuators.Linear.CylinderBearings x) {
      // The element is passed as its native handle from CylinderBearings.getCPtr; the length grows
      // by one, ending live enumerations.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.CylinderBearings.getCPtr(x));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Backs Count, and through it CopyTo, ToArray and the enumerator's size checks.
        /// </summary>
        private uint size() {
            uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_size(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs IsEmpty with a direct native query instead of comparing Count with zero.
        /// </summary>
        private bool empty() {
            bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_empty(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the Capacity getter; the unsigned value is narrowed to int there.
        /// </summary>
        private uint capacity() {
            uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_capacity(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reached only through the Capacity setter, which has already rejected negative values and
        /// values below the current size.
        /// </summary>
        private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_reserve(swigCPtr, n);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        public MachineModelingActuatorsLinearCylinderBearingsVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBearingsVector__SWIG_2(capacity), true) {
                // The capacity is passed to the native constructor unchecked, unlike the Capacity
                // setter, which validates first.
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        private openplx.MachineModeling.Actuators.Linear.CylinderBearings getitemcopy(int index) {
            // A zero pointer first checks for a pending native exception and otherwise returns
            // null; used only by CopyTo.
            IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_getitemcopy(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // Builds the managed CylinderBearings wrapper for the returned pointer, then checks
            // again for an exception raised during that step.
            openplx.MachineModeling.Actuators.Linear.CylinderBearings ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.CylinderBearings>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private openplx.MachineModeling.Actuators.Linear.CylinderBearings getitem(int index) {
            // Backs the indexer getter and therefore the enumerator; it handles a zero pointer and
            // wraps the result exactly as getitemcopy does.
            IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_getitem(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.MachineModeling.Actuators.Linear.CylinderBearings ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.CylinderBearings>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, openplx.MachineModeling.Actuators.Linear.CylinderBearings val) {
      // Backs the indexer setter and passes the value as its native handle; the size is unchanged,
      // so live enumerators keep going.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.CylinderBearings.getCPtr(val));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="values"></param>
        public void AddRange(MachineModelingActuatorsLinearCylinderBearingsVector values) {
      // The source vector is passed by its handle, so a null source reaches the native side as a
      // zero handle.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_AddRange(swigCPtr, MachineModelingActuatorsLinearCylinderBearingsVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public MachineModelingActuatorsLinearCylinderBearingsVector GetRange(int index, int count) {
            // The returned vector owns its native memory (true), so disposing it deletes only that
            // range; a zero pointer yields null before the pending check runs.
            IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_GetRange(swigCPtr, index, count);
            MachineModelingActuatorsLinearCylinderBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearCylinderBearingsVector(cPtr, true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="x"></param>
        public void Insert(int index, openplx.MachineModeling.Actuators.Linear.CylinderBearings x) {
      // Inserting grows the size, so an enumerator in progress returns false at its next MoveNext.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.CylinderBearings.getCPtr(x));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="values"></param>
        public void InsertRange(int index, MachineModelingActuatorsLinearCylinderBearingsVector values) {
      // Inserts the contents of another vector passed by handle; any growth ends live
      // enumerations.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearCylinderBearingsVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        public void RemoveAt(int index) {
      // Removing shrinks the size; like the other structural changes, it ends live enumerations.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_RemoveAt(swigCPtr, index);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="count"></param>
        public void RemoveRange(int index, int count) {
      // Range bounds are checked natively, and a failure comes back as the rethrown pending
      // exception.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_RemoveRange(swigCPtr, index, count);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static MachineModelingActuatorsLinearCylinderBearingsVector Repeat(openplx.MachineModeling.Actuators.Linear.CylinderBearings value, int count) {
            // A static factory: the resulting vector is owned by the returned wrapper, and a zero
            // pointer yields null.
            IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Repeat(openplx.MachineModeling.Actuators.Linear.CylinderBearings.getCPtr(value), count);
            MachineModelingActuatorsLinearCylinderBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearCylinderBearingsVector(cPtr, true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary/>
        public void Reverse() {
      // Reorders elements without changing the size, so live enumerators keep going but see the
      // new order.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Reverse__SWIG_0(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="count"></param>
        public void Reverse(int index, int count) {
      // Reverses only count elements starting at index; bounds errors surface through the
      // pending-exception check.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary/>
        /// <param name="index"></param>
        /// <param name="values"></param>
        public void SetRange(int index, MachineModelingActuatorsLinearCylinderBearingsVector values) {
      // Overwrites elements starting at index with those of values; ordering and size rules live
      // on the native side.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBearingsVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearCylinderBearingsVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
