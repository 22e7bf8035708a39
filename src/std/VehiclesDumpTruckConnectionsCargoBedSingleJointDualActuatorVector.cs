/*
 * Wraps a native vector of openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator
 * objects in a list-like managed class. It holds a handle to the native object and forwards every
 * operation through VehiclesSWIGPINVOKE entry points. After each forwarded call it checks
 * VehiclesSWIGPINVOKE.SWIGPendingException, so an error raised on the native side is rethrown as a
 * managed exception as soon as the call returns. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native vector, and swigRelease hands that duty to the caller. Elements
 * come back as managed wrappers built by CoreSWIG.CreateDowncastable, and a nested enumerator
 * walks the vector by index while watching for size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    /// <summary>
    /// Implements both the generic and non-generic IEnumerable, so the vector can be used with
    /// foreach and with any API that takes IEnumerable&lt;T&gt;.
    /// </summary>
    public class VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator> {
        /// <summary>
        /// Wraps an existing native pointer without checking it. When cMemoryOwn is true, this
        /// instance becomes responsible for deleting the native vector. A zero pointer gives a
        /// wrapper whose Dispose does nothing.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets a null wrapper be passed to native calls as a zero handle instead of throwing a
        /// NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native vector to the caller. The returned handle stays valid, but this wrapper
        /// is left with a zero handle and will no longer delete anything.
        /// </summary>
        public static HandleRef swigRelease(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector obj) {
            if (obj != null) {
                // Ownership can only be passed on by a wrapper that holds it. Releasing a borrowed
                // pointer would let two parties believe they may delete it.
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag before Dispose makes Dispose skip the native delete and only
                // zero swigCPtr, so the pointer saved above is still live when it is returned.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// passes false, but the native delete still happens here if this wrapper owns the vector.
        /// </summary>
        ~VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both
            // reaching the native delete for the same pointer.
            lock (this) {
                // A zero handle means the vector was already disposed or released, so a second
                // Dispose does nothing.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so any later pass through
                        // this method cannot delete the same native vector again.
                        swigCMemOwn = false;
                        VehiclesSWIGPINVOKE.delete_std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the vector, so a
                    // borrowed wrapper also stops working after Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor to create an empty owned native vector first,
        /// then appends each element through Add. A null sequence throws before anything is added.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            // The source is non-generic, so foreach casts each item. An element of another type
            // throws InvalidCastException part way through, and the items already added stay in
            // the vector.
            foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload, but the element type is checked at compile time, so no
        /// cast can fail.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator element in c) {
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
        /// Both directions go straight to the native getitem and setitem with the raw index. Any
        /// range check and its exception come from the native side through the pending-exception
        /// check.
        /// </summary>
        public openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator this[int index]  {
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
                // The sign check has to come first. For example, -1 cast to uint becomes
                // 4294967295 and would pass the size test. With Count 5, setting 3 throws and
                // setting 10 calls reserve(10).
                if (value < 0 || (uint)value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public bool IsEmpty {
          get { return empty(); }
        }

        /// <summary>
        /// Casts the native unsigned size to int.
        /// </summary>
        public int Count {
          get { return (int)size(); }
        }

        /// <summary>
        /// Reports false because element access takes no lock. Only Dispose locks on this instance.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[] array) {
            // Both short overloads copy the whole vector, starting at element 0.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[] array, int arrayIndex, int count) {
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
            // Checks that both ranges fit before anything is written. With Count 5, index 2 and
            // count 3 pass because 2+3 is 5, while count 4 throws because 6 is greater than 5.
            if (index+count > this.Count || arrayIndex+count > array.Length)
              throw new ArgumentException("Number of elements to copy is too large.");
            // Reads each element through getitemcopy rather than the indexer's getitem. SetValue
            // is used to store it, which also works with a base-typed array passed as this type.
            for (int i = 0; i < count; i++)
              array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[] ToArray() {
            // Sizes the array from Count, then fills it with the one-argument CopyTo, which copies
            // all Count elements.
            openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[] array = new openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator> IEnumerable<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator>.GetEnumerator() {
            return new VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator(this);
        }

        /// <summary>
        /// The public overload returns the concrete enumerator type. foreach over a variable of
        /// this class binds to it; the two explicit interface versions serve callers that hold an
        /// interface.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator GetEnumerator() {
            return new VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator : IEnumerator
, IEnumerator<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator>
        {
            /// <summary>
            /// The enumerator reads live elements through this reference. It holds no copy of the
            /// vector.
            /// </summary>
            private VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector collectionRef;
            private int currentIndex;
            /// <summary>
            /// Holds the element fetched by the last successful MoveNext. Null after a failed move,
            /// after Reset and after Dispose, which makes Current throw.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// The size seen when enumeration began. MoveNext compares the current Count with it to
            /// detect that elements were added or removed.
            /// </summary>
            private int currentSize;

            public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVectorEnumerator(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // Starting at -1 means the first MoveNext moves to element 0.
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator Current {
                get {
                    // Checked in order: not started, then past the end, then no element held.
                    // After a MoveNext that returns false, currentIndex does not advance but
                    // currentObject is null, so Current throws "Collection modified.".
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                // Fetches Count again on every step so that a size change is seen. With
                // currentSize 3, calls fetch indices 0, 1 and 2, then the fourth returns false
                // because 3 < 3 fails. If an Add makes the size 4, the next call returns false.
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    // The index is left unchanged when the move fails, and only the held element
                    // is cleared.
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                // The state is reset before the size check, so the enumerator is already rewound
                // even when the check throws.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose() {
                // Returns the enumerator to the not-started state. The vector itself is not
                // disposed.
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper, then rethrows any error raised by
        /// the native constructor.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector__SWIG_0(), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native vector from other's handle. A null other is passed as a zero
        /// handle by getCPtr.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector__SWIG_1(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector.getCPtr(other)), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Clear(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator x) {
            // Passes the element's native handle, not the managed wrapper, so the native vector
            // sees only the underlying object.
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Add(swigCPtr, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Private helpers wrap native size, empty, capacity and reserve with unsigned types.
        /// Count, IsEmpty and Capacity convert them at the public surface.
        /// </summary>
        private uint size() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_size(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_empty(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_capacity(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_reserve(swigCPtr, n);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the signed capacity straight to a separate native constructor with no managed
        /// range check, unlike the Capacity setter.
        /// </summary>
        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector__SWIG_2(capacity), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator getitemcopy(int index) {
            IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_getitemcopy(swigCPtr, index);
            // A zero pointer becomes null, unless the native side left a pending exception, in
            // which case that exception is thrown instead.
            if (ret == IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // Turns the raw pointer into a managed wrapper of the element type through
            // CoreSWIG.CreateDowncastable, then checks again for a native error.
            openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator retV = (openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator)CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator>(ret);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return retV;
        }

        /// <summary>
        /// Same shape as getitemcopy but calls the native getitem. The indexer and the enumerator
        /// use this one, while CopyTo uses getitemcopy.
        /// </summary>
        private openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator getitem(int index) {
            IntPtr ret = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_getitem(swigCPtr, index);
            if (ret == IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator retV = (openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator)CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator>(ret);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return retV;
        }

        private void setitem(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator val) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_setitem(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator.getCPtr(val));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends values by handle through getCPtr, so a null values reaches the native side as a
        /// zero handle.
        /// </summary>
        public void AddRange(VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_AddRange(swigCPtr, VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector GetRange(int index, int count) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_GetRange(swigCPtr, index, count);
            // The returned vector is wrapped as owned, so disposing or finalizing it deletes its
            // native storage. A zero pointer yields null.
            VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator x) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Insert(swigCPtr, index, openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator.getCPtr(x));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_InsertRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_RemoveAt(swigCPtr, index);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_RemoveRange(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator value, int count) {
            IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Repeat(openplx.Vehicles.DumpTruck.Connections.CargoBed.SingleJointDualActuator.getCPtr(value), count);
            // Like GetRange, the result owns its native vector, and a zero pointer gives null.
            VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector(cPtr, true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Reverse__SWIG_0(swigCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses count elements starting at index. Bounds are left to the native call.
        /// </summary>
        public void Reverse(int index, int count) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes the elements of values starting at index, passing the source by handle.
        /// </summary>
        public void SetRange(int index, VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector values) {
            VehiclesSWIGPINVOKE.std_VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector_SetRange(swigCPtr, index, VehiclesDumpTruckConnectionsCargoBedSingleJointDualActuatorVector.getCPtr(values));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// True when this wrapper must delete the native vector on Dispose or finalization. Cleared
        /// by swigRelease and by Dispose.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// HandleRef keeps this wrapper from being collected while a native call that uses the
        /// pointer is still running. It becomes a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
    }
}
