/*
 * Exposes a native list of SegmentDamage records to .NET as an IList<SegmentDamage>, with every
 * read, write and search forwarded through agxCableSWIGPINVOKE to the native vector. The wrapper
 * holds only a handle and an ownership flag. Element wrappers it hands out never own their native
 * objects, while vectors from the constructors, GetRange and Repeat do. After each native call,
 * any pending native error is rethrown as a managed exception. Enumeration goes through the nested
 * enumerator, which snapshots Count and stops once the size changes. Dispose or the finalizer
 * releases the native vector at most once, guarded by the ownership flag.
 */
namespace agxCable
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using agx;
    
    /// <summary>
    /// Simple vector wrapper.
    /// </summary>
    /// <remarks>
    ///
    /// C++ includes: SegmentDamagePtrVector.h
    /// </remarks>
    public class SegmentDamagePtrVector : CSBase, System.IDisposable, System.Collections.ICollection, IEnumerable, IList<SegmentDamage>
    {
        /// <summary>
        /// Handle to the native vector; it hides the base class field so this type keeps its own
        /// pointer, and equality, hashing and every native call go through it.
        /// </summary>
        private new HandleRef swigCPtr;
        
        /// <summary>
        /// True while this wrapper is responsible for freeing the native vector. Dispose and
        /// swigRelease clear it before anything else, so a second Dispose, the finalizer or a
        /// released wrapper never frees the memory again.
        /// </summary>
        protected new bool swigCMemOwn;
        
        /// <summary>
        /// Lock object for ICollection.SyncRoot, created on first request rather than with the
        /// vector.
        /// </summary>
        private object _syncRoot;
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything. Pass cMemoryOwn true only
        /// when this wrapper should free the vector, as GetRange, Repeat and the allocating
        /// constructors do.
        /// </summary>
        public SegmentDamagePtrVector(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(false)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public static System.Runtime.InteropServices.HandleRef getCPtr(SegmentDamagePtrVector obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a managed exception being thrown here.
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero) : obj.swigCPtr);
        }
        
        // Alternative created since swigCPtr belongs to base class, returned by getCPtr above, and 
        // C# does not allow assignment of base class member
        protected void ReconfigureSwigPointer(System.IntPtr cPtr)
        {
            // Only the handle is replaced; the ownership flag keeps its current value.
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public override int GetHashCode()
        {
            // Hashes the native address, so wrappers that Equals treats as equal always get equal
            // hash codes.
            return this.swigCPtr.Handle.GetHashCode();
        }
        
        public override bool Equals(object rhs)
        {
            SegmentDamagePtrVector tmp = rhs as SegmentDamagePtrVector;
            // Two wrappers are equal when they point at the same native vector, even if they are
            // different managed objects; contents are never compared. Any other type falls back to
            // base.Equals.
            return ((tmp != null) ? (this.swigCPtr.Handle == tmp.swigCPtr.Handle) : base.Equals(rhs));
        }
        
        public static bool operator ==(SegmentDamagePtrVector o1, SegmentDamagePtrVector o2)
        {
            // Null-safe: two nulls are equal, one null is unequal, otherwise Equals decides by
            // native address.
            return (object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2));
        }
        
        public static bool operator !=(SegmentDamagePtrVector o1, SegmentDamagePtrVector o2)
        {
            return !(o1 == o2);
        }
        
        /// <summary>
        /// Hands the native vector over to a new owner and returns its handle. The wrapper must own
        /// its memory or ApplicationException is thrown; the flag is cleared before Dispose, so
        /// Dispose frees nothing and the returned handle still points at live native memory. A null
        /// argument yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(SegmentDamagePtrVector obj)
        {
            if ((obj != null))
            {
                if (!obj.swigCMemOwn)
                {
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
        
        ~SegmentDamagePtrVector()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose(false);
        }
        
        public new void Dispose()
        {
            // Releases the native memory first, then suppresses the finalizer so Dispose(false)
            // cannot run a second time.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing)
        {
            // The ownership flag is tested and cleared inside the lock, so when two callers
            // dispose at once only one of them releases the native object.
            lock(this)
            {
                // Reference-counted native objects are released by dropping a reference; any other
                // object is deleted through the native destructor.
                if (this.isReferencedClass())
                {
                    if ((this.swigCMemOwn && (this.swigCPtr.Handle != System.IntPtr.Zero)))
                    {
                        // Cleared before unreference so that neither a failing call nor a later
                        // Dispose can release the object twice.
                        this.swigCMemOwn = false;
                        try
                        {
                            unreference();
                        }
                        catch (System.AccessViolationException e)
                        {
                            // Avoid crash if object is already released.
                        }
                    }
                }
                else
                {
                    if ((this.swigCMemOwn && (this.swigCPtr.Handle != System.IntPtr.Zero)))
                    {
                        // Same ordering as above: the flag drops before the native delete, so the
                        // delete is issued at most once.
                        this.swigCMemOwn = false;
                        agxCableSWIGPINVOKE.delete_SegmentDamagePtrVector(swigCPtr);
                    }
                }
            }
        }
        
        /// <summary>
        /// Constructs a new vector from a collection
        /// </summary>
        public SegmentDamagePtrVector(System.Collections.ICollection c) : 
                this()
        {
            if ((c == null))
            {
                throw new System.ArgumentNullException("c");
            }
            // Each element's native handle is passed to Add in enumeration order. Every item must
            // be a SegmentDamage, or the foreach cast throws InvalidCastException.
            foreach (SegmentDamage element in c)
            {
                this.Add(element);
            }
        }
        
        #region Explicit ICollection implementations
        // System.Collections.ICollection and System.Collections.IList require slightly
        // different implementation of CopyTo and SyncRoot
        void System.Collections.ICollection.CopyTo(System.Array array, int index)
        {
            // The array must be a SegmentDamage[]; any other array type fails this cast with
            // InvalidCastException before anything is copied, and the range checks are those of
            // the typed CopyTo.
            this.CopyTo((SegmentDamage[])array, index);
        }
        
        object System.Collections.ICollection.SyncRoot
        {
            get
            {
                if ((this._syncRoot == null))
                {
                    // CompareExchange installs the new object only if the field is still null, so
                    // threads racing on the first call all get the same lock object.
                    System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
                }
                return this._syncRoot;
            }
        }
        
        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }
        
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region IList<> implementation
        public SegmentDamage this[int index]
        {
            get
            {
                // Returns a new wrapper that does not own the element, or null when the stored
                // pointer is zero. Every read creates a fresh wrapper, so compare elements with ==
                // or Equals, never ReferenceEquals.
                return getitem(index);
            }
            set
            {
                // Stores the native handle of value at index; a null value stores a zero pointer.
                setitem(index, value);
            }
        }
        
        public int Capacity
        {
            get
            {
                // The native capacity is unsigned and is narrowed to int here; Count does the same
                // with the native size.
                return ((int)(capacity()));
            }
            set
            {
                // Capacity can only grow: with Count 5, setting 3 throws and setting 10 reserves
                // room for 10. Both sides widen to long, so a negative value is always below Count
                // and throws here instead of wrapping to a huge unsigned count.
                if ((value < size()))
                {
                    throw new System.ArgumentOutOfRangeException("Capacity");
                }
                reserve(((uint)(value)));
            }
        }
        
        public int Count
        {
            get
            {
                return ((int)(size()));
            }
        }
        
        public bool IsSynchronized
        {
            get
            {
                // No internal locking is done; callers sharing the vector across threads must lock
                // SyncRoot themselves.
                return false;
            }
        }
        
        public void CopyTo(SegmentDamage[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }
        
        public void CopyTo(SegmentDamage[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }
        
        /// <summary>
        /// Copies count elements from index into array starting at arrayIndex. Every argument is
        /// checked before the first write, so a call that throws leaves array untouched; each
        /// copied element comes from getitemcopy as a wrapper that does not own its native object.
        /// </summary>
        public void CopyTo(int index, SegmentDamage[] array, int arrayIndex, int count)
        {
            if ((array == null))
            {
                throw new System.ArgumentNullException("array");
            }
            if ((index < 0))
            {
                throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
            }
            if ((arrayIndex < 0))
            {
                throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            }
            if ((count < 0))
            {
                throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
            }
            if ((array.Rank > 1))
            {
                throw new System.ArgumentException("Multi dimensional array.", "array");
            }
            // Both ranges must fit. With Count 4, index 2 and count 3 ask for elements 2 to 4, and
            // 2 + 3 = 5 > 4 throws; an array of length 6 with arrayIndex 4 and count 3 fails the
            // second test the same way. A count of 0 passes whenever index ≤ Count and arrayIndex
            // ≤ Length.
            if ((((index + count) > this.Count) || ((arrayIndex + count) > array.Length)))
            {
                throw new System.ArgumentException("Number of elements to copy is too large.");
            }
            for (int i = 0; (i < count); i++)
            {
                // One native call per element, so copying n elements costs n round trips.
                array.SetValue(getitemcopy((index + i)), (arrayIndex + i));
            }
        }
        #endregion

        #region IEnumerable<> implementation
        /// <summary>
        /// Both interface enumerators return the same enumerator type as the public GetEnumerator,
        /// so foreach, LINQ and non-generic callers all get the same modification checks.
        /// </summary>
        System.Collections.Generic.IEnumerator<SegmentDamage> System.Collections.Generic.IEnumerable<SegmentDamage>.GetEnumerator()
        {
            return new SegmentDamagePtrVectorEnumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new SegmentDamagePtrVectorEnumerator(this);
        }
        
        public SegmentDamagePtrVectorEnumerator GetEnumerator()
        {
            return new SegmentDamagePtrVectorEnumerator(this);
        }
        
        // Type-safe enumerator
        /// <summary>
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        /// </summary>
        public sealed class SegmentDamagePtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SegmentDamage>, IDisposable
        {
            /// <summary>
            /// Only a reference to the vector is kept; elements are fetched one by one in MoveNext,
            /// not copied up front.
            /// </summary>
            private SegmentDamagePtrVector collectionRef;
            /// <summary>
            /// -1 means positioned before the first element; only a successful MoveNext advances
            /// it.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext; it is null after a failed MoveNext,
            /// Reset or Dispose, and Current treats null as an error.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction; any later difference in Count counts as a
            /// modification.
            /// </summary>
            private int currentSize;
            
            public SegmentDamagePtrVectorEnumerator(SegmentDamagePtrVector collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }
            
            // Type-safe iterator Current
            public SegmentDamage Current
            {
                get
                {
                    if ((currentIndex == -1))
                    {
                        throw new System.InvalidOperationException("Enumeration not started.");
                    }
                    if ((currentIndex > (currentSize - 1)))
                    {
                        throw new System.InvalidOperationException("Enumeration finished.");
                    }
                    // currentObject is null after any MoveNext that returned false, whether the
                    // end was reached or Count changed.
                    if ((currentObject == null))
                    {
                        throw new System.InvalidOperationException("Collection modified.");
                    }
                    return ((SegmentDamage)(currentObject));
                }
            }
            
            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
            
            public bool MoveNext()
            {
                // Count is re-read on every step, and a move succeeds only if another element
                // exists and the size still equals the snapshot. With 3 elements, MoveNext
                // succeeds for indexes 0, 1 and 2 and then returns false; if an Add makes Count 4
                // part-way through, the next MoveNext returns false.
                int size = collectionRef.Count;
                bool moveOkay = ((((currentIndex + 1) < size) && (size == currentSize)));
                if (moveOkay)
                {
                    currentIndex = (currentIndex + 1);
                    // Reads through the indexer, so an element replaced in place is not detected
                    // and its new value is returned.
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return moveOkay;
            }
            
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                // Rewinds first and only then checks the size, so the enumerator is left rewound
                // even when this throws.
                if ((collectionRef.Count != currentSize))
                {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose()
            {
                // Only rewinds; the vector is not released, because the enumerator does not own
                // it.
                currentIndex = -1;
                currentObject = null;
            }
        }
        #endregion

        public void Clear()
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_Clear(swigCPtr);
            // Every native call is followed by this check: an error raised on the native side is
            // stored as pending and rethrown here, so failures surface as managed exceptions at
            // the caller.
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Add(SegmentDamage x)
        {
            // A null x is passed to native code as a zero pointer.
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_Add(swigCPtr, SegmentDamage.getCPtr(x));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        private uint size()
        {
            uint ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_size(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        private uint capacity()
        {
            uint ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_capacity(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        private void reserve(uint n)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_reserve(swigCPtr, n);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Allocates an empty native vector that this wrapper owns and frees on Dispose.
        /// </summary>
        public SegmentDamagePtrVector() : this(agxCableSWIGPINVOKE.new_SegmentDamagePtrVector__SWIG_0(), true)
        {
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Builds a new owned native vector from other through the native copy constructor; a null
        /// other is passed as a zero pointer.
        /// </summary>
        public SegmentDamagePtrVector(SegmentDamagePtrVector other) : this(agxCableSWIGPINVOKE.new_SegmentDamagePtrVector__SWIG_1(SegmentDamagePtrVector.getCPtr(other)), true)
        {
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes capacity to the native constructor; the resulting vector is owned by this
        /// wrapper.
        /// </summary>
        public SegmentDamagePtrVector(int capacity) : this(agxCableSWIGPINVOKE.new_SegmentDamagePtrVector__SWIG_2(capacity), true)
        {
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
                

        private SegmentDamage getitemcopy(int index)
        {
            global::System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentDamagePtrVector_getitemcopy(swigCPtr, index);
            // A zero pointer becomes null. Otherwise the wrapper is created with ownership false,
            // so disposing it never frees the element held by the vector.
            SegmentDamage ret = (cPtr == global::System.IntPtr.Zero) ? null : new SegmentDamage(cPtr, false);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        private SegmentDamage getitem(int index)
        {
            global::System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentDamagePtrVector_getitem(swigCPtr, index);
            // Wraps the result the same way as getitemcopy, but through the native getitem entry
            // point; the indexer and the enumerator read elements through this method.
            SegmentDamage ret = (cPtr == global::System.IntPtr.Zero) ? null : new SegmentDamage(cPtr, false);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        private void setitem(int index, SegmentDamage val)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_setitem(swigCPtr, index, SegmentDamage.getCPtr(val));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void AddRange(SegmentDamagePtrVector values)
        {
            // Only the handle of values is passed, so its wrapper keeps ownership of its own
            // vector.
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_AddRange(swigCPtr, SegmentDamagePtrVector.getCPtr(values));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public SegmentDamagePtrVector GetRange(int index, int count)
        {
            global::System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentDamagePtrVector_GetRange(swigCPtr, index, count);
            // The range comes back as a new native vector that this wrapper owns (true), so the
            // caller must dispose it; a zero pointer gives null.
            SegmentDamagePtrVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SegmentDamagePtrVector(cPtr, true);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Insert(int index, SegmentDamage x)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_Insert(swigCPtr, index, SegmentDamage.getCPtr(x));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertRange(int index, SegmentDamagePtrVector values)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_InsertRange(swigCPtr, index, SegmentDamagePtrVector.getCPtr(values));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void RemoveAt(int index)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_RemoveAt(swigCPtr, index);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void RemoveRange(int index, int count)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_RemoveRange(swigCPtr, index, count);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static SegmentDamagePtrVector Repeat(SegmentDamage value, int count)
        {
            global::System.IntPtr cPtr = agxCableSWIGPINVOKE.SegmentDamagePtrVector_Repeat(SegmentDamage.getCPtr(value), count);
            // Same ownership as GetRange: the returned vector is owned by its wrapper and freed
            // when that wrapper is disposed.
            SegmentDamagePtrVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SegmentDamagePtrVector(cPtr, true);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Reverse()
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_Reverse__SWIG_0(swigCPtr);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Reverse(int index, int count)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetRange(int index, SegmentDamagePtrVector values)
        {
            agxCableSWIGPINVOKE.SegmentDamagePtrVector_SetRange(swigCPtr, index, SegmentDamagePtrVector.getCPtr(values));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Contains(SegmentDamage value)
        {
            bool ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_Contains(swigCPtr, SegmentDamage.getCPtr(value));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int IndexOf(SegmentDamage value)
        {
            int ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_IndexOf(swigCPtr, SegmentDamage.getCPtr(value));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int LastIndexOf(SegmentDamage value)
        {
            int ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_LastIndexOf(swigCPtr, SegmentDamage.getCPtr(value));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool Remove(SegmentDamage value)
        {
            bool ret = agxCableSWIGPINVOKE.SegmentDamagePtrVector_Remove(swigCPtr, SegmentDamage.getCPtr(value));
            if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
