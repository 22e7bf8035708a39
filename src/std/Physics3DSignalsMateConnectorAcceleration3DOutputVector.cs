/*
 * Wraps a native vector of Acceleration3DOutput objects as a .NET list-like collection: every read
 * and write goes through a Physics3DSWIGPINVOKE call on the native handle held in swigCPtr. Each
 * native call is followed by a check of SWIGPendingException, so any error left pending by the
 * native side is thrown as a managed exception at that call. Ownership is tracked by swigCMemOwn:
 * Dispose or the finalizer deletes the native vector only when this wrapper owns it, and
 * swigRelease hands ownership to the caller. The nested enumerator reads elements by index through
 * the indexer and stops when the element count changes during enumeration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

    /// <summary>
    /// A flexible template for storing lists of arbitrary object types
    /// // http://www.cplusplus.com/reference/vector/vector/
    /// </summary>

    public class Physics3DSignalsMateConnectorAcceleration3DOutputVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>
    {

        /// <summary>
        /// Native vector handle; it becomes a zero handle after Dispose, which makes later Dispose
        /// calls do nothing.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on dispose; wrappers built with
        /// false only borrow the pointer.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without copying. Pass true only when this wrapper
        /// should delete the vector. For example, GetRange and Repeat pass true for the vector they
        /// receive.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so native calls such as the copy constructor
        /// or AddRange receive a null pointer rather than a NullReferenceException.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DSignalsMateConnectorAcceleration3DOutputVector obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native vector to the caller and leaves this wrapper disposed,
        /// with its handle zeroed. A null argument yields a zero handle.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DSignalsMateConnectorAcceleration3DOutputVector obj) {
          if (obj != null) {
            // A borrowed pointer cannot be handed on as owned, so this throws rather than return a
            // handle that someone else would also delete.
            if (!obj.swigCMemOwn)
              throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
            global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // The flag is cleared before Dispose so that Dispose zeroes the handle without
            // deleting the native vector that the caller now owns.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }

        /// <summary>
        /// Finalizer path; it runs only if Dispose was never called, because Dispose suppresses
        /// finalization.
        /// </summary>
        ~Physics3DSignalsMateConnectorAcceleration3DOutputVector() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Deletes the native vector at most once. The zero-handle check makes repeated calls, or a
        /// finalizer after an explicit Dispose, do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          // Locks the wrapper so that concurrent Dispose calls cannot both see a live handle and
          // delete it twice.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // The flag is cleared before the delete call, so a second pass through here never
                // deletes again.
                swigCMemOwn = false;
                Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector(swigCPtr);
              }
              // The handle is zeroed even for a borrowed pointer, so this wrapper never touches
              // the vector again.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
          }
        }


        #region Constructors
        /// <summary>
        /// Builds a new owned native vector through this() and then appends each element in order.
        /// A null sequence throws before any element is added.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVector(System.Collections.IEnumerable c) : this() {
          if (c == null)
            throw new System.ArgumentNullException("c");
          // The explicit element type in foreach casts each item. An item of another type throws
          // InvalidCastException, and the elements already added stay in the vector.
          foreach (openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput element in c) {
            this.Add(element);
          }
        }

        public Physics3DSignalsMateConnectorAcceleration3DOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput> c) : this() {
          if (c == null)
            throw new System.ArgumentNullException("c");
          foreach (openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput element in c) {
            this.Add(element);
          }
        }
        #endregion
        #region IEnumerable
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
        /// Reads wrap the native element through getitem and writes pass the value's handle to
        /// setitem. Index range checking is left to the native side, which reports it through the
        /// pending-exception check.
        /// </summary>
        public openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Reports the native capacity cast to int. Setting it reserves space but never shrinks
        /// below the current element count.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // The sign check must come first, because casting -1 to uint gives a huge value that
            // would pass the size test. With 5 elements, setting 3 throws while setting 8 reserves
            // 8.
            if (value < 0 || (uint)value < size())
              throw new System.ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
          }
        }

        public bool IsEmpty {
          get {
            return empty();
          }
        }

        /// <summary>
        /// The native size is unsigned and is cast to int here; every CopyTo overload and the
        /// enumerator rely on this value.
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

        public void CopyTo(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies count elements starting at vector position index into array from arrayIndex. All
        /// arguments are validated before any element is written, so a failing call leaves the
        /// array untouched.
        /// </summary>
        public void CopyTo(int index, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[] array, int arrayIndex, int count)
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
          // Both ranges must fit. With Count 5, index 2 and count 4 need positions 2 to 5 and
          // throw, while count 3 copies positions 2 to 4.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new System.ArgumentException("Number of elements to copy is too large.");
          // Each element is read through getitemcopy, not through the indexer, and is stored with
          // Array.SetValue.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Returns a new managed array sized to the current Count and filled from position 0. An
        /// empty vector gives an empty array.
        /// </summary>
        public openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[] ToArray() {
          openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[] array = new openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput[this.Count];
          this.CopyTo(array);
          return array;
        }

        global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>.GetEnumerator() {
          return new Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator(this);
        }

        /// <summary>
        /// The public, strongly typed GetEnumerator lets foreach over this type use the nested
        /// enumerator directly. The two explicit interface versions return the same kind of
        /// enumerator.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator GetEnumerator() {
          return new Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>
        {
          /// <summary>
          /// The enumerated vector. The enumerator reads from it live through its indexer and does
          /// not hold a copy of its elements.
          /// </summary>
          private Physics3DSignalsMateConnectorAcceleration3DOutputVector collectionRef;
          private int currentIndex;
          private object currentObject;
          /// <summary>
          /// Element count captured when the enumerator was created. Any later difference from
          /// Count is treated as a modification.
          /// </summary>
          private int currentSize;

          /// <summary>
          /// Starts before the first element (index -1), so Current throws until MoveNext has
          /// succeeded once.
          /// </summary>
          public Physics3DSignalsMateConnectorAcceleration3DOutputVectorEnumerator(Physics3DSignalsMateConnectorAcceleration3DOutputVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput Current {
            // Throws when enumeration has not started, has run past the last element, or has no
            // cached element. The last case also arises when the stored element itself came back
            // null.
            get {
              if (currentIndex == -1)
                throw new System.InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new System.InvalidOperationException("Enumeration finished.");
              // MoveNext sets currentObject to null whenever it refuses to advance, including
              // after a size change, so a stale Current cannot be read.
              if (currentObject == null)
                throw new System.InvalidOperationException("Collection modified.");
              return (openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object global::System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Advances only while elements remain and the size still matches the snapshot. On
          /// failure it clears the cached element but leaves the index where it was.
          /// </summary>
          public bool MoveNext() {
            int size = collectionRef.Count;
            // With a snapshot of 3, calls return true for indexes 0, 1 and 2 and then false. If an
            // Add makes the size 4, the next call returns false at once.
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
          /// The position is reset before the size check, so even when this throws for a modified
          /// collection, the enumerator is already back at the start.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            // Only a change in element count is detected; replacing an element in place keeps the
            // sizes equal and goes unnoticed.
            if (collectionRef.Count != currentSize) {
              throw new System.InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only resets the enumerator's own position. The vector and its native memory are not
          /// affected.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

        #endregion
        #region Basic Accessors
        /// <summary>
        /// Creates an empty native vector and owns it, so Dispose will delete it. The IEnumerable
        /// constructors chain here before adding their elements.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_0(), true) {
          // The native constructor cannot throw across the boundary itself. A pending exception is
          // retrieved here, after the wrapper has already been built around the returned pointer.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other vector's handle to the native constructor and owns the result. A null
        /// other becomes a zero handle through getCPtr.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVector(Physics3DSignalsMateConnectorAcceleration3DOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_1(Physics3DSignalsMateConnectorAcceleration3DOutputVector.getCPtr(other)), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Clear(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the element's native handle is passed. The managed wrapper x is not stored in the
        /// vector, and reads later build new wrappers around the native pointer.
        /// </summary>
        public void Add(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput x) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput.getCPtr(x));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned native size; Count and the Capacity setter are built on it.
        /// </summary>
        private uint size() {
          uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_size(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private bool empty() {
          bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_empty(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_capacity(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_reserve(swigCPtr, n);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Physics3DSignalsMateConnectorAcceleration3DOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAcceleration3DOutputVector__SWIG_2(capacity), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CopyTo reads elements through this call. A zero native pointer becomes null; anything
        /// else is wrapped by CoreSWIG.CreateDowncastable, which the indexer also uses.
        /// </summary>
        private openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput getitemcopy(int index) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitemcopy(swigCPtr, index);
          openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer getter and the enumerator. It wraps the returned pointer the same way
        /// as getitemcopy, and a zero pointer gives null.
        /// </summary>
        private openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput getitem(int index) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_getitem(swigCPtr, index);
          openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer setter. It passes the value's handle together with the index and
        /// leaves range handling to the native call.
        /// </summary>
        private void setitem(int index, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput val) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput.getCPtr(val));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the elements of another native vector. A null argument is passed as a zero
        /// handle, and its handling is left to the native side.
        /// </summary>
        public void AddRange(Physics3DSignalsMateConnectorAcceleration3DOutputVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_AddRange(swigCPtr, Physics3DSignalsMateConnectorAcceleration3DOutputVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned vector is a new native object owned by the returned wrapper, so it must be
        /// disposed separately from this one.
        /// </summary>
        public Physics3DSignalsMateConnectorAcceleration3DOutputVector GetRange(int index, int count) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_GetRange(swigCPtr, index, count);
          // A zero pointer from the native call yields null instead of a wrapper around a zero
          // handle.
          Physics3DSignalsMateConnectorAcceleration3DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorAcceleration3DOutputVector(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput x) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput.getCPtr(x));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, Physics3DSignalsMateConnectorAcceleration3DOutputVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsMateConnectorAcceleration3DOutputVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveAt(swigCPtr, index);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_RemoveRange(swigCPtr, index, count);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that builds an owned vector holding value count times. The element is
        /// passed by its native handle.
        /// </summary>
        public static Physics3DSignalsMateConnectorAcceleration3DOutputVector Repeat(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput value, int count) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Repeat(openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput.getCPtr(value), count);
          // As in GetRange, the new wrapper owns the native result, and a zero pointer gives null.
          Physics3DSignalsMateConnectorAcceleration3DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorAcceleration3DOutputVector(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_0(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses count elements starting at index in place; the other overload reverses the
        /// whole vector.
        /// </summary>
        public void Reverse(int index, int count) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with those of values, passed by native handle.
        /// Bounds handling is left to the native call and surfaces through the pending-exception
        /// check.
        /// </summary>
        public void SetRange(int index, Physics3DSignalsMateConnectorAcceleration3DOutputVector values) {
          Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAcceleration3DOutputVector_SetRange(swigCPtr, index, Physics3DSignalsMateConnectorAcceleration3DOutputVector.getCPtr(values));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        #endregion
    }
}
