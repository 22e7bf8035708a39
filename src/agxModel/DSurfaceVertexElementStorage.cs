/*
 * Exposes a native list of surface vertex elements as a managed collection. Size, capacity,
 * element access and range edits each forward to an agxModelSWIGPINVOKE call and then rethrow any
 * pending native exception. The managed side adds argument checks in Capacity and CopyTo,
 * enumeration, and construction from managed sequences. Element reads come in two kinds: the
 * indexer wraps the native element without ownership, while CopyTo and ToArray build owning
 * wrappers through getitemcopy. The nested enumerator walks the indexer and compares the live
 * Count against a snapshot taken at its creation.
 */
namespace agxModel {
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class DSurfaceVertexElementStorage : agx.CSBase, IDisposable, IEnumerable, IEnumerable<DSurfaceVertexElement> {
        /// <summary>
        /// Native address of the list; every member below passes it as the target of its native
        /// call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposing this wrapper must free or unreference the native list; cleared
        /// before release so it happens once.
        /// </summary>
        protected bool swigCMemOwn;

        public DSurfaceVertexElementStorage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(DSurfaceVertexElementStorage obj) {
            // A null storage maps to a zero handle, which is what the copy constructor and range
            // methods pass on for a null argument.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs) {
            var p = rhs as DSurfaceVertexElementStorage;

            if (p == null) {
                return base.Equals(rhs);
            }

            // Equality is by native address, so two wrappers over the same native list compare
            // equal and hash alike.
            return swigCPtr.Handle == p.swigCPtr.Handle;
        }

        public static bool operator == (DSurfaceVertexElementStorage o1, DSurfaceVertexElementStorage o2) {
            if ((object)o1 == null) {
                return (object)o2 == null;
            }
            
            return o1.Equals(o2);
        }

        public static bool operator != (DSurfaceVertexElementStorage o1, DSurfaceVertexElementStorage o2) {
            return !(o1 == o2);
        }

        public static System.Runtime.InteropServices.HandleRef swigRelease(DSurfaceVertexElementStorage obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Ownership is dropped before Dispose so the native list survives and the caller
                // receives a handle it now owns.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }
        ~DSurfaceVertexElementStorage() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Reference-counted lists are unreferenced, others deleted; a zero or non-owned
                // handle is skipped.
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        }
                        catch (AccessViolationException) {
                            return;
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxModelSWIGPINVOKE.delete_DSurfaceVertexElementStorage(swigCPtr);
                    }
                }
            }
        }

/// <summary>
/// Starts from an empty owned storage and appends items in order; a null sequence throws before
/// anything is added, and an item that is not a DSurfaceVertexElement fails the foreach cast with
/// InvalidCastException.
/// </summary>
public DSurfaceVertexElementStorage(IEnumerable c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (DSurfaceVertexElement element in c) {
    this.Add(element);
  }
}

