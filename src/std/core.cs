/*
 * Wraps three native containers as managed objects: a pair of a string and an Any, a vector of
 * such pairs, and a map from string to Field. Each wrapper holds a HandleRef to the native
 * instance and a flag saying whether the wrapper must delete it. Every operation passes that
 * handle to a CoreSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * exception the native side recorded. Ownership moves through the constructors (owning), the
 * element accessors (non-owning views) and swigRelease (which hands ownership to the caller). The
 * vector and map add .NET collection interfaces on top, with enumerators that stop when the
 * collection's size changes between steps.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    /// <summary>
    /// Managed handle on a native string/Any pair; the native pair is deleted on disposal only
    /// while swigCMemOwn is true.
    /// </summary>
    public class StringAnyPair : IDisposable {
        /// <summary>
        /// Native address, with this object as the HandleRef wrapper so the object stays reachable
        /// while a native call uses the handle; replaced by a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native pair; protected so derived
        /// wrappers can read or clear it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer; pass cMemoryOwn false for views whose memory belongs
        /// elsewhere, such as the pairs the vector indexer returns.
        /// </summary>
        public StringAnyPair(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle, so
        /// native code receives a null pointer instead of this call throwing.
        /// </summary>
        public static HandleRef getCPtr(StringAnyPair obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only
        /// zeroes the handle without deleting, and the saved handle is returned. Throws if this
        /// wrapper does not own the memory; a null argument yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(StringAnyPair obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // Saved before Dispose, because Dispose replaces swigCPtr with a zero handle.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs when Dispose was never called, deleting the native pair if it is still owned.
        /// </summary>
        ~StringAnyPair() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Cleanup has already run, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer and Dispose run the same steps; disposing is not consulted. The lock plus
        /// the zero-handle check make repeated calls do nothing after the first.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Flag cleared before the delete call, so no later pass through here can
                        // delete the same pair again.
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_std_StringAnyPair(swigCPtr);
                    }
                    // Zeroed even when not owned, so a disposed view no longer points at memory it
                    // never controlled.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates an owning wrapper around a new default native pair; the check after chaining
        /// surfaces any failure from the native constructor.
        /// </summary>
        public StringAnyPair() : this(CoreSWIGPINVOKE.new_std_StringAnyPair__SWIG_0(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native pair from first and the native object behind second; a null second
        /// passes a zero handle through getCPtr.
        /// </summary>
        public StringAnyPair(string first, global::openplx.Core.Any second) : this(CoreSWIGPINVOKE.new_std_StringAnyPair__SWIG_1(first, global::openplx.Core.Any.getCPtr(second)), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The new wrapper owns the native pair returned for other's handle, so it is deleted
        /// independently of other.
        /// </summary>
        public StringAnyPair(StringAnyPair other) : this(CoreSWIGPINVOKE.new_std_StringAnyPair__SWIG_2(StringAnyPair.getCPtr(other)), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads and writes go straight to the native pair; nothing is cached on the managed side.
        /// </summary>
        public string first {
            set {
                CoreSWIGPINVOKE.std_StringAnyPair_first_set(swigCPtr, value);
                if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = CoreSWIGPINVOKE.std_StringAnyPair_first_get(swigCPtr);
                if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The getter wraps the native Any without ownership, so disposing the returned object
        /// leaves the value in the pair; a zero pointer yields null. The setter passes value's
        /// handle, or a zero handle for null.
        /// </summary>
        public global::openplx.Core.Any second {
            set {
                CoreSWIGPINVOKE.std_StringAnyPair_second_set(swigCPtr, global::openplx.Core.Any.getCPtr(value));
                if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_StringAnyPair_second_get(swigCPtr);
                global::openplx.Core.Any ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::openplx.Core.Any(cPtr, false);
                // Checked after wrapping; if an exception is pending, the non-owning wrapper is
                // dropped without deleting anything.
                if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

    }
}


namespace std {
    /// <summary>
    /// List-like wrapper over a native vector of StringAnyPair, offering indexing, range operations
    /// and enumeration; the native size is unsigned while Count and indices here are int.
    /// </summary>
    public class StringAnyPairVector : IDisposable, IEnumerable
        , IEnumerable<StringAnyPair>
 {
        /// <summary>
        /// Native vector address; zero handle after disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native vector; GetRange and Repeat use this with ownership true.
        /// </summary>
        public StringAnyPairVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null wrapper maps to a zero handle for native calls.
        /// </summary>
        public static HandleRef getCPtr(StringAnyPairVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same ownership hand-off as the pair: flag cleared, handle zeroed by Dispose, original
        /// handle returned.
        /// </summary>
        public static HandleRef swigRelease(StringAnyPairVector obj) {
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
        /// Deletes the native vector if still owned when Dispose was never called.
        /// </summary>
        ~StringAnyPairVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Idempotent under the lock: once the handle is zero, further calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_std_StringAnyPairVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty owned native vector, then appends items in order. foreach casts
        /// each element to StringAnyPair, so an element of another type throws InvalidCastException
        /// partway, leaving the items already added in the vector.
        /// </summary>
        public StringAnyPairVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (StringAnyPair element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic overload without the per-element cast; each Add passes the
        /// element's handle to the native vector.
        /// </summary>
        public StringAnyPairVector(System.Collections.Generic.IEnumerable<StringAnyPair> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (StringAnyPair element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Always false, since Add, Insert and the Remove methods change the length.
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
        /// The getter returns a non-owning view from getitem rather than a copy; the setter writes
        /// through setitem. No range check happens here; the index goes to native code as given.
        /// </summary>
        public StringAnyPair this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter narrows the unsigned native capacity to int. The setter rejects negatives
        /// before the cast to uint, which would turn -1 into 4294967295, and rejects values below
        /// the current size. For example, with 5 elements Capacity = 3 throws while Capacity = 10
        /// calls reserve(10).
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

        /// <summary>
        /// Asks the native vector directly instead of comparing Count with zero.
        /// </summary>
        public bool IsEmpty {
            get {
                return empty();
            }
        }

        /// <summary>
        /// Unsigned native size narrowed to int.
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
        /// Copies every element into array starting at slot 0.
        /// </summary>
        public void CopyTo(StringAnyPair[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element into array starting at arrayIndex.
        /// </summary>
        public void CopyTo(StringAnyPair[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Fills array with owned copies from getitemcopy, each deleted only when its own wrapper
        /// is disposed. All checks run before copying, so a rejected call leaves array untouched.
        /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw; index 1, count 3 and
        /// arrayIndex 0 into a length-3 array copy elements 1..3 into slots 0..2.
        /// </summary>
        public void CopyTo(int index, StringAnyPair[] array, int arrayIndex, int count)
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
        /// Returns a new array of owned element copies, one per element, in index order.
        /// </summary>
        public StringAnyPair[] ToArray() {
            StringAnyPair[] array = new StringAnyPair[this.Count];
            this.CopyTo(array);
            return array;
        }

        System.Collections.Generic.IEnumerator<StringAnyPair> global::System.Collections.Generic.IEnumerable<StringAnyPair>.GetEnumerator() {
            return new StringAnyPairVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new StringAnyPairVectorEnumerator(this);
        }

        /// <summary>
        /// All three GetEnumerator entry points return the same enumerator type; this public one
        /// lets foreach use it without going through the interface.
        /// </summary>
        public StringAnyPairVectorEnumerator GetEnumerator() {
            return new StringAnyPairVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class StringAnyPairVectorEnumerator : IEnumerator
            , IEnumerator<StringAnyPair>
        {
            /// <summary>
            /// The vector being walked; elements are read through its indexer on each step.
            /// </summary>
            private StringAnyPairVector collectionRef;
            /// <summary>
            /// -1 before the first MoveNext; advances by one per successful MoveNext.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext, or null after a failed one; Current
            /// treats null as a changed collection.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction; any later difference in size stops the walk.
            /// </summary>
            private int currentSize;

            public StringAnyPairVectorEnumerator(StringAnyPairVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public StringAnyPair Current {
                // Checks in order: not started, past the end, then no current element. For
                // example, when MoveNext returns false because the size changed mid-walk,
                // currentIndex is still in range but currentObject is null, so "Collection
                // modified." is thrown.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (StringAnyPair)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only if another element exists and Count still equals the snapshot.
            /// Example: snapshot 3, one element added so Count is 4; at index 0, 1 &lt; 4 holds but
            /// 4 != 3, so moveOkay is false and currentObject is cleared. A fetched element is a
            /// non-owning view from the indexer.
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
            /// Rewinds first, then throws if the size changed, so the enumerator ends up rewound
            /// either way.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position; the enumerator holds no native resources of its own.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty owned native vector; the IEnumerable constructors chain here.
        /// </summary>
        public StringAnyPairVector() : this(CoreSWIGPINVOKE.new_std_StringAnyPairVector__SWIG_0(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New owned native vector built from other's handle; a null other sends a zero handle.
        /// </summary>
        public StringAnyPairVector(std.StringAnyPairVector other) : this(CoreSWIGPINVOKE.new_std_StringAnyPairVector__SWIG_1(std.StringAnyPairVector.getCPtr(other)), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Empties the native vector; earlier non-owning views are not updated here.
        /// </summary>
        public void Clear() {
            CoreSWIGPINVOKE.std_StringAnyPairVector_Clear(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the native pair behind x; a null x passes a zero handle.
        /// </summary>
        public void Add(StringAnyPair x) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_Add(swigCPtr, StringAnyPair.getCPtr(x));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Backs Count and the Capacity setter's lower bound.
        /// </summary>
        private uint size() {
            uint ret = CoreSWIGPINVOKE.std_StringAnyPairVector_size(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs IsEmpty.
        /// </summary>
        private bool empty() {
            bool ret = CoreSWIGPINVOKE.std_StringAnyPairVector_empty(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the Capacity getter.
        /// </summary>
        private uint capacity() {
            uint ret = CoreSWIGPINVOKE.std_StringAnyPairVector_capacity(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Called only from the Capacity setter, after its range checks.
        /// </summary>
        private void reserve(uint n) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_reserve(swigCPtr, n);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owned native vector, passing capacity through to the native constructor.
        /// </summary>
        public StringAnyPairVector(int capacity) : this(CoreSWIGPINVOKE.new_std_StringAnyPairVector__SWIG_2(capacity), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owned wrapper, deleted when the caller disposes it; used by CopyTo.
        /// </summary>
        private StringAnyPair getitemcopy(int index) {
            StringAnyPair ret = new StringAnyPair(CoreSWIGPINVOKE.std_StringAnyPairVector_getitemcopy(swigCPtr, index), true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning view, used by the indexer and so by the enumerator; disposing it
        /// does not delete the vector's element.
        /// </summary>
        private StringAnyPair getitem(int index) {
            StringAnyPair ret = new StringAnyPair(CoreSWIGPINVOKE.std_StringAnyPairVector_getitem(swigCPtr, index), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes val's handle, or a zero handle for null, for the given index.
        /// </summary>
        private void setitem(int index, StringAnyPair val) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_setitem(swigCPtr, index, StringAnyPair.getCPtr(val));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes both vector handles to the native range append.
        /// </summary>
        public void AddRange(StringAnyPairVector values) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_AddRange(swigCPtr, std.StringAnyPairVector.getCPtr(values));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector for the range, or null if the native call yields a zero
        /// pointer.
        /// </summary>
        public StringAnyPairVector GetRange(int index, int count) {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_StringAnyPairVector_GetRange(swigCPtr, index, count);
            StringAnyPairVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new StringAnyPairVector(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts the pair behind x at index; index is not checked on the managed side.
        /// </summary>
        public void Insert(int index, StringAnyPair x) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_Insert(swigCPtr, index, StringAnyPair.getCPtr(x));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts values' elements at index through their shared handle.
        /// </summary>
        public void InsertRange(int index, StringAnyPairVector values) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_InsertRange(swigCPtr, index, std.StringAnyPairVector.getCPtr(values));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes one element at index natively.
        /// </summary>
        public void RemoveAt(int index) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_RemoveAt(swigCPtr, index);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index natively.
        /// </summary>
        public void RemoveRange(int index, int count) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_RemoveRange(swigCPtr, index, count);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory: builds an owned vector natively from value's handle and count; a zero
        /// pointer gives null.
        /// </summary>
        public static StringAnyPairVector Repeat(StringAnyPair value, int count) {
            global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_StringAnyPairVector_Repeat(StringAnyPair.getCPtr(value), count);
            StringAnyPairVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new StringAnyPairVector(cPtr, true);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse() {
            CoreSWIGPINVOKE.std_StringAnyPairVector_Reverse__SWIG_0(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes values' elements over this vector starting at index.
        /// </summary>
        public void SetRange(int index, StringAnyPairVector values) {
            CoreSWIGPINVOKE.std_StringAnyPairVector_SetRange(swigCPtr, index, std.StringAnyPairVector.getCPtr(values));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}


namespace std {
    /// <summary>
    /// Dictionary wrapper over a native map from string to Field. Lookups, adds and removals are
    /// single native calls; key lists and enumeration come from walking a native iterator.
    /// </summary>
    public class StringFieldMap : IDisposable, IEnumerable
        , IDictionary<string, global::openplx.Field>
 {
        /// <summary>
        /// Native map address; zero handle after disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native map.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native map pointer with the given ownership.
        /// </summary>
        public StringFieldMap(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null wrapper maps to a zero handle for native calls.
        /// </summary>
        public static HandleRef getCPtr(StringFieldMap obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same ownership hand-off as the other wrappers: flag cleared, handle zeroed by Dispose,
        /// original handle returned.
        /// </summary>
        public static HandleRef swigRelease(StringFieldMap obj) {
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
        /// Deletes the native map if still owned when Dispose was never called.
        /// </summary>
        ~StringFieldMap() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Idempotent under the lock: after the first call the handle is zero and nothing happens.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CoreSWIGPINVOKE.delete_std_StringFieldMap(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The getter returns a non-owning Field view from getitem; the setter writes through
        /// setitem. No ContainsKey check happens in either.
        /// </summary>
        public global::openplx.Field this[string key]  {
            get {
                return getitem(key);
            }
            set {
                setitem(key, value);
            }
        }

        /// <summary>
        /// Makes two native calls, ContainsKey then getitem; a missing key sets value to null and
        /// returns false instead of throwing.
        /// </summary>
        public bool TryGetValue(string key, out global::openplx.Field value) {
            if (this.ContainsKey(key)) {
                value = this[key];
                return true;
            } else {
                value = null;
                return false;
            }
        }


        public bool IsEmpty {
            get {
                return empty();
            }
        }

        /// <summary>
        /// Unsigned native size narrowed to int.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }


        /// <summary>
        /// Builds a new List on every read by walking a native iterator exactly Count times and
        /// destroying it afterwards; an empty map never creates an iterator. The list is a
        /// snapshot, so later map changes do not appear in it.
        /// </summary>
        public ICollection<string> Keys {
            get {
                ICollection<string> keys = new List<string>();
                int count = this.Count;
                if (count > 0) {
                    IntPtr iter = this.create_iterator_begin();
                    for (int i = 0; i < count; i++) {
                        keys.Add(this.get_next_key(iter));
                    }
                    this.destroy_iterator(iter);
                }
                return keys;
            }
        } 


        /// <summary>
        /// Built by enumerating the map, which costs one key lookup per value; the list holds
        /// non-owning Field views.
        /// </summary>
        public ICollection<global::openplx.Field> Values {
            get {
                ICollection<global::openplx.Field> vals = new List<global::openplx.Field>();
                foreach (KeyValuePair<string, global::openplx.Field> pair in this) {
                    vals.Add(pair.Value);
                }
                return vals;
            }
        } 


        /// <summary>
        /// Delegates to Add(string, Field).
        /// </summary>
        public void Add(KeyValuePair<string, global::openplx.Field> item) {
            Add(item.Key, item.Value);
        }

        /// <summary>
        /// Removes only when the key maps to the given value; &amp;&amp; short-circuits, so
        /// Remove(key) is never called when Contains is false.
        /// </summary>
        public bool Remove(KeyValuePair<string, global::openplx.Field> item) {
            return this.Contains(item) && Remove(item.Key);
        }

        /// <summary>
        /// Requires the key to be present and the stored Field to compare equal to item.Value with
        /// ==.
        /// </summary>
        public bool Contains(KeyValuePair<string, global::openplx.Field> item) {
            if (this.ContainsKey(item.Key) && this[item.Key] == item.Value) {
                return true;
            }
            else {
                return false;
            }
        }

        public void CopyTo(KeyValuePair<string, global::openplx.Field>[] array) {
            CopyTo(array, 0);
        }

        /// <summary>
        /// Checks run before copying. Keys are captured once, then each is looked up again for its
        /// value; e.g. with Count 3 and arrayIndex 2, array.Length must be at least 5.
        /// </summary>
        public void CopyTo(KeyValuePair<string, global::openplx.Field>[] array, int arrayIndex) {
            if (array == null)
                throw new ArgumentNullException("array");
            if (arrayIndex < 0)
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (array.Rank > 1)
                throw new ArgumentException("Multi dimensional array.", "array");
            if (arrayIndex+this.Count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");

            IList<string> keyList = new List<string>(this.Keys);
            for (int i = 0; i < keyList.Count; i++) {
                string currentKey = keyList[i];
                array.SetValue(new KeyValuePair<string, global::openplx.Field>(currentKey, this[currentKey]), arrayIndex+i);
            }
        }

        IEnumerator<KeyValuePair<string, global::openplx.Field>> IEnumerable<KeyValuePair<string, global::openplx.Field>>.GetEnumerator() {
            return new StringFieldMapEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new StringFieldMapEnumerator(this);
        }

        /// <summary>
        /// All three GetEnumerator entry points return the same enumerator type.
        /// </summary>
        public StringFieldMapEnumerator GetEnumerator() {
            return new StringFieldMapEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class StringFieldMapEnumerator : IEnumerator
            , IEnumerator<KeyValuePair<string, global::openplx.Field>>
        {
            /// <summary>
            /// The map being walked; values are read through its indexer.
            /// </summary>
            private StringFieldMap collectionRef;
            /// <summary>
            /// Keys captured at construction; MoveNext walks this list in order and looks each key
            /// up when it reaches it.
            /// </summary>
            private IList<string> keyCollection;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public StringFieldMapEnumerator(StringFieldMap collection) {
                collectionRef = collection;
                // Reading Keys here walks the native iterator once for each new enumerator.
                keyCollection = new List<string>(collection.Keys);
                currentIndex = -1;
                currentObject = null;
                // Count captured at construction; any later difference in size stops the walk.
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public KeyValuePair<string, global::openplx.Field> Current {
                // Same check order as the vector enumerator; currentObject holds a boxed
                // KeyValuePair, so null only means there is no current pair.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (KeyValuePair<string, global::openplx.Field>)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Each step takes the next key from the snapshot and fetches its Field through the
            /// indexer; a size change from the snapshot ends the walk and clears the current pair.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    string currentKey = keyCollection[currentIndex]; 
                    currentObject = new KeyValuePair<string, global::openplx.Field>(currentKey, collectionRef[currentKey]);
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Rewinds first, then throws if the size changed. The key snapshot is kept as taken at
            /// construction.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position; the enumerator holds no native resources of its own.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }

        }

        /// <summary>
        /// Creates an empty owned native map.
        /// </summary>
        public StringFieldMap() : this(CoreSWIGPINVOKE.new_std_StringFieldMap__SWIG_0(), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New owned native map built from other's handle; a null other sends a zero handle.
        /// </summary>
        public StringFieldMap(std.StringFieldMap other) : this(CoreSWIGPINVOKE.new_std_StringFieldMap__SWIG_1(std.StringFieldMap.getCPtr(other)), true) {
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
            uint ret = CoreSWIGPINVOKE.std_StringFieldMap_size(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private bool empty() {
            bool ret = CoreSWIGPINVOKE.std_StringFieldMap_empty(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Empties the native map; earlier Field views are not updated here.
        /// </summary>
        public void Clear() {
            CoreSWIGPINVOKE.std_StringFieldMap_Clear(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the native Field without ownership, so the returned wrapper never deletes it.
        /// </summary>
        private global::openplx.Field getitem(string key) {
            global::openplx.Field ret = new global::openplx.Field(CoreSWIGPINVOKE.std_StringFieldMap_getitem(swigCPtr, key), false);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes x's handle, or a zero handle for null, for the given key.
        /// </summary>
        private void setitem(string key, global::openplx.Field x) {
            CoreSWIGPINVOKE.std_StringFieldMap_setitem(swigCPtr, key, global::openplx.Field.getCPtr(x));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool ContainsKey(string key) {
            bool ret = CoreSWIGPINVOKE.std_StringFieldMap_ContainsKey(swigCPtr, key);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes value's handle, or a zero handle for null, with key to the native add.
        /// </summary>
        public void Add(string key, global::openplx.Field value) {
            CoreSWIGPINVOKE.std_StringFieldMap_Add(swigCPtr, key, global::openplx.Field.getCPtr(value));
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result, false when nothing was removed.
        /// </summary>
        public bool Remove(string key) {
            bool ret = CoreSWIGPINVOKE.std_StringFieldMap_Remove(swigCPtr, key);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Keys uses the iterator helpers in this order: create_iterator_begin once, get_next_key
        /// once per key up to Count times, and destroy_iterator once on the raw pointer.
        /// </summary>
        private IntPtr create_iterator_begin() {
            IntPtr ret = CoreSWIGPINVOKE.std_StringFieldMap_create_iterator_begin(swigCPtr);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private string get_next_key(IntPtr swigiterator) {
            string ret = CoreSWIGPINVOKE.std_StringFieldMap_get_next_key(swigCPtr, swigiterator);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void destroy_iterator(IntPtr swigiterator) {
            CoreSWIGPINVOKE.std_StringFieldMap_destroy_iterator(swigCPtr, swigiterator);
            if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
