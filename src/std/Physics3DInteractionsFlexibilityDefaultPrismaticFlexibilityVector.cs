/*
 * Exposes a native vector of DefaultPrismaticFlexibility objects as a .NET list-like collection,
 * holding the native pointer in a HandleRef and forwarding every operation to Physics3DSWIGPINVOKE
 * entry points. After each native call, any exception queued on the native side through
 * SWIGPendingException is rethrown in managed code. The swigCMemOwn flag decides whether Dispose
 * or the finalizer deletes the native vector, and swigRelease hands that duty to a caller.
 * Enumeration uses a nested enumerator that records Count at creation and stops when the size
 * changes. Element reads wrap native pointers with CoreSWIG.CreateDowncastable.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>
     {
        /// <summary>
        /// Native vector pointer paired with this wrapper so the wrapper stays reachable during a
        /// call; Dispose sets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; cleared by Dispose and swigRelease
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer without copying it; pass cMemoryOwn as true only when
        /// this wrapper should delete it, as GetRange and Repeat do.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            
        }
        
        /// <summary>
        /// Gives the raw handle for native calls; a null wrapper maps to a zero handle, so callers
        /// such as the copy constructor pass a native null instead of throwing.
        /// </summary>
        public static HandleRef getCPtr(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Transfers ownership of the native vector to the caller: afterwards this wrapper is
        /// disposed and unusable, but the native memory is not deleted.
        /// </summary>
        public static HandleRef swigRelease(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector obj) {
            if (obj != null) {
                // Releasing a borrowed pointer would let two parties believe they own it, so only
                // owning wrappers may release.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                // HandleRef is a struct, so this copy keeps the pointer even though Dispose zeroes
                // the field below.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                // With the flag already false, Dispose only zeroes the handle and skips the native
                // delete.
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Finalizer path for wrappers never disposed; deletes owned native memory through
        /// Dispose(false).
        /// </summary>
        ~Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Locking serializes an explicit Dispose with the finalizer, and the zero-handle check
        /// makes repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Borrowed pointers are only forgotten, never deleted; the flag is cleared
                    // before the delete so it cannot run twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(swigCPtr);
                    }
                    // Zeroing the handle marks the wrapper disposed; later native calls would
                    // receive a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Builds an empty native vector through the parameterless constructor, then appends each
        /// element in order with Add.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            // foreach with an explicit element type casts each item, so a
            // non-DefaultPrismaticFlexibility item throws InvalidCastException partway, leaving
            // earlier items already added.
            foreach (openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility element in c) {
                this.Add(element);
            }
        }
        
        /// <summary>
        /// Typed counterpart of the constructor above: same empty-then-Add sequence, without
        /// per-item casts.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility> c) : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility element in c) {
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

        public openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }
        
        /// <summary>
        /// Reads and grows the native vector's reserved storage; Count is unaffected.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // The negative check must come first, since casting a negative int to uint wraps
                // to a huge value; with Count 5, setting 3 throws while setting 10 reserves room
                // for 10.
                if (value < 0 || (uint)value < size())
                    throw new System.ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }
        
        public bool IsEmpty {
            get {
                return empty();
            }
        }
        
        /// <summary>
        /// Native size is unsigned and is narrowed to int here.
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
        /// Copies every element to the start of array; throws if array is shorter than Count.
        /// </summary>
        public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }
        
        public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }
        
        /// <summary>
        /// Validates all arguments before copying anything, so a failed call leaves array
        /// untouched.
        /// </summary>
        public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[] array, int arrayIndex, int count)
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
            // Range check on both sides: with Count 4, index 2 and count 3 gives 5 > 4 and throws;
            // arrayIndex 1 and count 3 into a length-3 array gives 4 > 3 and throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new System.ArgumentException("Number of elements to copy is too large.");
            // Reads each element through getitemcopy rather than the indexer's getitem; SetValue
            // stores into the single-dimension array checked above.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }
        
        /// <summary>
        /// Allocates exactly Count slots and fills them with the element-by-element copy; an empty
        /// vector yields a zero-length array.
        /// </summary>
        public openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[] ToArray() {
            openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility[this.Count];
            this.CopyTo(array);
            return array;
        }
        /// <summary>
        /// All three GetEnumerator forms return the same nested enumerator, so foreach behaves
        /// alike through the class or either interface.
        /// </summary>
        System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>.GetEnumerator() {
            return new Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator(this);
        }
        /// <summary>
        /// Public typed overload lets foreach on this class type use the enumerator directly.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator GetEnumerator() {
            return new Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator(this);
        }
        
        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>
        {
            /// <summary>
            /// Vector being walked; the enumerator reads it live through Count and the indexer
            /// rather than holding a copy.
            /// </summary>
            private Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector collectionRef;
            /// <summary>
            /// Position of the last element read; -1 means MoveNext has not succeeded yet.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext, or null after a failed move, Reset
            /// or Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count at creation, compared on every move to spot additions or removals.
            /// </summary>
            private int currentSize;
        
            /// <summary>
            /// Starts before the first element; the size is recorded now, so the vector must not
            /// change length during the walk.
            /// </summary>
            public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }
        
            // Type-safe iterator Current
            public openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility Current {
                get {
                    // Current is valid only between a successful MoveNext and the next failed one.
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    // Reached only when currentIndex passes the recorded size; a failed MoveNext
                    // leaves the index unchanged.
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    // A failed MoveNext clears currentObject, so this fires after a size change;
                    // getitem also returns null for a zero native pointer, which makes Current
                    // throw here as well.
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility)currentObject;
                }
            }
        
            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator. Current {
                get {
                    return Current;
                }
            }
        
            // Type-safe iterator MoveNext
            public bool MoveNext() {
            	// Size is read fresh from native code on each move so changes in length made since
            	// creation are noticed.
            	int size = collectionRef.Count;
                // Moving needs another element and an unchanged size; with currentSize 3, a vector
                // grown to 4 stops iteration at once.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Elements come through the indexer, which wraps the native element pointer
                    // with getitem.
                    currentObject = collectionRef[currentIndex];
                } else {
                    // Clearing the element makes a later Current throw instead of returning a
                    // stale value.
                    currentObject = null;
                }
                return moveOkay;
            }
        
            /// <summary>
            /// Returns to the start before checking size, so the state is reset even when the call
            /// throws.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // Resetting against a vector whose length changed is refused, because currentSize
                // still holds the old count.
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position; the enumerator holds no native resource and does not
            /// dispose the vector.
            /// </summary>
            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper; the other collection constructors
        /// build on this one.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_0(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Copy constructor: asks native code to duplicate other; a null other reaches native code
        /// as a zero handle through getCPtr.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector.getCPtr(other)), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Clear() {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Clear(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Appends x by passing its native pointer; a null x is passed as a zero handle.
        /// </summary>
        public void Add(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility x) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility.getCPtr(x));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Native element count; unsigned, hence the int casts in Count and the uint comparison in
        /// Capacity.
        /// </summary>
        private uint size() {
          uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_size(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        private bool empty() {
          bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_empty(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Native reserved storage, read only through Capacity.
        /// </summary>
        private uint capacity() {
          uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_capacity(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Native reserve call, reached only through the Capacity setter after its bounds checks.
        /// </summary>
        private void reserve(uint n) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_reserve(swigCPtr, n);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes the requested capacity straight to native code; no managed check rejects a
        /// negative value.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector__SWIG_2(capacity), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Used by CopyTo; a zero native pointer returns null after any pending native exception is
        /// thrown.
        /// </summary>
        private openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility getitemcopy(int index) {
            IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitemcopy(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
              if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
              return null;
            }
            // CreateDowncastable builds the managed wrapper for the returned pointer as the
            // requested element type.
            openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Backs the indexer getter and therefore the enumerator; a zero pointer maps to null in
        /// the same way as getitemcopy.
        /// </summary>
        private openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility getitem(int index) {
          IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_getitem(swigCPtr, index);
            if (cPtr == IntPtr.Zero) {
              if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
              return null;
            }
            openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Backs the indexer setter; index checking is left to native code, whose error surfaces as
        /// a pending exception.
        /// </summary>
        private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility val) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility.getCPtr(val));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Appends all of values in order at the native level; values itself is not changed.
        /// </summary>
        public void AddRange(Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a new, separately owned vector holding count elements starting at index.
        /// </summary>
        public Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector GetRange(int index, int count) {
          IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_GetRange(swigCPtr, index, count);
          // The result wrapper owns its native vector, so disposing it does not touch this one; a
          // zero pointer gives null.
          Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Inserts x before position index, shifting later elements up by one.
        /// </summary>
        public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility x) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility.getCPtr(x));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Inserts every element of values before position index, keeping their order.
        /// </summary>
        public void InsertRange(int index, Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Removes one element, shifting later elements down; live enumerators then see a size
        /// change and stop.
        /// </summary>
        public void RemoveAt(int index) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveAt(swigCPtr, index);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Removes count elements starting at index in one native call.
        /// </summary>
        public void RemoveRange(int index, int count) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_RemoveRange(swigCPtr, index, count);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static factory: a new owned vector holding value count times, built natively from
        /// value's pointer.
        /// </summary>
        public static Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility value, int count) {
          IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultPrismaticFlexibility.getCPtr(value), count);
          Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse() {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_0(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reverses only count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Overwrites elements starting at index with those of values, in order, through one native
        /// call.
        /// </summary>
        public void SetRange(int index, Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultPrismaticFlexibilityVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
