/*
 * Exposes a native vector of InteractionRef items as a mutable .NET collection. Every operation
 * forwards to an agxSWIGPINVOKE call on the stored native handle and then throws any pending
 * native exception. Reads through the indexer wrap items without ownership, while CopyTo wraps
 * owned copies. The nested struct enumerator takes a snapshot of Count when it is created and
 * stops when the live Count differs. Equality and hashing follow the native pointer, and Dispose
 * releases the native vector once when this wrapper owns it.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class InteractionRefVector : CSBase, IDisposable, ICollection, IEnumerable, IEnumerable<InteractionRef> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object syncRoot = null;

        /// <summary>
        /// Steps by index through the indexer, so each move is a native call; a foreach over the
        /// public GetEnumerator uses this struct without boxing.
        /// </summary>
        public struct InteractionRefVectorEnumerator : IEnumerator<agx.InteractionRef> {
            private InteractionRefVector collectionRef;
            private int currentIndex;
            private InteractionRef currentObject;
            private bool valid;
            /// <summary>
            /// Count taken when the enumerator was created, used to notice insertions or removals
            /// during enumeration.
            /// </summary>
            private int currentSize;

            public InteractionRefVectorEnumerator(InteractionRefVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                valid = false;
                currentSize = collectionRef.Count;
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Moves only while the next index is in range and the count still matches the
                // snapshot; with three items, indices 0, 1 and 2 are visited and the fourth call
                // returns false. A changed count also returns false and marks the state invalid.
                bool moveOkay = (currentIndex + 1 < size) && (size == this.currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                    valid = true;
                } else {
                    valid = false;
                }
                return moveOkay;
            }

            public InteractionRef Current {
                get {
                    // Before the first successful MoveNext the index is -1 and the first check
                    // throws; after any MoveNext that returns false, valid is false and the third
                    // check throws.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (!valid)
                        throw new InvalidOperationException("Collection modified.");
                    return currentObject;
                }
            }

            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public void Reset() {
                currentIndex = -1;
                valid = false;
                // Reset rewinds first and then still throws if the count differs from the
                // snapshot, because the snapshot is never refreshed.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose() {
                currentIndex = -1;
                valid = false;
            }
        }

        /// <summary>
        /// Wraps an existing native vector without creating one; when cMemoryOwn is true, this
        /// wrapper becomes responsible for releasing it in Dispose.
        /// </summary>
        public InteractionRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so native calls receive a null pointer instead of a
        /// managed null.
        /// </summary>
        public static HandleRef getCPtr(InteractionRefVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Hash and equality use the native address, so two wrappers over the same native vector
        /// compare equal and hash alike.
        /// </summary>
        public override int GetHashCode() {
            return (int)swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(System.Object rhs) {
            InteractionRefVector realRhs = rhs as InteractionRefVector;
            return (realRhs != null) ? (this.swigCPtr.Handle == realRhs.swigCPtr.Handle) : base.Equals(rhs);
        }

        /// <summary>
        /// The cast to object avoids recursing into this operator; a null left side equals only a
        /// null right side.
        /// </summary>
        public static bool operator==(InteractionRefVector o1, InteractionRefVector o2) {
          if ((object)o1 == null) {
            return ((object)o2 == null);
          }
          return (o1.Equals(o2));
        }

        public static bool operator!=(InteractionRefVector o1, InteractionRefVector o2) {
            return !(o1 == o2);
        }

        /// <summary>
        /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose,
        /// so Dispose leaves the native memory alone, and the returned handle still points to it.
        /// Releasing a non-owning wrapper throws; null returns a zero handle.
        /// </summary>
        public static HandleRef swigRelease(InteractionRefVector obj) {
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

        ~InteractionRefVector() {
            Dispose(false);
        }

        /// <summary>
        /// Suppressing finalization after an explicit dispose keeps the finalizer from running
        /// Dispose(false) again later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Runs under a lock on this wrapper and clears the ownership flag before releasing, so
            // repeated or concurrent calls, the finalizer included, release the native vector at
            // most once. isReferencedClass chooses between unreference() and
            // delete_InteractionRefVector.
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxSWIGPINVOKE.delete_InteractionRefVector(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Starts from an empty native vector through this() and appends each element in order; any
        /// element that is not an InteractionRef makes the foreach cast throw InvalidCastException.
        /// </summary>
        public InteractionRefVector(System.Collections.ICollection c) : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (InteractionRef element in c) {
                this.Add(element);
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        void System.Collections.ICollection.CopyTo(System.Array array, int index) {
            // The cast requires an InteractionRef[]; any other array type throws
            // InvalidCastException before anything is copied.
            this.CopyTo((InteractionRef[])array, index);
        }

        object System.Collections.ICollection.SyncRoot {
            get {
                // Created lazily; CompareExchange installs the object only if none is set yet, so
                // racing first calls all return the same instance.
                if (this.syncRoot == null) {
                    System.Threading.Interlocked.CompareExchange(ref this.syncRoot, new object(), null);
                }
                return this.syncRoot;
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

        public InteractionRef this[int index] {
            get {
                // getitem wraps the item with ownership false, unlike CopyTo, which stores owned
                // copies from getitemcopy.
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
                // Rejects negative values and values below the current size; with five items,
                // setting 3 throws and setting 10 calls reserve(10). The uint cast is reached only
                // for non-negative values.
                if (value < 0 || (uint)value < size())
                    throw new System.ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        public int Count {
            get {
                return (int)size();
            }
        }

        public void CopyTo(InteractionRef[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(InteractionRef[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before anything is written, so a bad range leaves array
        /// untouched. With Count 4, index 1 and count 3 copy items 1 to 3; index 2 and count 3
        /// would need 5 items and throw ArgumentException.
        /// </summary>
        public void CopyTo(int index, InteractionRef[] array, int arrayIndex, int count)
        {
            if (array == null)
                throw new System.ArgumentNullException("array");
            if (index < 0)
                throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new System.ArgumentException("Multi dimensional array.", "array");
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new System.ArgumentException("Number of elements to copy is too large.");
            // Each element is fetched with getitemcopy, which wraps an owned copy, and is stored
            // through SetValue.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        IEnumerator<InteractionRef> System.Collections.Generic.IEnumerable<InteractionRef>.GetEnumerator() {
            return new InteractionRefVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new InteractionRefVectorEnumerator(this);
        }

        /// <summary>
        /// Returning the struct type lets foreach use it without boxing; the two interface versions
        /// above return it boxed.
        /// </summary>
        public InteractionRefVectorEnumerator GetEnumerator() {
            return new InteractionRefVectorEnumerator(this);
        }

        public void Clear() {
            agxSWIGPINVOKE.InteractionRefVector_Clear(swigCPtr);
            // Every native call is followed by this check, which rethrows on the managed side any
            // exception the native call left pending.
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(InteractionRef x) {
            agxSWIGPINVOKE.InteractionRefVector_Add(swigCPtr, InteractionRef.getCPtr(x));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// size and capacity come back unsigned; Count and Capacity cast them to int.
        /// </summary>
        private uint size() {
            uint ret = agxSWIGPINVOKE.InteractionRefVector_size(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = agxSWIGPINVOKE.InteractionRefVector_capacity(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            agxSWIGPINVOKE.InteractionRefVector_reserve(swigCPtr, n);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public InteractionRefVector() : this(agxSWIGPINVOKE.new_InteractionRefVector__SWIG_0(), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new owned native vector from other's handle; a null other reaches the native
        /// call as a zero pointer through getCPtr.
        /// </summary>
        public InteractionRefVector(InteractionRefVector other) : this(agxSWIGPINVOKE.new_InteractionRefVector__SWIG_1(InteractionRefVector.getCPtr(other)), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public InteractionRefVector(int capacity) : this(agxSWIGPINVOKE.new_InteractionRefVector__SWIG_2(capacity), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private InteractionRef getitemcopy(int index) {
            InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRefVector_getitemcopy(swigCPtr, index), true);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private InteractionRef getitem(int index) {
            InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRefVector_getitem(swigCPtr, index), false);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, InteractionRef val) {
            agxSWIGPINVOKE.InteractionRefVector_setitem(swigCPtr, index, InteractionRef.getCPtr(val));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(InteractionRefVector values) {
            agxSWIGPINVOKE.InteractionRefVector_AddRange(swigCPtr, InteractionRefVector.getCPtr(values));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public InteractionRefVector GetRange(int index, int count) {
            IntPtr cPtr = agxSWIGPINVOKE.InteractionRefVector_GetRange(swigCPtr, index, count);
            // The result is wrapped with ownership, so disposing it releases the native
            // vector. A zero pointer gives null.
            InteractionRefVector ret = (cPtr == IntPtr.Zero) ? null : new InteractionRefVector(cPtr, true);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, InteractionRef x) {
            agxSWIGPINVOKE.InteractionRefVector_Insert(swigCPtr, index, InteractionRef.getCPtr(x));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, InteractionRefVector values) {
            agxSWIGPINVOKE.InteractionRefVector_InsertRange(swigCPtr, index, InteractionRefVector.getCPtr(values));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            agxSWIGPINVOKE.InteractionRefVector_RemoveAt(swigCPtr, index);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            agxSWIGPINVOKE.InteractionRefVector_RemoveRange(swigCPtr, index, count);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so it needs no instance; the result is wrapped the same way as GetRange's
        /// result, or is null for a zero pointer.
        /// </summary>
        public static InteractionRefVector Repeat(InteractionRef value, int count) {
            IntPtr cPtr = agxSWIGPINVOKE.InteractionRefVector_Repeat(InteractionRef.getCPtr(value), count);
            InteractionRefVector ret = (cPtr == IntPtr.Zero) ? null : new InteractionRefVector(cPtr, true);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            agxSWIGPINVOKE.InteractionRefVector_Reverse__SWIG_0(swigCPtr);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            agxSWIGPINVOKE.InteractionRefVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetRange, InsertRange and AddRange pass the other vector by its native handle, so a null
        /// argument reaches the native call as a zero pointer.
        /// </summary>
        public void SetRange(int index, InteractionRefVector values) {
            agxSWIGPINVOKE.InteractionRefVector_SetRange(swigCPtr, index, InteractionRefVector.getCPtr(values));
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
