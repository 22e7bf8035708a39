/*
 * Wraps a native vector of diaphragm elements in a managed list that can be indexed, enumerated,
 * copied and resized. The shared state is the native handle in swigCPtr and the ownership flag in
 * swigCMemOwn. Every operation passes that handle to a SensorsSWIGPINVOKE entry point and then
 * rethrows on the managed side any exception the native call left pending. Ownership decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to
 * the caller. The nested enumerator records Count when it starts and stops once the size differs
 * from that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class SensorsOpticsLensesTextureMaskedDiaphragmVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm> {
    /// <summary>
    /// Handle to the native vector. Dispose sets it to IntPtr.Zero, which later Dispose calls treat
    /// as already released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this object must delete the native vector. Dispose and swigRelease clear it
    /// so the vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without checking it. Pass cMemoryOwn true only when this
    /// wrapper alone should free the vector, as GetRange and Repeat do for vectors they receive.
    /// </summary>
    public SensorsOpticsLensesTextureMaskedDiaphragmVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a null wrapper a zero handle, so the copy constructor, AddRange, InsertRange and
    /// SetRange pass a null pointer to native code instead of throwing here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorsOpticsLensesTextureMaskedDiaphragmVector obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership of the native vector to the caller. The flag is cleared before Dispose, so
    /// Dispose zeroes the handle without deleting the vector. The saved handle is returned and is
    /// still valid. A wrapper that does not own its memory throws instead of giving out a pointer
    /// it cannot free.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorsOpticsLensesTextureMaskedDiaphragmVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
    /// frees the native vector if this wrapper owns it.
    /// </summary>
    ~SensorsOpticsLensesTextureMaskedDiaphragmVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops a Dispose call and the finalizer from deleting the same native vector twice.
    /// The disposing argument is not used, so both paths release memory the same way. After the
    /// first call the handle is zero and later calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsOpticsLensesTextureMaskedDiaphragmVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

        /// <summary>
        /// Chains to the parameterless constructor to create an empty owned native vector, then
        /// appends each item with Add. The foreach casts each element, so an item of another type
        /// throws InvalidCastException after earlier items have been added.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload but typed, so no element cast is needed. Null input
        /// throws before anything is added.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm element in c) {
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

        public openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Reads and reserves the native capacity. The setter rejects negative values before the
        /// uint cast, so the cast cannot wrap. It also rejects values below Count: with 5 elements,
        /// setting 3 throws and setting 8 reserves room for 8.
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
        /// The native size is a uint cast to int.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }
    
        /// <summary>
        /// No locking guards the native calls apart from Dispose, so callers must synchronize
        /// access across threads themselves.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        /// <summary>
        /// Both short overloads copy the whole list from index 0 and inherit all checks of the
        /// four-argument overload.
        /// </summary>
        public void CopyTo(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before any element is written, so a rejected call leaves the
        /// array unchanged. Elements are read one at a time through getitemcopy, not through the
        /// indexer. For example, index 2, arrayIndex 0 and count 3 on a list of 4 throws, because
        /// 2+3 exceeds 4.
        /// </summary>
        public void CopyTo(int index, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[] array, int arrayIndex, int count)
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
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized from Count before copying. If the native size changes in between,
        /// CopyTo throws rather than returning a partial array.
        /// </summary>
        public openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[] ToArray() {
            openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[] array = new openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm>.GetEnumerator() {
            return new SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator(this);
        }

        /// <summary>
        /// foreach binds to this public, typed overload. The two explicit interface versions above
        /// return the same enumerator through the interfaces.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator GetEnumerator() {
            return new SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator(this);
        }

        /// <summary>
        /// Creates a new, empty native vector and takes ownership of it.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_0(), true) {
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a separate native vector from other and owns it. A null other passes a zero
        /// handle through getCPtr.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector(SensorsOpticsLensesTextureMaskedDiaphragmVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_1(SensorsOpticsLensesTextureMaskedDiaphragmVector.getCPtr(other)), true) {
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Clear(swigCPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only the element's native handle, taken through getCPtr.
        /// </summary>
        public void Add(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm x) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Add(swigCPtr, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm.getCPtr(x));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The private size, empty, capacity and reserve helpers back the Count, IsEmpty and
        /// Capacity properties. Each one checks for a pending native exception before returning.
        /// </summary>
        private uint size() {
            uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_size(swigCPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_empty(swigCPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_capacity(swigCPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_reserve(swigCPtr, n);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native vector created with this initial capacity and owned by the new wrapper.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_2(capacity), true) {
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo. A zero pointer first rethrows any pending native exception, for example
        /// for a bad index. Otherwise it yields null. A non-zero pointer is wrapped by
        /// CoreSWIG.CreateDowncastable with the diaphragm type as its type argument.
        /// </summary>
        private openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm getitemcopy(int index) {
            global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitemcopy(swigCPtr, index);
            if (cPtr == global::System.IntPtr.Zero) {
                if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm>(cPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer getter and MoveNext. It follows the same zero-pointer and wrapping
        /// rules as getitemcopy but calls a separate native entry point.
        /// </summary>
        private openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm getitem(int index) {
            global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitem(swigCPtr, index);
            if (cPtr == global::System.IntPtr.Zero) {
                if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm>(cPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer setter. Index checks, if any, happen in native code and reach the
        /// caller through the pending exception.
        /// </summary>
        private void setitem(int index, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm val) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_setitem(swigCPtr, index, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm.getCPtr(val));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(SensorsOpticsLensesTextureMaskedDiaphragmVector values) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_AddRange(swigCPtr, SensorsOpticsLensesTextureMaskedDiaphragmVector.getCPtr(values));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A non-zero result is wrapped with ownership, so disposing the returned vector frees it.
        /// A zero result gives null.
        /// </summary>
        public SensorsOpticsLensesTextureMaskedDiaphragmVector GetRange(int index, int count) {
            global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_GetRange(swigCPtr, index, count);
            SensorsOpticsLensesTextureMaskedDiaphragmVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLensesTextureMaskedDiaphragmVector(cPtr, true);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm x) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Insert(swigCPtr, index, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm.getCPtr(x));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, SensorsOpticsLensesTextureMaskedDiaphragmVector values) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_InsertRange(swigCPtr, index, SensorsOpticsLensesTextureMaskedDiaphragmVector.getCPtr(values));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveAt(swigCPtr, index);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveRange(swigCPtr, index, count);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned vector from a single value and a count. A zero pointer from native
        /// code yields null.
        /// </summary>
        public static SensorsOpticsLensesTextureMaskedDiaphragmVector Repeat(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm value, int count) {
            global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Repeat(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm.getCPtr(value), count);
            SensorsOpticsLensesTextureMaskedDiaphragmVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLensesTextureMaskedDiaphragmVector(cPtr, true);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both Reverse overloads work in place on the native vector without changing its size.
        /// That means running enumerators do not notice the change.
        /// </summary>
        public void Reverse() {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_0(swigCPtr);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes values starting at index. The handle of values is taken through getCPtr, so null
        /// passes a zero pointer to native code.
        /// </summary>
        public void SetRange(int index, SensorsOpticsLensesTextureMaskedDiaphragmVector values) {
            SensorsSWIGPINVOKE.std_SensorsOpticsLensesTextureMaskedDiaphragmVector_SetRange(swigCPtr, index, SensorsOpticsLensesTextureMaskedDiaphragmVector.getCPtr(values));
            if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator : global::System.Collections.IEnumerator
            , global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm>
        {
            /// <summary>
            /// The list being walked. Each MoveNext re-reads its Count and indexer, so no element
            /// data is cached apart from currentObject.
            /// </summary>
            private SensorsOpticsLensesTextureMaskedDiaphragmVector collectionRef;
            /// <summary>
            /// Starts at -1, before the first element. Reset and Dispose return it there.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// The element read by the last successful MoveNext. It is set to null whenever
            /// MoveNext fails or the enumerator is reset.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count recorded at construction. MoveNext compares against it to detect a change in
            /// size.
            /// </summary>
            private int currentSize;

            public SensorsOpticsLensesTextureMaskedDiaphragmVectorEnumerator(SensorsOpticsLensesTextureMaskedDiaphragmVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object global::System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only when there is a next element and Count still equals the recorded size.
            /// For example, with 3 elements and the enumerator at index 1, an Add makes Count 4.
            /// MoveNext then returns false and clears currentObject, so Current throws "Collection
            /// modified."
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
            /// The index and object are reset before the size check, so the enumerator is back at
            /// its start even when Reset throws. The recorded size is not refreshed, so a changed
            /// list keeps failing.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets position. The list and its native memory are left alone, since the
            /// enumerator does not own them.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

    }
}
