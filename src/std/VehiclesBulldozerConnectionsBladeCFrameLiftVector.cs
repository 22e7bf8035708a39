/*
 * Presents a native vector of Lift objects to .NET as a list-like collection that can be indexed,
 * enumerated and edited in place. Each wrapper holds a handle to the native vector and a flag
 * saying whether it owns that memory. Dispose, the finalizer and swigRelease all check and clear
 * that flag first, so the native delete runs at most once per wrapper. After every native call the
 * code checks VehiclesSWIGPINVOKE.SWIGPendingException and rethrows any error the native side
 * recorded. Enumeration goes through a nested enumerator that records the count at the start and
 * reads elements through the indexer.
 */
namespace std {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    public class VehiclesBulldozerConnectionsBladeCFrameLiftVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift> {
        /// <summary>
        /// Handle to the native vector, passed to every native call. After Dispose it is reset to a
        /// zero handle, so later calls on a disposed wrapper pass a null pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native vector on dispose. It is
        /// cleared before the delete so that a second dispose path does not delete again.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without copying it. GetRange and Repeat call this with
        /// cMemoryOwn true, so the wrappers they return delete their vectors when disposed.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(VehiclesBulldozerConnectionsBladeCFrameLiftVector obj) {
            // A null wrapper maps to a zero handle, so passing null where a vector is expected
            // sends a null pointer to the native side.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to the caller, who then owns it. This throws if this wrapper
        /// does not own the memory. The flag is cleared before Dispose, so Dispose only zeroes this
        /// wrapper's handle and skips the delete. The handle copied just before still carries the
        /// live pointer and is what gets returned.
        /// </summary>
        public static HandleRef swigRelease(VehiclesBulldozerConnectionsBladeCFrameLiftVector obj) {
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

        ~VehiclesBulldozerConnectionsBladeCFrameLiftVector() {
            // Runs only if Dispose was never called, because Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native memory is already released, so the finalizer would have nothing to do.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locks on the wrapper so that concurrent calls cannot both pass the ownership check.
            // A later call sees the zero handle and does nothing. The disposing argument does not
            // change what happens.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsBladeCFrameLiftVector(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper did not own the memory, so it
                    // stops referring to a vector that someone else may delete.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty owned vector and adds items one at a time. The foreach casts each
        /// item to Lift, so an item of any other type throws InvalidCastException partway through,
        /// leaving the items added so far in place.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector(IEnumerable c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload, but without the per-item cast.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector(IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift> c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift element in c) {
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
        /// No range check is done here. The get path uses getitem and the set path uses setitem,
        /// and any error the native side reports comes back through the pending-exception check.
        /// </summary>
        public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter casts the native unsigned capacity to int.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // The negative check must come first, because casting -1 to uint gives 4294967295,
                // which would pass the size comparison. Example: with 5 items, setting 3 throws,
                // while setting 10 reserves room for 10.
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
                // The native size is unsigned and is cast to int here. Every other member that
                // needs the count reads it through this property.
                return (int)size();
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[] array)
        {
            // Copies the whole vector into the start of the array.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[] array, int arrayIndex)
        {
            // Copies the whole vector into the array starting at arrayIndex.
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[] array, int arrayIndex, int count)
        {
            // All arguments are checked before anything is copied, so a rejected call leaves the
            // array untouched. Example: index 2 with count 3 on a 4-item vector gives 5 > 4 and
            // throws.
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

        public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[] ToArray() {
            // The array is sized from Count at this moment, and CopyTo then fills exactly that
            // many slots.
            openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[] array = new openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift> IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift>.GetEnumerator() {
            return new VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator(this);
        }

        /// <summary>
        /// foreach binds to this public overload, so it gets the concrete enumerator type instead
        /// of the interface.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator GetEnumerator() {
            return new VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator(this);
        }

        /// <summary>
        /// Creates an empty native vector that this wrapper owns. The pending-exception check runs
        /// after the chained constructor has already stored the pointer.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftVector__SWIG_0(), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native vector from the other vector's handle. A null argument passes
        /// a zero handle.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector(VehiclesBulldozerConnectionsBladeCFrameLiftVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftVector__SWIG_1(VehiclesBulldozerConnectionsBladeCFrameLiftVector.getCPtr(other)), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Clear(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift x) {
            // Passes the element's handle, so the native call receives a pointer to the element's
            // native object.
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the native element count. Count and the Capacity setter use it.
        /// </summary>
        private uint size() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_size(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_empty(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the native capacity. The Capacity getter uses it.
        /// </summary>
        private uint capacity() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_capacity(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the Capacity setter calls this, after checking that n is not below the current
        /// size.
        /// </summary>
        private void reserve(uint n) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_reserve(swigCPtr, n);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The capacity argument goes to the native constructor without any check on this side.
        /// </summary>
        public VehiclesBulldozerConnectionsBladeCFrameLiftVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftVector__SWIG_2(capacity), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null native pointer gives a null result. Otherwise CreateDowncastable builds the
        /// wrapper. The pending-exception check comes after the wrapper is built.
        /// </summary>
        private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift getitemcopy(int index) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_getitemcopy(swigCPtr, index);
            openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same conversion as getitemcopy. This one serves the indexer and the enumerator.
        /// </summary>
        private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift getitem(int index) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_getitem(swigCPtr, index);
            openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift val) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift.getCPtr(val));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(VehiclesBulldozerConnectionsBladeCFrameLiftVector values) {
            // The other vector is passed by handle, so a null argument sends a null pointer.
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsBladeCFrameLiftVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public VehiclesBulldozerConnectionsBladeCFrameLiftVector GetRange(int index, int count) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_GetRange(swigCPtr, index, count);
            // The returned vector is a separate native vector that the caller owns and should
            // dispose.
            VehiclesBulldozerConnectionsBladeCFrameLiftVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift x) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_RemoveAt(swigCPtr, index);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_RemoveRange(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static VehiclesBulldozerConnectionsBladeCFrameLiftVector Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift value, int count) {
            // Static: builds a new owned vector from value and count. A zero pointer from the
            // native side becomes null.
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift.getCPtr(value), count);
            VehiclesBulldozerConnectionsBladeCFrameLiftVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Reverse__SWIG_0(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Walks the vector by index. It records Count at construction and stops as soon as the
        /// live count differs, so only changes in size are detected. Replacing an element in place
        /// does not stop enumeration.
        /// </summary>
        public sealed class VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift>
        {
            private VehiclesBulldozerConnectionsBladeCFrameLiftVector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public VehiclesBulldozerConnectionsBladeCFrameLiftVectorEnumerator(VehiclesBulldozerConnectionsBladeCFrameLiftVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe enumerator Current
            public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift Current {
                // Checks are done in order: not started, past the recorded end, then no current
                // element held.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.Lift)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Example: 3 items recorded; after three successful calls the index is 2, and the
                // fourth call fails because 3 < 3 is false. If an Add made Count 4, the next call
                // also fails because the sizes differ.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Each step fetches the element through the indexer, which makes a native
                    // call.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                // The position is cleared before the size check, so even when Reset throws, the
                // enumerator is back at the start.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose() {
                // Resets only the enumerator's own position. The vector is neither disposed nor
                // changed.
                currentIndex = -1;
                currentObject = null;
            }
        }

    }
}
