/*
 * Wraps a native vector of IntertialRoadWheel objects as a managed list-like collection, where
 * every operation forwards a handle to a VehiclesSWIGPINVOKE entry point. After each native call,
 * an exception that the native side recorded as pending is rethrown in managed code. The instance
 * holds one native handle plus an ownership flag, and these decide whether disposal or
 * finalization deletes the native vector. A nested enumerator walks the elements by index through
 * the indexer and stops when the element count changes during iteration.
 */
namespace std {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using openplx.Vehicles.Tracks;

    /// <summary>
    /// Behaves like a growable list backed by native storage; reads and writes go through native
    /// calls rather than a managed array, so every access crosses the interop boundary.
    /// </summary>
    public class VehiclesTracksIntertialRoadWheelVector : IDisposable, IEnumerable, IEnumerable<IntertialRoadWheel> {
        /// <summary>
        /// Native address of the vector. It is set to a zero handle once disposed, which marks the
        /// instance as released and makes later Dispose calls do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this instance must delete the native vector on disposal; false when some other
        /// owner is responsible for it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether Dispose
        /// will delete it.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets a null vector be passed to native calls as a zero handle instead of throwing.
        /// </summary>
        public static HandleRef getCPtr(VehiclesTracksIntertialRoadWheelVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner: ownership is cleared before Dispose so the
        /// native vector is not deleted, and the original handle is returned.
        /// </summary>
        public static HandleRef swigRelease(VehiclesTracksIntertialRoadWheelVector obj) {
            if (obj != null) {
                // Only an owning instance can give ownership away; releasing a borrowed vector
                // throws.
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
        /// Finalizer path: frees the native vector only if still owned, for instances that were
        /// never disposed explicitly.
        /// </summary>
        ~VehiclesTracksIntertialRoadWheelVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native memory is already released here, so the finalizer would have nothing left
            // to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Idempotent: the lock serializes a concurrent Dispose and finalizer, and zeroing the
        /// handle afterwards turns a second call into a no-op.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Ownership is cleared before the delete call, so even a re-entrant call
                    // cannot delete the same native vector twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        VehiclesSWIGPINVOKE.delete_std_VehiclesTracksIntertialRoadWheelVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor for an empty native vector, then appends each
        /// element. The foreach casts each item to IntertialRoadWheel, so an item of another type
        /// throws InvalidCastException partway through.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (IntertialRoadWheel element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload but without per-item casting; elements are appended in
        /// enumeration order.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector(IEnumerable<IntertialRoadWheel> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (IntertialRoadWheel element in c) {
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

        public IntertialRoadWheel this[int index]  {
            get {
            return getitem(index);
          }
            set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Reads the native capacity, and a set reserves room. Example: with Count 5, setting 3
        /// throws ArgumentOutOfRangeException, while setting 8 reserves room for 8 elements.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Rejects negatives before the uint cast, because -1 would otherwise become a huge
                // unsigned request.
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
                // Native size is unsigned; the cast assumes it fits in an int.
                return (int)size();
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(IntertialRoadWheel[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(IntertialRoadWheel[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates every argument before copying anything. Example: Count 4, index 2, count 3
        /// gives 5 &gt; 4 and throws, and the target array is left untouched.
        /// </summary>
        public void CopyTo(int index, IntertialRoadWheel[] array, int arrayIndex, int count)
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
            // Elements are fetched one by one through getitemcopy, each with its own native call.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public IntertialRoadWheel[] ToArray() {
            // Sized from Count at this moment; CopyTo then fills the whole array from index 0.
            IntertialRoadWheel[] array = new IntertialRoadWheel[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<IntertialRoadWheel> IEnumerable<IntertialRoadWheel>.GetEnumerator() {
            return new VehiclesTracksIntertialRoadWheelVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new VehiclesTracksIntertialRoadWheelVectorEnumerator(this);
        }

        /// <summary>
        /// Public typed overload so foreach binds to the concrete enumerator without going through
        /// the interface.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVectorEnumerator GetEnumerator() {
            return new VehiclesTracksIntertialRoadWheelVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class VehiclesTracksIntertialRoadWheelVectorEnumerator : IEnumerator, IEnumerator<IntertialRoadWheel>
        {
            /// <summary>
            /// Indexes back into the live vector rather than a snapshot of its contents.
            /// </summary>
            private VehiclesTracksIntertialRoadWheelVector collectionRef;
            /// <summary>
            /// -1 means before the first element; Current rejects reads in this state.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext; null after a failed move, which
            /// Current reports as a modification.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count captured at creation and compared on every move to detect size
            /// changes.
            /// </summary>
            private int currentSize;

            public VehiclesTracksIntertialRoadWheelVectorEnumerator(VehiclesTracksIntertialRoadWheelVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public IntertialRoadWheel Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    // Example: size 3, after the index reaches 2 it is past 2 only if moved
                    // beyond, which MoveNext never does, so this guards a snapshot size of 0 after
                    // Reset-free use.
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (IntertialRoadWheel)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Succeeds only while another index remains and the count still equals the snapshot.
            /// Example: snapshot 4, an Add makes the count 5, so MoveNext returns false and clears
            /// the element, and Current then throws "Collection modified.".
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Goes through the indexer, so each step makes one native getitem call.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The position is rewound before the size check, so the enumerator is reset even when
            /// the check throws.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears position state; the vector itself is not disposed, since the enumerator
            /// does not own it.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector that this instance owns.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksIntertialRoadWheelVector__SWIG_0(), true) {
            // Native errors cannot unwind into managed code directly, so they are recorded as
            // pending and rethrown here; every native call below repeats this check.
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new owned native vector from other; a null other is passed as a zero handle
        /// through getCPtr.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector(VehiclesTracksIntertialRoadWheelVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksIntertialRoadWheelVector__SWIG_1(VehiclesTracksIntertialRoadWheelVector.getCPtr(other)), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Clear(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(IntertialRoadWheel x) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Add(swigCPtr, IntertialRoadWheel.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Private because Count exposes this as an int.
        /// </summary>
        private uint size() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_size(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_empty(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_capacity(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_reserve(swigCPtr, n);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The capacity value is passed to the native side unchecked here; range checks, if any,
        /// are done there.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksIntertialRoadWheelVector__SWIG_2(capacity), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo; unlike getitem it goes through the native getitemcopy entry point.
        /// </summary>
        private IntertialRoadWheel getitemcopy(int index) {
          IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_getitemcopy(swigCPtr, index);
		  // A zero pointer either comes with a pending native error, which is thrown, or stands
		  // for a null element, which is returned as null.
		  if (ret == IntPtr.Zero) {
		    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }

          // The result is built by CoreSWIG.CreateDowncastable from the raw pointer; errors raised
          // during that step are checked afterwards.
          var result = CoreSWIG.CreateDowncastable<IntertialRoadWheel>(ret);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return result;
        }

        /// <summary>
        /// Backs the indexer getter and the enumerator, with the same zero-pointer handling as
        /// getitemcopy.
        /// </summary>
        private IntertialRoadWheel getitem(int index) {
          IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_getitem(swigCPtr, index);
		  if (ret == IntPtr.Zero) {
		    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }

          var result = CoreSWIG.CreateDowncastable<IntertialRoadWheel>(ret);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return result;
        }

        /// <summary>
        /// Backs the indexer setter; a null value is sent as a zero handle.
        /// </summary>
        private void setitem(int index, IntertialRoadWheel val) {
          VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_setitem(swigCPtr, index, IntertialRoadWheel.getCPtr(val));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the elements of values through one native call instead of a managed loop of Add
        /// calls.
        /// </summary>
        public void AddRange(VehiclesTracksIntertialRoadWheelVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_AddRange(swigCPtr, VehiclesTracksIntertialRoadWheelVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned vector owns its new native storage, so the caller should dispose it; a zero
        /// pointer yields null.
        /// </summary>
        public VehiclesTracksIntertialRoadWheelVector GetRange(int index, int count) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_GetRange(swigCPtr, index, count);
            VehiclesTracksIntertialRoadWheelVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksIntertialRoadWheelVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Index bounds are checked natively, and a violation surfaces through the
        /// pending-exception check.
        /// </summary>
        public void Insert(int index, IntertialRoadWheel x) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Insert(swigCPtr, index, IntertialRoadWheel.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, VehiclesTracksIntertialRoadWheelVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_InsertRange(swigCPtr, index, VehiclesTracksIntertialRoadWheelVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_RemoveAt(swigCPtr, index);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_RemoveRange(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory: builds a new owned vector holding value count times, or null if the
        /// native call returns no pointer.
        /// </summary>
        public static VehiclesTracksIntertialRoadWheelVector Repeat(IntertialRoadWheel value, int count) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Repeat(IntertialRoadWheel.getCPtr(value), count);
            VehiclesTracksIntertialRoadWheelVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksIntertialRoadWheelVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Reverse__SWIG_0(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites the elements starting at index with those of values, through a single native
        /// call.
        /// </summary>
        public void SetRange(int index, VehiclesTracksIntertialRoadWheelVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesTracksIntertialRoadWheelVector_SetRange(swigCPtr, index, VehiclesTracksIntertialRoadWheelVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
