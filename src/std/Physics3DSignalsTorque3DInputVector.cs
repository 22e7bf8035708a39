/*
 * Wraps a native vector of Torque3DInput objects in a managed, list-like class. Each instance
 * holds a handle to the native vector and a flag saying whether it owns that memory. Every
 * operation passes the handle to a Physics3DSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending. Count, the indexer and Capacity are public faces over
 * the private size, getitem and reserve helpers. Dispose, the finalizer and swigRelease share the
 * ownership flag, so one wrapper passes its native vector to the delete call at most once. The
 * nested enumerator walks the vector by index and stops once the element count changes.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class Physics3DSignalsTorque3DInputVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Torque3DInput>
     {
        /// <summary>
        /// Handle to the native vector. It is reset to a zero handle after disposal, and later
        /// native calls then receive that zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on disposal; false for adopted
        /// pointers the caller keeps, and after swigRelease.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Adopts an existing native pointer as is. Pass cMemoryOwn as true only when this wrapper
        /// should delete it, as GetRange and Repeat do for the vectors they return.
        /// </summary>
        public Physics3DSignalsTorque3DInputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new  System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper becomes a zero handle instead of throwing, so a null vector argument
        /// reaches the native side as a zero pointer.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(Physics3DSignalsTorque3DInputVector obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Clears the flag before Dispose, so Dispose only zeroes the handle and does not delete.
        /// The caller receives the still-live pointer and becomes responsible for it. A non-owning
        /// wrapper throws, and null yields a zero handle.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef swigRelease(Physics3DSignalsTorque3DInputVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Physics3DSignalsTorque3DInputVector() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The lock keeps a finalizer and an explicit Dispose from both deleting. The zero-handle
        /// check makes a second call a no-op. Clearing the flag before the delete call means a
        /// repeat cannot delete again, even if the delete throws. Pointers this wrapper does not
        /// own are only forgotten.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsTorque3DInputVector(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// Fills a new empty native vector one element at a time through Add. The foreach casts
        /// each element to Torque3DInput, so an element of another type throws InvalidCastException
        /// partway, after the earlier elements were added.
        /// </summary>
        public Physics3DSignalsTorque3DInputVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new global::System.ArgumentNullException("c");
            foreach (openplx.Physics3D.Signals.Torque3DInput element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same element-by-element copy as the non-generic overload, but with no cast. A null
        /// argument throws after this() has already created the empty owned native vector.
        /// </summary>
        public Physics3DSignalsTorque3DInputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Torque3DInput> c) : this() {
            if (c == null)
                throw new global::System.ArgumentNullException("c");
            foreach (openplx.Physics3D.Signals.Torque3DInput element in c) {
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
        /// No index check is made here. Any native error surfaces through the pending-exception
        /// rethrow in getitem or setitem.
        /// </summary>
        public openplx.Physics3D.Signals.Torque3DInput this[int index]  {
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
                // The negative test must come first: -1 cast to uint is 4294967295 and would pass
                // the size test. Shrinking below the element count is rejected, e.g. with size 5 a
                // value of 3 throws, while 8 reserves room for 8.
                if (value < 0 || (uint)value < size())
                    throw new global::System.ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public bool IsEmpty {
            get {
                return empty();
            }
        }

        /// <summary>
        /// The native size is unsigned and is cast to int here. CopyTo reads it for its bounds
        /// check, and the enumerator reads it on every MoveNext.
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

        public void CopyTo(openplx.Physics3D.Signals.Torque3DInput[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(openplx.Physics3D.Signals.Torque3DInput[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is checked before anything is copied, so a failing call leaves the array
        /// untouched. For example, Count 4 with index 2 and count 3 gives 5 &gt; 4 and throws.
        /// Elements come from getitemcopy, not from getitem as the indexer uses.
        /// </summary>
        public void CopyTo(int index, openplx.Physics3D.Signals.Torque3DInput[] array, int arrayIndex, int count) {
            if (array == null)
                throw new global::System.ArgumentNullException("array");
            if (index < 0)
                throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new global::System.ArgumentException("Multi dimensional array.", "array");
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new global::System.ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// An empty vector yields a zero-length array, and CopyTo then copies nothing.
        /// </summary>
        public openplx.Physics3D.Signals.Torque3DInput[] ToArray() {
            openplx.Physics3D.Signals.Torque3DInput[] array = new openplx.Physics3D.Signals.Torque3DInput[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Torque3DInput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Torque3DInput>.GetEnumerator() {
            return new Physics3DSignalsTorque3DInputVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new Physics3DSignalsTorque3DInputVectorEnumerator(this);
        }

        /// <summary>
        /// This public overload lets foreach bind to the concrete enumerator type. Every
        /// GetEnumerator overload returns a fresh enumerator over this vector.
        /// </summary>
        public Physics3DSignalsTorque3DInputVectorEnumerator GetEnumerator() {
            return new Physics3DSignalsTorque3DInputVectorEnumerator(this);
        }
    
  /// <summary>
  /// Creates an empty native vector that this wrapper owns. As after every native call here, a
  /// pending native error is rethrown as a managed exception.
  /// </summary>
  public Physics3DSignalsTorque3DInputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DInputVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new owned native vector. A null other reaches the native side as a zero
  /// pointer through getCPtr.
  /// </summary>
  public Physics3DSignalsTorque3DInputVector(Physics3DSignalsTorque3DInputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DInputVector__SWIG_1(Physics3DSignalsTorque3DInputVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Signals.Torque3DInput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Add(swigCPtr, openplx.Physics3D.Signals.Torque3DInput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and Capacity convert this unsigned native count. The Capacity setter compares it
  /// unconverted.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed through without the negative check the Capacity setter makes.
  /// </summary>
  public Physics3DSignalsTorque3DInputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsTorque3DInputVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null. Otherwise CoreSWIG.CreateDowncastable builds the managed wrapper
  /// from the pointer. CopyTo reads elements through this helper.
  /// </summary>
  private openplx.Physics3D.Signals.Torque3DInput getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Signals.Torque3DInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping as getitemcopy, but through the native getitem entry. The indexer, and so
  /// the enumerator, reads elements here.
  /// </summary>
  private openplx.Physics3D.Signals.Torque3DInput getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_getitem(swigCPtr, index);
    openplx.Physics3D.Signals.Torque3DInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only val's native handle is passed; the managed wrapper itself is not stored.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Signals.Torque3DInput val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.Torque3DInput.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument is passed as a zero handle by getCPtr.
  /// </summary>
  public void AddRange(Physics3DSignalsTorque3DInputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_AddRange(swigCPtr, Physics3DSignalsTorque3DInputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owned, so the caller disposes it. A zero pointer gives null.
  /// </summary>
  public Physics3DSignalsTorque3DInputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_GetRange(swigCPtr, index, count);
    Physics3DSignalsTorque3DInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsTorque3DInputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Signals.Torque3DInput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.Torque3DInput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DSignalsTorque3DInputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_InsertRange(swigCPtr, index, Physics3DSignalsTorque3DInputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Builds a new owned vector from value's handle. A zero native result gives null.
  /// </summary>
  public static Physics3DSignalsTorque3DInputVector Repeat(openplx.Physics3D.Signals.Torque3DInput value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Repeat(openplx.Physics3D.Signals.Torque3DInput.getCPtr(value), count);
    Physics3DSignalsTorque3DInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsTorque3DInputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values into this vector starting at index, on the native side.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsTorque3DInputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsTorque3DInputVector_SetRange(swigCPtr, index, Physics3DSignalsTorque3DInputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public sealed class Physics3DSignalsTorque3DInputVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Torque3DInput>
    {
        /// <summary>
        /// The vector being walked. The enumerator never disposes it.
        /// </summary>
        private Physics3DSignalsTorque3DInputVector collectionRef;
        /// <summary>
        /// -1 before the first MoveNext and after Reset or Dispose; Current throws while it is -1.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Holds the element fetched by the last successful MoveNext. It is set to null whenever a
        /// move fails.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Count snapshot taken at construction. Any later count difference stops MoveNext and
        /// makes Reset throw.
        /// </summary>
        private int currentSize;

        public Physics3DSignalsTorque3DInputVectorEnumerator(Physics3DSignalsTorque3DInputVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public openplx.Physics3D.Signals.Torque3DInput Current {
            get {
                // The finished check compares against the snapshot size, not the live count.
                if (currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return (openplx.Physics3D.Signals.Torque3DInput)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object global::System.Collections.IEnumerator.Current {
            get {
                // Forwards to the typed Current, so it throws the same exceptions.
                return Current;
            }
        }

        public bool MoveNext() {
            int size = collectionRef.Count;
            // Needs both room to advance and an unchanged count. With snapshot 3 at index 2, 3 < 3
            // fails and enumeration ends. If an Add makes the count 4 while at index 0, the size
            // test fails and MoveNext returns false instead of throwing.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                // Each step makes one native getitem call through the indexer and caches the
                // wrapper, so Current does not call native code again.
                currentObject = collectionRef[currentIndex];
            } else {
                currentObject = null;
            }
            return moveOkay;
        }

        /// <summary>
        /// The state is reset before the check, so the enumerator is back at the start even when it
        /// throws. The snapshot is never refreshed, so after a size change every Reset throws.
        /// </summary>
        public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }

        /// <summary>
        /// Only clears the position. The vector stays usable and is not disposed.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

  }

}
