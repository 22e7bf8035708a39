/*
 * Wraps a native vector of KinematicLock objects behind a .NET list-like API, with every operation
 * going through a PhysicsSWIGPINVOKE call on the handle held in swigCPtr. After each native call,
 * the wrapper checks SWIGPendingException and rethrows any error the native side recorded, so
 * failures surface as managed exceptions right after the call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to a
 * caller. The nested enumerator reads items through the indexer and compares Count against a
 * snapshot to detect size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    public class PhysicsKinematicLockVector : IDisposable, IEnumerable<openplx.Physics.KinematicLock> {
        /// <summary>
        /// Handle to the native vector; Dispose sets it to IntPtr.Zero, which marks the wrapper as
        /// no longer usable and makes further Dispose calls do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; wrappers built over borrowed
        /// pointers pass false and never free it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer; pass cMemoryOwn true only when no one else will
        /// delete it, or the vector is freed twice.
        /// </summary>
        public PhysicsKinematicLockVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the raw handle for passing to native calls; a null wrapper maps to a zero handle
        /// rather than throwing.
        /// </summary>
        public static HandleRef getCPtr(PhysicsKinematicLockVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only
        /// zeroes the handle without deleting, and the returned original handle stays valid for the
        /// new owner to free.
        /// </summary>
        public static HandleRef swigRelease(PhysicsKinematicLockVector obj) {
            if (obj != null) {
                // Releasing a borrowed vector is refused, because the caller would then free
                // memory this wrapper never owned.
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
        /// Runs only when Dispose was never called, and still frees the native vector if it is
        /// owned.
        /// </summary>
        ~PhysicsKinematicLockVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native memory is already freed at this point, so the finalizer has nothing left
            // to do.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Locking keeps a Dispose racing the finalizer or another thread from deleting the
            // same native vector twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // The flag is cleared before the delete call, so a repeated or reentrant
                    // Dispose cannot delete the vector again.
                    swigCMemOwn = false;
                    PhysicsSWIGPINVOKE.delete_std_PhysicsKinematicLockVector(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds an owned empty vector and then adds each element in turn. An element that is not
        /// a KinematicLock throws InvalidCastException at the foreach cast, and the items added
        /// before it stay in the vector.
        /// </summary>
        public PhysicsKinematicLockVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.KinematicLock element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Typed version of the enumerable constructor: it also adds the elements one at a time, in
        /// the order the source enumerates them.
        /// </summary>
        public PhysicsKinematicLockVector(IEnumerable<openplx.Physics.KinematicLock> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (openplx.Physics.KinematicLock element in c) {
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

        public openplx.Physics.KinematicLock this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        public int Capacity {
            get {
                // The native capacity is unsigned and is cast to int here; Count does the same
                // with size.
                return (int)capacity();
            }
            set {
                // The value < 0 test has to come first, because (uint)-1 would pass as a huge
                // capacity. Shrinking below the current size is refused as well: with Count 5,
                // setting 3 throws.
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
                return (int)size();
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(openplx.Physics.KinematicLock[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics.KinematicLock[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies count items starting at vector position index into array at arrayIndex. The
        /// bounds checks run before any item is read, so a failing call writes nothing. For
        /// example, on a vector of 4, index 2 with count 3 needs 5 items and throws
        /// ArgumentException.
        /// </summary>
        public void CopyTo(int index, openplx.Physics.KinematicLock[] array, int arrayIndex, int count)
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
            // Each item is read with getitemcopy, one native call per element, not with the
            // indexer.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Returns an empty array for an empty vector, because CopyTo then runs with a count of 0.
        /// </summary>
        public openplx.Physics.KinematicLock[] ToArray() {
            openplx.Physics.KinematicLock[] array = new openplx.Physics.KinematicLock[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<openplx.Physics.KinematicLock> global::System.Collections.Generic.IEnumerable<openplx.Physics.KinematicLock>.GetEnumerator() {
            return new PhysicsKinematicLockVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new PhysicsKinematicLockVectorEnumerator(this);
        }

        /// <summary>
        /// A foreach over the concrete type binds to this public method and gets the concrete
        /// enumerator type, not the interface.
        /// </summary>
        public PhysicsKinematicLockVectorEnumerator GetEnumerator() {
            return new PhysicsKinematicLockVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
      public sealed class PhysicsKinematicLockVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Physics.KinematicLock> {
        /// <summary>
        /// The enumerator keeps a reference to the wrapper, so the wrapper must stay undisposed
        /// while enumeration is in progress.
        /// </summary>
        private PhysicsKinematicLockVector collectionRef;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count as it was when enumeration began; MoveNext and Reset compare against it to detect
        /// insertions or removals.
        /// </summary>
        private int currentSize;

        public PhysicsKinematicLockVectorEnumerator(PhysicsKinematicLockVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          // Reads Count once here, so building the enumerator already makes a native call on the
          // collection.
          currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public openplx.Physics.KinematicLock Current {
          get {
            // The checks run in order: not started, past the snapshot end, then currentObject
            // null, which is the state whenever MoveNext last returned false.
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (openplx.Physics.KinematicLock)currentObject;
          }
        }

        // Type-unsafe IEnumerator.Current
        object IEnumerator.Current {
          get {
            return Current;
          }
        }

        public bool MoveNext() {
          // Re-reads the native size on every step. With a snapshot of 3, an Add during the loop
          // makes size 4, so moveOkay turns false and the loop ends instead of continuing.
          int size = collectionRef.Count;
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            // Fetches the item through the indexer, which calls getitem, and caches it so Current
            // makes no native call.
            currentObject = collectionRef[currentIndex];
          } else {
            currentObject = null;
          }
          return moveOkay;
        }

        /// <summary>
        /// The position is cleared before the size check, so even when Reset throws, the enumerator
        /// is back at the start.
        /// </summary>
        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize) {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Only clears the cursor; the collection is not disposed or released.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }

        /// <summary>
        /// Allocates a new empty native vector and owns it.
        /// </summary>
        public PhysicsKinematicLockVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsKinematicLockVector__SWIG_0(), true) {
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the other vector's contents into a new owned native vector; a null other is
        /// passed as a zero handle.
        /// </summary>
        public PhysicsKinematicLockVector(PhysicsKinematicLockVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsKinematicLockVector__SWIG_1(PhysicsKinematicLockVector.getCPtr(other)), true) {
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Clear(swigCPtr);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends at the end; the native side receives the item's handle through
        /// KinematicLock.getCPtr.
        /// </summary>
        public void Add(openplx.Physics.KinematicLock x) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Add(swigCPtr, openplx.Physics.KinematicLock.getCPtr(x));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Private raw accessors that Count, IsEmpty and Capacity wrap; they return the native
        /// unsigned values.
        /// </summary>
        private uint size() {
          uint ret = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_size(swigCPtr);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private bool empty() {
          bool ret = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_empty(swigCPtr);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_capacity(swigCPtr);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_reserve(swigCPtr, n);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owned vector that takes capacity as its starting reservation, not as a count
        /// of items.
        /// </summary>
        public PhysicsKinematicLockVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsKinematicLockVector__SWIG_2(capacity), true) {
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        private openplx.Physics.KinematicLock getitemcopy(int index) {
          global::System.IntPtr tmp = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_getitemcopy(swigCPtr, index);
          // A zero native pointer becomes null; otherwise the pointer is wrapped through
          // CoreSWIG.CreateDowncastable.
          openplx.Physics.KinematicLock ret = (tmp == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.KinematicLock>(tmp);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer getter and the enumerator; index validation happens on the native side
        /// and surfaces through the pending-exception check.
        /// </summary>
        private openplx.Physics.KinematicLock getitem(int index) {
          global::System.IntPtr tmp = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_getitem(swigCPtr, index);
          openplx.Physics.KinematicLock ret = (tmp == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.KinematicLock>(tmp);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer setter by replacing the item at index in place, so Count stays the
        /// same and running enumerators are not stopped.
        /// </summary>
        private void setitem(int index, openplx.Physics.KinematicLock val) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_setitem(swigCPtr, index, openplx.Physics.KinematicLock.getCPtr(val));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every item of values in one native call.
        /// </summary>
        public void AddRange(PhysicsKinematicLockVector values) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_AddRange(swigCPtr, PhysicsKinematicLockVector.getCPtr(values));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new vector that this wrapper owns, so the caller must dispose it; a zero
        /// pointer from the native side yields null.
        /// </summary>
        public PhysicsKinematicLockVector GetRange(int index, int count) {
          global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_GetRange(swigCPtr, index, count);
          PhysicsKinematicLockVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsKinematicLockVector(cPtr, true);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Insert and InsertRange change Count, so an enumerator that is running on this vector
        /// stops at its next MoveNext.
        /// </summary>
        public void Insert(int index, openplx.Physics.KinematicLock x) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Insert(swigCPtr, index, openplx.Physics.KinematicLock.getCPtr(x));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, PhysicsKinematicLockVector values) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_InsertRange(swigCPtr, index, PhysicsKinematicLockVector.getCPtr(values));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removal shifts later items down by one; with the vector [a,b,c], RemoveAt(0) leaves
        /// [b,c].
        /// </summary>
        public void RemoveAt(int index) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_RemoveAt(swigCPtr, index);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_RemoveRange(swigCPtr, index, count);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that builds a new owned vector holding count entries made from value; the
        /// caller must dispose the result.
        /// </summary>
        public static PhysicsKinematicLockVector Repeat(openplx.Physics.KinematicLock value, int count) {
          global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Repeat(openplx.Physics.KinematicLock.getCPtr(value), count);
          PhysicsKinematicLockVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsKinematicLockVector(cPtr, true);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reverses the items in place without changing Count, so running enumerators continue and
        /// read the reordered items.
        /// </summary>
        public void Reverse() {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Reverse__SWIG_0(swigCPtr);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count items starting at index, so for [a,b,c,d], Reverse(1,2) gives
        /// [a,c,b,d].
        /// </summary>
        public void Reverse(int index, int count) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites items from index onward with the contents of values, without inserting
        /// anything.
        /// </summary>
        public void SetRange(int index, PhysicsKinematicLockVector values) {
          PhysicsSWIGPINVOKE.std_PhysicsKinematicLockVector_SetRange(swigCPtr, index, PhysicsKinematicLockVector.getCPtr(values));
          if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
