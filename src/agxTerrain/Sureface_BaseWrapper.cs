/*
 * Wraps two native vectors, one of GridScalePair objects and one of GridShape enum values, as .NET
 * collections that hold a native handle and forward each operation through agxTerrainSWIGPINVOKE.
 * Every forwarding method makes the native call and then checks SWIGPendingException, rethrowing
 * any exception queued during that call, so the order call-then-check must be kept. Each wrapper
 * records whether it owns its native memory; Dispose, the finalizer and swigRelease all consult
 * and clear that flag so native memory is released at most once. Enumeration goes through a nested
 * enumerator that snapshots Count and stops once the live count differs from the snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace agxTerrain
{
    /// <summary>
    /// A growable list of GridScalePair held in native memory; the managed object carries only a
    /// handle and an ownership flag, and equality is by native address rather than by contents.
    /// </summary>
    public class GridScalePairVector : agx.CSBase, IDisposable, ICollection, IEnumerable, IEnumerable<GridScalePair>
    {
        /// <summary>
        /// Handle to the native vector; the HandleRef keeps this wrapper reachable while the
        /// pointer is in use by a native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must free the native vector on disposal; it is cleared before
        /// release so disposal runs only once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Lazily created lock object handed out by ICollection.SyncRoot; stays null until first
        /// requested.
        /// </summary>
        private object _syncRoot;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer
        /// will free it, so pass true only when no one else frees it.
        /// </summary>
        public GridScalePairVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle to pass into native calls; a null wrapper maps to a zero handle
        /// instead of throwing, which lets optional arguments cross the boundary.
        /// </summary>
        public static HandleRef getCPtr(GridScalePairVector obj)
        {
            if (obj == (GridScalePairVector)null)
                return new HandleRef((object)null, IntPtr.Zero);
            else
                return obj.swigCPtr;
        }

        /// <summary>
        /// Replaces the stored handle without touching swigCMemOwn and without releasing the
        /// previously held pointer.
        /// </summary>
        protected void ReconfigureSwigPointer( IntPtr cPtr)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }


        /// <summary>
        /// Hashes the native address so two wrappers of the same native vector hash alike, matching
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Two GridScalePairVector wrappers are equal when they point at the same native vector,
        /// even if they are distinct managed objects; any other type falls back to reference
        /// equality.
        /// </summary>
        public override bool Equals(object rhs)
        {
            GridScalePairVector val = rhs as GridScalePairVector;
            if (val != (GridScalePairVector)null)
                return this.swigCPtr.Handle == val.swigCPtr.Handle;
            else
                return base.Equals(rhs);
        }

        /// <summary>
        /// The casts to object avoid recursing into this operator; null == null is true, and null
        /// compared with a non-null wrapper is false.
        /// </summary>
        public static bool operator ==(GridScalePairVector o1, GridScalePairVector o2)
        {
            if ((object)o1 == null)
                return (object)o2 == null;
            else
                return o1.Equals((object)o2);
        }

        public static bool operator !=(GridScalePairVector o1, GridScalePairVector o2)
        {
            return !(o1 == o2);
        }

        /// <summary>
        /// Hands the native pointer to a new owner: the ownership flag is cleared before Dispose so
        /// the vector is not deleted, then the unchanged handle is returned.
        /// </summary>
        public static HandleRef swigRelease(GridScalePairVector obj)
        {
            if (obj != (GridScalePairVector)null)
            {
                // Releasing a wrapper that does not own its memory is refused, since the caller
                // would then receive a pointer it could not free.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef swigCptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return swigCptr;
            }
            else
                return new HandleRef((object)null, IntPtr.Zero);
        }

        /// <summary>
        /// Finalizer path for wrappers never disposed explicitly; it performs the same release as
        /// Dispose.
        /// </summary>
        ~GridScalePairVector()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization after an explicit Dispose keeps the release from running a
            // second time on the finalizer thread.
            GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Releases the native vector under a lock on this wrapper, so a Dispose racing the
        /// finalizer or another Dispose cannot free it twice.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // For reference-counted native objects the wrapper drops its reference through
                // unreference instead of deleting the object.
                if (this.isReferencedClass())
                {
                    if (this.swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero)
                    {
                        // The flag is cleared before the native call, so a repeat Dispose sees
                        // nothing owned even if that call throws.
                        this.swigCMemOwn = false;
                        try
                        {
                            // An AccessViolationException from unreference is caught and ignored,
                            // so disposal finishes without propagating it.
                            this.unreference();
                        }
                        catch (AccessViolationException)
                        {
                        }
                    }
                }
                else if (this.swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // Clearing ownership before delete_GridScalePairVector makes later Dispose or
                    // finalizer calls no-ops for this handle.
                    this.swigCMemOwn = false;
                    agxTerrainSWIGPINVOKE.delete_GridScalePairVector(this.swigCPtr);
                }
            }
        }



        /// <summary>
        /// Chains to the parameterless constructor first so a native vector exists before any Add;
        /// a null argument throws only after that vector has been allocated.
        /// </summary>
        public GridScalePairVector(ICollection c)
            : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            // Each element is cast to GridScalePair by the foreach, so a collection holding any
            // other type throws InvalidCastException partway through, leaving the earlier items
            // added.
            foreach (GridScalePair gridScalePair in c)
                this.Add(gridScalePair);
        }


        /// <summary>
        /// Casts the untyped array to GridScalePair[]; an array of any other element type throws
        /// InvalidCastException before anything is copied.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            this.CopyTo((GridScalePair[])array, index);
        }

        /// <summary>
        /// Lazily creates the lock object; CompareExchange installs it only if still null, so
        /// concurrent first callers all get the same instance.
        /// </summary>
        object ICollection.SyncRoot
        {
            get
            {
                if (this._syncRoot == null)
                    System.Threading.Interlocked.CompareExchange<object>(ref this._syncRoot, new object(), (object)null);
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

        /// <summary>
        /// Reads go through getitem, which returns a wrapper that does not own its native memory;
        /// writes pass the value's native handle to setitem.
        /// </summary>
        public GridScalePair this[int index]
        {
            get
            {
                return this.getitem(index);
            }
            set
            {
                this.setitem(index, value);
            }
        }

        /// <summary>
        /// Reports and sets the native reserved size; the native uint is cast to int on read.
        /// </summary>
        public int Capacity
        {
            get
            {
                return (int)this.capacity();
            }
            set
            {
                // Capacity may not drop below the current element count: with Count 5, setting 3
                // throws, while setting 10 reserves room for 10.
                if (value < (long)this.size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// Element count read from the native size; each read is a native call, so loops that test
        /// Count cross the boundary every iteration.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)this.size();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }


        /// <summary>
        /// Copies every element into the array starting at slot 0.
        /// </summary>
        public void CopyTo(GridScalePair[] array)
        {
            this.CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element into the array starting at arrayIndex.
        /// </summary>
        public void CopyTo(GridScalePair[] array, int arrayIndex)
        {
            this.CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies count elements starting at index into array starting at arrayIndex, after
        /// checking every argument before touching the array.
        /// </summary>
        public void CopyTo(int index, GridScalePair[] array, int arrayIndex, int count)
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
            // Both source and destination must fit: with Count 4, index 2 and count 3 gives 5 > 4
            // and throws, and nothing is written.
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Elements come from getitemcopy, which wraps each element with ownership set, unlike
            // the indexer's non-owning getitem.
            for (int index1 = 0; index1 < count; ++index1)
                array.SetValue((object)this.getitemcopy(index + index1), arrayIndex + index1);
        }

        /// <summary>
        /// Both interface enumerators and the public GetEnumerator build the same change-detecting
        /// enumerator.
        /// </summary>
        IEnumerator<GridScalePair> IEnumerable<GridScalePair>.GetEnumerator()
        {
            return (IEnumerator<GridScalePair>)new GridScalePairVector.GridScalePairVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return (IEnumerator)new GridScalePairVector.GridScalePairVectorEnumerator(this);
        }

        /// <summary>
        /// Returning the concrete enumerator type lets foreach over this class bind to it directly
        /// without going through the interface.
        /// </summary>
        public GridScalePairVector.GridScalePairVectorEnumerator GetEnumerator()
        {
            return new GridScalePairVector.GridScalePairVectorEnumerator(this);
        }

        public void Clear()
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_Clear(this.swigCPtr);
            // Removes all elements; any exception queued by the native call is rethrown here.
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the element by passing its native handle; a null GridScalePair passes a zero
        /// handle.
        /// </summary>
        public void Add(GridScalePair x)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_Add(this.swigCPtr, GridScalePair.getCPtr(x));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native element count as uint; backs Count and the Capacity check.
        /// </summary>
        private uint size()
        {
            uint ret = agxTerrainSWIGPINVOKE.GridScalePairVector_size(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native reserved slot count; backs the Capacity getter.
        /// </summary>
        private uint capacity()
        {
            uint ret = agxTerrainSWIGPINVOKE.GridScalePairVector_capacity(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks the native vector to reserve room for n elements; reached only through the Capacity
        /// setter after its lower-bound check.
        /// </summary>
        private void reserve(uint n)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_reserve(this.swigCPtr, n);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an empty native vector owned by this wrapper; the pending-exception check runs
        /// after the base handle is already stored.
        /// </summary>
        public GridScalePairVector()
            : this(agxTerrainSWIGPINVOKE.new_GridScalePairVector__SWIG_0(), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native vector from other's contents; a null other is passed as a zero
        /// handle.
        /// </summary>
        public GridScalePairVector(GridScalePairVector other)
            : this(agxTerrainSWIGPINVOKE.new_GridScalePairVector__SWIG_1(GridScalePairVector.getCPtr(other)), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an owned native vector, passing capacity to the native constructor.
        /// </summary>
        public GridScalePairVector(int capacity)
            : this(agxTerrainSWIGPINVOKE.new_GridScalePairVector__SWIG_2(capacity), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owning wrapper (ownership flag true) around the element at index; used by
        /// CopyTo.
        /// </summary>
        private GridScalePair getitemcopy(int index)
        {
            GridScalePair ret = new GridScalePair(agxTerrainSWIGPINVOKE.GridScalePairVector_getitemcopy(this.swigCPtr, index), true);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper (flag false) around the element at index; used by the
        /// indexer and the enumerator.
        /// </summary>
        private GridScalePair getitem(int index)
        {
            GridScalePair ret = new GridScalePair(agxTerrainSWIGPINVOKE.GridScalePairVector_getitem(this.swigCPtr, index), false);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores val at index by passing its native handle.
        /// </summary>
        private void setitem(int index, GridScalePair val)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_setitem(this.swigCPtr, index, GridScalePair.getCPtr(val));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every element of values to the end of this vector.
        /// </summary>
        public void AddRange(GridScalePairVector values)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_AddRange(this.swigCPtr, GridScalePairVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector holding count elements starting at index, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        public GridScalePairVector GetRange(int index, int count)
        {
            IntPtr cPtr = agxTerrainSWIGPINVOKE.GridScalePairVector_GetRange(this.swigCPtr, index, count);
            GridScalePairVector ret = cPtr == IntPtr.Zero ? null : new GridScalePairVector(cPtr, true);
            // The wrapper is built before the pending check, so if an exception is queued the new
            // wrapper is left for the finalizer to release.
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts x before position index, shifting later elements up by one.
        /// </summary>
        public void Insert(int index, GridScalePair x)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_Insert(this.swigCPtr, index, GridScalePair.getCPtr(x));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts all of values before position index.
        /// </summary>
        public void InsertRange(int index, GridScalePairVector values)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_InsertRange(this.swigCPtr, index, GridScalePairVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the element at index, shifting later elements down by one.
        /// </summary>
        public void RemoveAt(int index)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_RemoveAt(this.swigCPtr, index);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index.
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_RemoveRange(this.swigCPtr, index, count);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned vector with count copies of value; a zero native pointer yields null.
        /// </summary>
        public static GridScalePairVector Repeat(GridScalePair value, int count)
        {
            IntPtr cPtr = agxTerrainSWIGPINVOKE.GridScalePairVector_Repeat(GridScalePair.getCPtr(value), count);
            GridScalePairVector ret = cPtr == IntPtr.Zero ? null : new GridScalePairVector(cPtr, true);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse()
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_Reverse__SWIG_0(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_Reverse__SWIG_1(this.swigCPtr, index, count);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with the contents of values.
        /// </summary>
        public void SetRange(int index, GridScalePairVector values)
        {
            agxTerrainSWIGPINVOKE.GridScalePairVector_SetRange(this.swigCPtr, index, GridScalePairVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Walks the vector by index and stops when the live Count no longer equals the Count
        /// captured at creation.
        /// </summary>
        public sealed class GridScalePairVectorEnumerator : IEnumerator, IEnumerator<GridScalePair>, IDisposable
        {
            /// <summary>
            /// The vector being walked; it is read live on every MoveNext.
            /// </summary>
            private GridScalePairVector collectionRef;
            /// <summary>
            /// Position of the current element; -1 means MoveNext has not yet been called.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Boxed current element; null after MoveNext returns false, which Current reports as a
            /// modified collection.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction and compared with the live Count on every step.
            /// </summary>
            private int currentSize;

            public GridScalePairVectorEnumerator(GridScalePairVector collection)
            {
                this.collectionRef = collection;
                this.currentIndex = -1;
                this.currentObject = (object)null;
                // Snapshotting Count here is what lets later steps detect an added or removed
                // element.
                this.currentSize = this.collectionRef.Count;
            }

            public GridScalePair Current
            {
                get
                {
                    // Before the first MoveNext the index is -1, so Current throws instead of
                    // reading.
                    if (this.currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (this.currentIndex > this.currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // A null currentObject means the last MoveNext returned false: with Count 3,
                    // the fourth MoveNext leaves the index at 2 but nulls the object, so Current
                    // throws here.
                    if (this.currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (GridScalePair)this.currentObject;
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return (object)this.Current;
                }
            }

            /// <summary>
            /// Advances one element, returning false at the end or when Count has changed since
            /// construction.
            /// </summary>
            public bool MoveNext()
            {
                int count = this.collectionRef.Count;
                // Continues only if another element exists and the count is unchanged: with a
                // snapshot of 3, index 1 moves to 2, but if an Add made Count 4 it stops.
                int num = this.currentIndex + 1 >= count || count != this.currentSize ? 0 : 1;
                if (num != 0)
                {
                    ++this.currentIndex;
                    // Reads through the indexer, so the stored item is a non-owning wrapper around
                    // the native element.
                    this.currentObject = this.collectionRef[this.currentIndex];
                }
                else
                    this.currentObject = (object)null;
                return num != 0;
            }

            /// <summary>
            /// Rewinds to before the first element, then throws if the count changed; the rewind
            /// has already happened when it throws.
            /// </summary>
            public void Reset()
            {
                this.currentIndex = -1;
                this.currentObject = (object)null;
                if (this.collectionRef.Count != this.currentSize)
                    throw new InvalidOperationException("Collection modified.");
            }

            /// <summary>
            /// Only rewinds the position; the vector itself is not disposed.
            /// </summary>
            public void Dispose()
            {
                this.currentIndex = -1;
                this.currentObject = (object)null;
            }
        }
    }

    /// <summary>
    /// A growable list of GridShape enum values in native memory; values cross the boundary as int
    /// and are cast back on return, so elements need no per-item wrappers.
    /// </summary>
    public class GridShapeVector : agx.CSBase, IDisposable, ICollection, IEnumerable, IEnumerable<RegressionPlanesParameters.GridShape>
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; cleared before release so deletion
        /// happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        private object _syncRoot;

        /// <summary>
        /// Wraps an existing native pointer; with cMemoryOwn true, disposal or finalization deletes
        /// it.
        /// </summary>
        public GridShapeVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle used for native calls, or a zero handle for a null wrapper.
        /// </summary>
        public static HandleRef getCPtr(GridShapeVector obj)
        {
            if (obj == (GridShapeVector)null)
                return new HandleRef((object)null, IntPtr.Zero);
            else
                return obj.swigCPtr;
        }

        /// <summary>
        /// Swaps the handle without changing ownership or freeing the old pointer.
        /// </summary>
        protected void ReconfigureSwigPointer(IntPtr cPtr)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }


        /// <summary>
        /// Hash of the native address, consistent with handle-based Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Equal when both wrappers refer to the same native vector; other types use reference
        /// equality.
        /// </summary>
        public override bool Equals(object rhs)
        {
            GridShapeVector val = rhs as GridShapeVector;
            if (val != (GridShapeVector)null)
                return this.swigCPtr.Handle == val.swigCPtr.Handle;
            else
                return base.Equals(rhs);
        }

        /// <summary>
        /// Object casts prevent recursive operator calls; two nulls compare equal.
        /// </summary>
        public static bool operator ==(GridShapeVector o1, GridShapeVector o2)
        {
            if ((object)o1 == null)
                return (object)o2 == null;
            else
                return o1.Equals((object)o2);
        }

        public static bool operator !=(GridShapeVector o1, GridShapeVector o2)
        {
            return !(o1 == o2);
        }

        /// <summary>
        /// Transfers ownership: throws if not owned, otherwise clears the flag so Dispose leaves
        /// the vector alive, then returns the handle.
        /// </summary>
        public static HandleRef swigRelease(GridShapeVector obj)
        {
            if (obj != (GridShapeVector)null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef swigCptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return swigCptr;
            }
            else
                return new HandleRef((object)null, IntPtr.Zero);
        }

        /// <summary>
        /// Releases the native vector if the wrapper was never disposed explicitly.
        /// </summary>
        ~GridShapeVector()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Prevents the finalizer from repeating the release done by Dispose.
            GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Locked release: reference-counted objects are unreferenced, others deleted, each only
        /// while owned and non-zero.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.isReferencedClass())
                {
                    if (this.swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero)
                    {
                        // Ownership is dropped first so an exception or a second call cannot
                        // release twice.
                        this.swigCMemOwn = false;
                        try
                        {
                            // An AccessViolationException here is caught and discarded so disposal
                            // still finishes.
                            this.unreference();
                        }
                        catch (AccessViolationException)
                        {
                        }
                    }
                }
                else if (this.swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // Clearing the flag before delete_GridShapeVector makes any later release a
                    // no-op.
                    this.swigCMemOwn = false;
                    agxTerrainSWIGPINVOKE.delete_GridShapeVector(this.swigCPtr);
                }
            }
        }

        /// <summary>
        /// Creates the native vector first, then adds each item; a non-GridShape item throws
        /// InvalidCastException during the loop.
        /// </summary>
        public GridShapeVector(ICollection c)
            : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (RegressionPlanesParameters.GridShape gridShape in c)
                this.Add(gridShape);
        }

        /// <summary>
        /// The untyped array must be a GridShape[]; otherwise the cast throws.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            this.CopyTo((RegressionPlanesParameters.GridShape[])array, index);
        }

        /// <summary>
        /// Installs a lock object once with CompareExchange and returns it to every caller.
        /// </summary>
        object ICollection.SyncRoot
        {
            get
            {
                if (this._syncRoot == null)
                    System.Threading.Interlocked.CompareExchange<object>(ref this._syncRoot, new object(), (object)null);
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

        /// <summary>
        /// Get and set convert between the enum and the native int by index.
        /// </summary>
        public RegressionPlanesParameters.GridShape this[int index]
        {
            get
            {
                return this.getitem(index);
            }
            set
            {
                this.setitem(index, value);
            }
        }

        /// <summary>
        /// Setting below the current count throws; for example Count 2 rejects 1 and accepts 8.
        /// </summary>
        public int Capacity
        {
            get
            {
                return (int)this.capacity();
            }
            set
            {
                if (value < (long)this.size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// Live element count fetched from native code on each read.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)this.size();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Copies all elements to the array beginning at slot 0.
        /// </summary>
        public void CopyTo(RegressionPlanesParameters.GridShape[] array)
        {
            this.CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies all elements to the array beginning at arrayIndex.
        /// </summary>
        public void CopyTo(RegressionPlanesParameters.GridShape[] array, int arrayIndex)
        {
            this.CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates every argument before copying; on any failure the array is left untouched.
        /// </summary>
        public void CopyTo(int index, RegressionPlanesParameters.GridShape[] array, int arrayIndex, int count)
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
            // Source and destination ranges must fit: Count 3 with index 1 and count 3 gives 4 > 3
            // and throws.
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Each value is read by getitemcopy and stored through SetValue, which boxes the enum.
            for (int index1 = 0; index1 < count; ++index1)
                array.SetValue((object)this.getitemcopy(index + index1), arrayIndex + index1);
        }

        IEnumerator<RegressionPlanesParameters.GridShape> IEnumerable<RegressionPlanesParameters.GridShape>.GetEnumerator()
        {
            return (IEnumerator<RegressionPlanesParameters.GridShape>)new GridShapeVector.GridShapeVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return (IEnumerator)new GridShapeVector.GridShapeVectorEnumerator(this);
        }

        /// <summary>
        /// Concrete enumerator used directly by foreach over this type.
        /// </summary>
        public GridShapeVector.GridShapeVectorEnumerator GetEnumerator()
        {
            return new GridShapeVector.GridShapeVectorEnumerator(this);
        }

        public void Clear()
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_Clear(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum is passed to native code as its underlying int value.
        /// </summary>
        public void Add(RegressionPlanesParameters.GridShape x)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_Add(this.swigCPtr, (int)x);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native size as uint; used by Count and the Capacity setter's check.
        /// </summary>
        private uint size()
        {
            uint ret = agxTerrainSWIGPINVOKE.GridShapeVector_size(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native reserved size; returned by the Capacity getter.
        /// </summary>
        private uint capacity()
        {
            uint ret = agxTerrainSWIGPINVOKE.GridShapeVector_capacity(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reserves native room for n values; called only after the Capacity check.
        /// </summary>
        private void reserve(uint n)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_reserve(this.swigCPtr, n);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an empty, owned native vector and rethrows any queued native exception.
        /// </summary>
        public GridShapeVector()
            : this(agxTerrainSWIGPINVOKE.new_GridShapeVector__SWIG_0(), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owned native copy of other; a null other becomes a zero handle.
        /// </summary>
        public GridShapeVector(GridShapeVector other)
            : this(agxTerrainSWIGPINVOKE.new_GridShapeVector__SWIG_1(GridShapeVector.getCPtr(other)), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an owned native vector using the given capacity.
        /// </summary>
        public GridShapeVector(int capacity)
            : this(agxTerrainSWIGPINVOKE.new_GridShapeVector__SWIG_2(capacity), true)
        {
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the int at index and casts it to GridShape; no range check on the enum value is
        /// made here.
        /// </summary>
        private RegressionPlanesParameters.GridShape getitemcopy(int index)
        {
            int ret = agxTerrainSWIGPINVOKE.GridShapeVector_getitemcopy(this.swigCPtr, index);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return (RegressionPlanesParameters.GridShape)ret;
        }

        /// <summary>
        /// Reads the value at index for the indexer and the enumerator, returning it as GridShape.
        /// </summary>
        private RegressionPlanesParameters.GridShape getitem(int index)
        {
            int ret = agxTerrainSWIGPINVOKE.GridShapeVector_getitem(this.swigCPtr, index);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return (RegressionPlanesParameters.GridShape)ret;
        }

        /// <summary>
        /// Writes val at index as its int value.
        /// </summary>
        private void setitem(int index, RegressionPlanesParameters.GridShape val)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_setitem(this.swigCPtr, index, (int)val);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends all values from the given vector.
        /// </summary>
        public void AddRange(GridShapeVector values)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_AddRange(this.swigCPtr, GridShapeVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owned vector of count values from index, or null for a zero native pointer.
        /// </summary>
        public GridShapeVector GetRange(int index, int count)
        {
            IntPtr cPtr = agxTerrainSWIGPINVOKE.GridShapeVector_GetRange(this.swigCPtr, index, count);
            GridShapeVector ret = cPtr == IntPtr.Zero ? null : new GridShapeVector(cPtr, true);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts x, as an int, before position index.
        /// </summary>
        public void Insert(int index, RegressionPlanesParameters.GridShape x)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_Insert(this.swigCPtr, index, (int)x);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the whole of values before position index.
        /// </summary>
        public void InsertRange(int index, GridShapeVector values)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_InsertRange(this.swigCPtr, index, GridShapeVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the value at index.
        /// </summary>
        public void RemoveAt(int index)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_RemoveAt(this.swigCPtr, index);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count values starting at index.
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_RemoveRange(this.swigCPtr, index, count);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owned vector holding count copies of value, or null when the native call
        /// returns zero.
        /// </summary>
        public static GridShapeVector Repeat(RegressionPlanesParameters.GridShape value, int count)
        {
            IntPtr cPtr = agxTerrainSWIGPINVOKE.GridShapeVector_Repeat((int)value, count);
            GridShapeVector ret = cPtr == IntPtr.Zero ? null : new GridShapeVector(cPtr, true);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses all values in place.
        /// </summary>
        public void Reverse()
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_Reverse__SWIG_0(this.swigCPtr);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses count values starting at index.
        /// </summary>
        public void Reverse(int index, int count)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_Reverse__SWIG_1(this.swigCPtr, index, count);
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites values from index onward with those of the given vector.
        /// </summary>
        public void SetRange(int index, GridShapeVector values)
        {
            agxTerrainSWIGPINVOKE.GridShapeVector_SetRange(this.swigCPtr, index, GridShapeVector.getCPtr(values));
            if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending)
                throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index-based enumerator that ends when the vector's count differs from the count seen at
        /// creation.
        /// </summary>
        public sealed class GridShapeVectorEnumerator : IEnumerator, IEnumerator<RegressionPlanesParameters.GridShape>, IDisposable
        {
            private GridShapeVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// Count snapshot taken when the enumerator is built.
            /// </summary>
            private int currentSize;

            public GridShapeVectorEnumerator(GridShapeVector collection)
            {
                this.collectionRef = collection;
                this.currentIndex = -1;
                this.currentObject = (object)null;
                // Captures Count now so later MoveNext calls can detect additions or removals.
                this.currentSize = this.collectionRef.Count;
            }

            public RegressionPlanesParameters.GridShape Current
            {
                get
                {
                    // Current before any MoveNext throws.
                    if (this.currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (this.currentIndex > this.currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // Boxed enum values are never null, so a null here only follows a MoveNext
                    // that returned false.
                    if (this.currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (RegressionPlanesParameters.GridShape)this.currentObject;
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return (object)this.Current;
                }
            }

            /// <summary>
            /// Moves to the next value unless the end is reached or the count has changed.
            /// </summary>
            public bool MoveNext()
            {
                int count = this.collectionRef.Count;
                // Example: snapshot 2 and index 0 advances to 1; the next call sees 2 >= 2 and
                // returns false.
                int num = this.currentIndex + 1 >= count || count != this.currentSize ? 0 : 1;
                if (num != 0)
                {
                    ++this.currentIndex;
                    // Reads the value through the indexer and boxes it into currentObject.
                    this.currentObject = this.collectionRef[this.currentIndex];
                }
                else
                    this.currentObject = (object)null;
                return num != 0;
            }

            /// <summary>
            /// Resets the position, then throws if the vector's count no longer matches the
            /// snapshot.
            /// </summary>
            public void Reset()
            {
                this.currentIndex = -1;
                this.currentObject = (object)null;
                if (this.collectionRef.Count != this.currentSize)
                    throw new InvalidOperationException("Collection modified.");
            }

            /// <summary>
            /// Only clears the position and current value; the vector is left as it is.
            /// </summary>
            public void Dispose()
            {
                this.currentIndex = -1;
                this.currentObject = (object)null;
            }
        }
    }
}