/// <summary>
/// Same as the untyped overload, but the sequence is already typed, so no cast can fail.
/// </summary>
public DSurfaceVertexElementStorage(IEnumerable<DSurfaceVertexElement> c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (DSurfaceVertexElement element in c) {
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

    public DSurfaceVertexElement this[int index] {
        get {
            // Reads return a wrapper that does not own the native element, so disposing it never
            // frees storage memory.
            return getitem(index);
        }
        set {
            // Writes pass the value's native handle to setitem; a null value becomes a zero
            // handle.
            setitem(index, value);
        }
    }

    public int Capacity {
        get {
            // The native capacity is unsigned and is cast to int here.
            return (int)capacity();
        }
        set {
            // Rejects negative values and values below the current Count. With Count 5, setting 3
            // throws, while setting 10 calls reserve(10).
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

  public int Count {
    get {
      // The native size is unsigned and cast to int; the CopyTo range checks and the enumerator
      // both rely on this value.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(DSurfaceVertexElement[] array)
  {
    // Copies every element starting at position 0 into the front of the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DSurfaceVertexElement[] array, int arrayIndex)
  {
    // Copies every element starting at position 0, placing the first one at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, DSurfaceVertexElement[] array, int arrayIndex, int count)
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
    // Both source and destination ranges must fit. With Count 4, index 2 and count 3 gives 5 > 4
    // and throws; for a 10-slot array, arrayIndex 8 with count 3 gives 11 > 10 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot receives an owning wrapper from getitemcopy, so disposing an array entry deletes
    // that entry's native object, not the stored element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public DSurfaceVertexElement[] ToArray() {
    // Empty storage yields an empty array, since CopyTo then copies zero elements.
    DSurfaceVertexElement[] array = new DSurfaceVertexElement[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<DSurfaceVertexElement> System.Collections.Generic.IEnumerable<DSurfaceVertexElement>.GetEnumerator() {
    return new DSurfaceVertexElementStorageEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new DSurfaceVertexElementStorageEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator, so foreach on a storage variable binds
  /// to it directly; the two interface forms return the same type.
  /// </summary>
  public DSurfaceVertexElementStorageEnumerator GetEnumerator() {
    return new DSurfaceVertexElementStorageEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DSurfaceVertexElementStorageEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<DSurfaceVertexElement> 
  {
    /// <summary>
    /// Storage being walked; every MoveNext rereads its live Count.
    /// </summary>
    private DSurfaceVertexElementStorage collectionRef;
    /// <summary>
    /// Position of the last element returned, or -1 before the first successful MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element from the last successful MoveNext; null before the first call and after a MoveNext
    /// that returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; a live Count that differs ends enumeration.
    /// </summary>
    private int currentSize;

    public DSurfaceVertexElementStorageEnumerator(DSurfaceVertexElementStorage collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DSurfaceVertexElement Current {
      get {
        // Current throws until MoveNext has succeeded at least once.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext nulls currentObject whenever it returns false, so reading Current after a false
        // MoveNext throws here.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (DSurfaceVertexElement)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Advances only while a next index exists and the live size still matches the snapshot.
      // Example: with a snapshot of 3, an Add during the loop makes size 4, so MoveNext returns
      // false even though index 1 exists.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each yielded element is a non-owning view into the storage.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Rewinds first, then reports a size change; the snapshot is not refreshed, so after this
      // throw MoveNext keeps returning false.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the storage itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

    /// <summary>
    /// Creates an empty native list owned by this wrapper; the sequence constructors start from
    /// here.
    /// </summary>
    public DSurfaceVertexElementStorage() : this(agxModelSWIGPINVOKE.new_DSurfaceVertexElementStorage__SWIG_0(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native list from other through the native copy constructor; a null other
    /// is passed as a zero handle.
    /// </summary>
    public DSurfaceVertexElementStorage(DSurfaceVertexElementStorage other) : this(agxModelSWIGPINVOKE.new_DSurfaceVertexElementStorage__SWIG_1(DSurfaceVertexElementStorage.getCPtr(other)), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Clear(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(DSurfaceVertexElement x) {
        // Appends the element's native handle; a null element is passed as a zero handle.
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Add(swigCPtr, DSurfaceVertexElement.getCPtr(x));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
        uint ret = agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_size(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private bool empty() {
        bool ret = agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_empty(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private uint capacity() {
        uint ret = agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_capacity(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private void reserve(uint n) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_reserve(swigCPtr, n);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes to the native constructor as a signed int with no managed range check.
    /// </summary>
    public DSurfaceVertexElementStorage(int capacity) : this(agxModelSWIGPINVOKE.new_DSurfaceVertexElementStorage__SWIG_2(capacity), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private DSurfaceVertexElement getitemcopy(int index) {
        // Owning wrapper: disposing or finalizing it deletes this native element, which is why
        // only CopyTo uses it.
        DSurfaceVertexElement ret = new DSurfaceVertexElement(agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_getitemcopy(swigCPtr, index), true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private DSurfaceVertexElement getitem(int index) {
        // Non-owning wrapper over the native element; this backs both the indexer and the
        // enumerator.
        DSurfaceVertexElement ret = new DSurfaceVertexElement(agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_getitem(swigCPtr, index), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    private void setitem(int index, DSurfaceVertexElement val) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_setitem(swigCPtr, index, DSurfaceVertexElement.getCPtr(val));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(DSurfaceVertexElementStorage values) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_AddRange(swigCPtr, DSurfaceVertexElementStorage.getCPtr(values));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public DSurfaceVertexElementStorage GetRange(int index, int count) {
        IntPtr cPtr = agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_GetRange(swigCPtr, index, count);
        // A zero pointer from native becomes null; otherwise the returned storage owns the new
        // native list.
        DSurfaceVertexElementStorage ret = (cPtr == IntPtr.Zero) ? null : new DSurfaceVertexElementStorage(cPtr, true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void Insert(int index, DSurfaceVertexElement x) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Insert(swigCPtr, index, DSurfaceVertexElement.getCPtr(x));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DSurfaceVertexElementStorage values) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_InsertRange(swigCPtr, index, DSurfaceVertexElementStorage.getCPtr(values));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_RemoveAt(swigCPtr, index);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_RemoveRange(swigCPtr, index, count);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static DSurfaceVertexElementStorage Repeat(DSurfaceVertexElement value, int count) {
        IntPtr cPtr = agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Repeat(DSurfaceVertexElement.getCPtr(value), count);
        // Static factory: a zero native result becomes null, and any other result is a new storage
        // owned by the returned wrapper.
        DSurfaceVertexElementStorage ret = (cPtr == IntPtr.Zero) ? null : new DSurfaceVertexElementStorage(cPtr, true);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void Reverse() {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Reverse__SWIG_0(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_Reverse__SWIG_1(swigCPtr, index, count);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, DSurfaceVertexElementStorage values) {
        agxModelSWIGPINVOKE.DSurfaceVertexElementStorage_SetRange(swigCPtr, index, DSurfaceVertexElementStorage.getCPtr(values));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
