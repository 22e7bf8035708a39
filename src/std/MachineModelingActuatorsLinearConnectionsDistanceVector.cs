/*
 * Wraps a native vector of Distance items in a managed, list-like API: each public member passes
 * the stored native handle to an entry point in MachineModelingSWIGPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native side recorded. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * duty to another owner. Element reads go through getitem or getitemcopy, which turn a native
 * pointer into a managed Distance with CoreSWIG.CreateDowncastable. CopyTo and the Capacity setter
 * check their arguments in managed code before any native call. The nested enumerator records
 * Count when it is created and stops as soon as the count changes.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class MachineModelingActuatorsLinearConnectionsDistanceVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance> {
        /// <summary>
        /// Handle to the native vector. HandleRef keeps this wrapper alive for the length of each
        /// native call, and it is set to a zero handle once the wrapper is disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector. It is cleared before the delete so
        /// the vector is never deleted twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without copying it. With cMemoryOwn false, the caller
        /// stays responsible for freeing the vector.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers such as AddRange or the copy
        /// constructor pass a null pointer to native code instead of failing in managed code.
        /// </summary>
        public static HandleRef getCPtr(MachineModelingActuatorsLinearConnectionsDistanceVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native vector to a new owner. It throws if this wrapper does not own the
        /// memory, and it clears the flag before Dispose so Dispose only zeroes the handle and
        /// skips the delete. The returned handle still points at live native memory, while obj is
        /// left with a zero handle.
        /// </summary>
        public static HandleRef swigRelease(MachineModelingActuatorsLinearConnectionsDistanceVector obj) {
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
        /// Runs only when Dispose was never called. It follows the same ownership rules, so an
        /// unowned vector is never deleted here.
        /// </summary>
        ~MachineModelingActuatorsLinearConnectionsDistanceVector() {
            Dispose(false);
        }

        /// <summary>
        /// After the native vector is released there is nothing left for the finalizer to do, so
        /// finalization is suppressed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Takes the same steps whether it is called from Dispose or from the finalizer. The lock
        /// keeps two concurrent calls from both deleting, and the zero-handle check makes any later
        /// call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearConnectionsDistanceVector(swigCPtr);
                    }
                    // The handle is zeroed even when the memory was not owned, so the wrapper
                    // counts as released either way.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty native vector through this(), then adds the items one by one. The
        /// foreach casts each item to Distance, so a non-Distance item throws InvalidCastException,
        /// and the items added before it stay in the vector.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.MachineModeling.Actuators.Linear.Connections.Distance element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Typed form of the constructor above, with the same behaviour: the vector is empty first,
        /// then each item is appended in the order it is enumerated.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector(IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.MachineModeling.Actuators.Linear.Connections.Distance element in c) {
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
        /// The getter reads through getitem and the setter writes through setitem. Bad indexes are
        /// not checked here; any error is raised from the pending native exception.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Distance this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The setter rejects a negative value or one below the current size. For example, with
        /// size 5, a value of 3 throws and a value of 10 reserves 10. The negative test must come
        /// first, because casting -1 to uint gives 4294967295, which would pass the size test.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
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
        /// The native size is unsigned, and this cast to int is what every range check and the
        /// enumerator rely on.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// No element operation takes a lock; only Dispose does.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        /// <summary>
        /// Copies the whole vector to the start of the array, so the array must hold at least Count
        /// items.
        /// </summary>
        public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every check runs before any copying, so a bad argument leaves the array untouched. For
        /// example, with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws. Items are fetched
        /// with getitemcopy rather than the indexer's getitem and stored with SetValue.
        /// </summary>
        public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array, int arrayIndex, int count) {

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
        /// The array is sized from Count, and CopyTo then fills all of it.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Distance[] ToArray() {
            openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Distance[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// All three GetEnumerator forms return the same nested enumerator, so foreach, LINQ and
        /// non-generic callers share the same detection of count changes.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            return new MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator(this);
        }

        IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Distance> IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>.GetEnumerator() {
            return new MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator(this);
        }

        /// <summary>
        /// foreach binds to this public method, which returns the concrete enumerator type.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator GetEnumerator() {
            return new MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator(this);
        }

        // Type-safe enumerator
        // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        // whenever the collection is modified. This has been done for changes in the size of the
        // collection but not when one of the elements of the collection is modified as it is a bit
        // tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Distance>
        {
            /// <summary>
            /// The vector being walked. The enumerator never changes it; it only reads Count and
            /// the indexer.
            /// </summary>
            private MachineModelingActuatorsLinearConnectionsDistanceVector collectionRef;
            /// <summary>
            /// -1 before the first MoveNext and after Reset or Dispose; otherwise the position of
            /// the current item.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// The item fetched by the last successful MoveNext. It is null when a move fails,
            /// which Current reports as a modified collection.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count recorded when the enumerator is created; any later count that differs ends the
            /// enumeration.
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Count is read now, so changes made before enumeration starts are not treated as
            /// modifications.
            /// </summary>
            public MachineModelingActuatorsLinearConnectionsDistanceVectorEnumerator(MachineModelingActuatorsLinearConnectionsDistanceVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.MachineModeling.Actuators.Linear.Connections.Distance Current {
                // Checked in order: not started, past the end, then no item held. An item that
                // came back as null from getitem also ends up in the third case and throws
                // "Collection modified."
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.MachineModeling.Actuators.Linear.Connections.Distance)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    // Goes through the typed Current, so it keeps the same checks and exceptions.
                    return Current;
                }
            }

            /// <summary>
            /// Reads Count again on every call and only moves if there is a next item and the count
            /// still equals the snapshot. For example, with a snapshot of 3, one Add makes Count 4,
            /// and the next call returns false even though items remain. Edits that keep the count
            /// the same pass this test.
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
            /// The position is cleared before the check, so even when this throws, the enumerator
            /// is back before the start. The snapshot is not updated, so after a count change every
            /// later MoveNext still returns false.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears this enumerator's position and item. The collection and its native
            /// memory are not affected.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates a new empty native vector that this wrapper owns.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_0(), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new native vector from other; the wrapper owns the new vector. A null other is
        /// passed as a zero handle, and the native side decides the outcome.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector(MachineModelingActuatorsLinearConnectionsDistanceVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_1(MachineModelingActuatorsLinearConnectionsDistanceVector.getCPtr(other)), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes Count to zero, so any live enumerator stops at its next MoveNext.
        /// </summary>
        public void Clear() {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Clear(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element's native pointer and raises Count by one, which ends any live
        /// enumeration.
        /// </summary>
        public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Distance x) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(x));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned native size. Count and the Capacity setter read it, and Capacity compares its
        /// value against it.
        /// </summary>
        private uint size() {
            uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_size(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_empty(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read by the Capacity getter and cast to int there.
        /// </summary>
        private uint capacity() {
            uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_capacity(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only reached from the Capacity setter, after its range check.
        /// </summary>
        private void reserve(uint n) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_reserve(swigCPtr, n);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int is passed to native code without a managed range check, and any error comes back
        /// as a pending exception.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsDistanceVector__SWIG_2(capacity), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// A zero pointer returns null, but only after checking for a pending native error, so a
        /// native failure throws rather than yielding null. CopyTo reads through this method, while
        /// the indexer uses getitem.
        /// </summary>
        private openplx.MachineModeling.Actuators.Linear.Connections.Distance getitemcopy(int index) {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitemcopy(swigCPtr, index);
            if (cPtr == global::System.IntPtr.Zero) {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same flow as getitemcopy: a zero pointer means null or a pending error, and anything
        /// else is wrapped by CoreSWIG.CreateDowncastable.
        /// </summary>
        private openplx.MachineModeling.Actuators.Linear.Connections.Distance getitem(int index) {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_getitem(swigCPtr, index);
            if (cPtr == global::System.IntPtr.Zero) {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the element's native pointer. The count stays the same, so enumerators do not
        /// detect the change.
        /// </summary>
        private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance val) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(val));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every item of values. A null values is passed as a zero handle.
        /// </summary>
        public void AddRange(MachineModelingActuatorsLinearConnectionsDistanceVector values) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_AddRange(swigCPtr, MachineModelingActuatorsLinearConnectionsDistanceVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new wrapper that owns the native range, or null when native code returns a
        /// zero pointer.
        /// </summary>
        public MachineModelingActuatorsLinearConnectionsDistanceVector GetRange(int index, int count) {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_GetRange(swigCPtr, index, count);
            MachineModelingActuatorsLinearConnectionsDistanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsDistanceVector(cPtr, true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Raises Count by one, which ends any live enumeration.
        /// </summary>
        public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance x) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(x));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, MachineModelingActuatorsLinearConnectionsDistanceVector values) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsDistanceVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Lowers Count by one. Index checks happen on the native side.
        /// </summary>
        public void RemoveAt(int index) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveAt(swigCPtr, index);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Lowers Count by count. Errors from a bad index or count come back through the pending
        /// exception.
        /// </summary>
        public void RemoveRange(int index, int count) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_RemoveRange(swigCPtr, index, count);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: builds a new owned vector holding value count times, or returns null when native
        /// code returns a zero pointer.
        /// </summary>
        public static MachineModelingActuatorsLinearConnectionsDistanceVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Distance value, int count) {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(value), count);
            MachineModelingActuatorsLinearConnectionsDistanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsDistanceVector(cPtr, true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reorders items without changing Count, so a live enumerator keeps going and returns
        /// items from their new positions.
        /// </summary>
        public void Reverse() {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_0(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count items starting at index. Range errors are reported through the
        /// pending exception.
        /// </summary>
        public void Reverse(int index, int count) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the items of values starting at index. A null values is passed as a zero handle.
        /// </summary>
        public void SetRange(int index, MachineModelingActuatorsLinearConnectionsDistanceVector values) {
            MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsDistanceVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsDistanceVector.getCPtr(values));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
