/*
 * Wraps a native list of AssemblyRef handles with List-like range operations and an exposed
 * Capacity. Each member forwards the native pointer in swigCPtr to an agxSDKSWIGPINVOKE function.
 * Once that function returns, the member rethrows any exception the native side left pending.
 * swigCMemOwn decides whether Dispose or the finalizer frees the native list, and swigRelease
 * transfers that duty to the caller. Enumeration uses a struct enumerator that reads through the
 * indexer and flags modification only when the element count no longer matches a snapshot.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class AssemblyRefVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<AssemblyRef> {
  /// <summary>
  /// Native pointer for this list; HandleRef keeps the wrapper reachable for the duration of each
  /// native call.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must free the native list. It is cleared before freeing so release runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily for ICollection.SyncRoot.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, freeing is left to whoever owns the list.
  /// </summary>
  public AssemblyRefVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssemblyRefVector obj) {
    // A null wrapper gives a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing follows the native address, as Equals does, so wrappers over one native list are
    // equal and hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    AssemblyRefVector o = rhs as AssemblyRefVector;
    if (o != null) {
      return this.swigCPtr.Handle.Equals(o.swigCPtr.Handle);
    }

    return base.Equals(rhs);
  }

  public static bool operator ==(AssemblyRefVector o1, AssemblyRefVector o2) {
    // ReferenceEquals avoids recursing into this operator; two nulls are equal, while null and
    // non-null are not.
    if (object.ReferenceEquals(o1, null)) {
      return object.ReferenceEquals(o2, null);
    } else{
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(AssemblyRefVector o1, AssemblyRefVector o2) {
    return !(o1 == o2);
  }

  /* return the pointer without memory ownership.  The sender is responsible for freeing it using "delete" operator. */
  public static HandleRef swigRelease(AssemblyRefVector obj) {
    // Rejects wrappers that do not own their memory. For owned ones it clears the flag before
    // Dispose, so nothing is freed and the caller receives a live pointer it must delete.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~AssemblyRefVector() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from releasing concurrently.
    lock(this) {
      // isReferencedClass() chooses between dropping a reference with unreference() and deleting
      // the native list outright. The flag and non-zero handle checks make later calls no-ops.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (global::System.AccessViolationException)
          { /* It is possible the unref result into a memory release and it could be
                that shutdown has freed memory already. Just handle that case gracefully. */ }
          // This virtual method will get called in managed objects that require this deterministic
          // release when either the user calls Dispose() explicitly or when the
          // dispose methodology is triggered indirectly (see C# destructors for more details).
        }
      }
      else
      {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSDKSWIGPINVOKE.delete_AssemblyRefVector(swigCPtr);
        }
      }
    }
  }

    /// <summary>
    /// Builds an empty owned native list via this() and appends each element in order. A
    /// non-AssemblyRef element throws InvalidCastException partway through.
    /// </summary>
    public AssemblyRefVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AssemblyRef element in c) {
        this.Add(element);
      }
    }

    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      // Only an AssemblyRef[] is accepted; other array types fail the cast.
      CopyTo((AssemblyRef[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null)
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        return this._syncRoot;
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
    /// Reads give non-owning wrappers over the stored element; writes pass the value's native
    /// pointer to setitem.
    /// </summary>
    public AssemblyRef this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity. Setting it reserves that many slots, but the value may not go
    /// below the current count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Example: with 5 elements, setting 3 throws ArgumentOutOfRangeException, while setting 10
        // calls reserve(10).
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

    public void CopyTo(AssemblyRef[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AssemblyRef[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying. With Count 4, index 1 and count 4, 1+4 = 5 &gt; 4,
    /// so it throws; arrayIndex+count is checked the same way against array.Length.
    /// </summary>
    public void CopyTo(int index, AssemblyRef[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<AssemblyRef> System.Collections.Generic.IEnumerable<AssemblyRef>.GetEnumerator() {
      return new AssemblyRefVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AssemblyRefVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the struct type itself lets foreach advance it without boxing.
    /// </summary>
    public AssemblyRefVectorEnumerator GetEnumerator() {
      return new AssemblyRefVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public struct AssemblyRefVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<AssemblyRef>
    {
      private AssemblyRefVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Last element read by MoveNext. Whether it may be returned is decided by valid, not by a
      /// null check.
      /// </summary>
      private AssemblyRef currentObject;
      /// <summary>
      /// Set by a successful MoveNext and cleared by a failed one, by Reset and by Dispose; Current
      /// throws while it is false.
      /// </summary>
      private bool valid;
      /// <summary>
      /// Count snapshot taken at construction; any later difference is treated as a modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Because this is a struct, copying the enumerator copies its position, so copies advance
      /// independently.
      /// </summary>
      public AssemblyRefVectorEnumerator(AssemblyRefVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        valid = false;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AssemblyRef Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (!valid)
            throw new System.InvalidOperationException("Collection modified.");
          return (AssemblyRef)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with a snapshot of 3, a current count of 3 and index 1, it moves to index 2.
        // Had an element been removed, the count of 2 would stop enumeration with false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
          valid = true;
        } else {
          valid = false;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position and validity are cleared before the count check, so they stay reset when the
        // exception is thrown.
        currentIndex = -1;
        valid = false;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        valid = false;
      }
    }

  /// <summary>
  /// Creates an empty native list that this wrapper owns; native failures surface through the
  /// pending-exception check.
  /// </summary>
  public AssemblyRefVector() : this(agxSDKSWIGPINVOKE.new_AssemblyRefVector__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native list from other and owns the result.
  /// </summary>
  public AssemblyRefVector(AssemblyRefVector other) : this(agxSDKSWIGPINVOKE.new_AssemblyRefVector__SWIG_1(AssemblyRefVector.getCPtr(other)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native list from the given capacity argument.
  /// </summary>
  public AssemblyRefVector(int capacity) : this(agxSDKSWIGPINVOKE.new_AssemblyRefVector__SWIG_2(capacity), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private AssemblyRef getitemcopy(int index) {
    // The wrapper is built with ownership set.
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRefVector_getitemcopy(swigCPtr, index), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AssemblyRef getitem(int index) {
    // The wrapper is built without ownership, so disposing it leaves the stored element alone.
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRefVector_getitem(swigCPtr, index), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AssemblyRef val) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_setitem(swigCPtr, index, AssemblyRef.getCPtr(val));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values to the end of this list.
  /// </summary>
  public void AddRange(AssemblyRefVector values) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_AddRange(swigCPtr, AssemblyRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssemblyRefVector GetRange(int index, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRefVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null. Otherwise the result is wrapped with ownership, so disposing
    // it frees the native list.
    AssemblyRefVector ret = (cPtr == IntPtr.Zero) ? null : new AssemblyRefVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AssemblyRef x) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_Insert(swigCPtr, index, AssemblyRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all elements of values, starting at position index.
  /// </summary>
  public void InsertRange(int index, AssemblyRefVector values) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_InsertRange(swigCPtr, index, AssemblyRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_RemoveAt(swigCPtr, index);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements beginning at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_RemoveRange(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AssemblyRefVector Repeat(AssemblyRef value, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.AssemblyRefVector_Repeat(AssemblyRef.getCPtr(value), count);
    // Wrapped the same way as GetRange: null for a zero pointer, owning otherwise.
    AssemblyRefVector ret = (cPtr == IntPtr.Zero) ? null : new AssemblyRefVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxSDKSWIGPINVOKE.AssemblyRefVector_Reverse__SWIG_0(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with values, instead of inserting them.
  /// </summary>
  public void SetRange(int index, AssemblyRefVector values) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_SetRange(swigCPtr, index, AssemblyRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    agxSDKSWIGPINVOKE.AssemblyRefVector_Clear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AssemblyRef x) {
    agxSDKSWIGPINVOKE.AssemblyRefVector_Add(swigCPtr, AssemblyRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Supplies both Count and the lower bound that the Capacity setter enforces.
    uint ret = agxSDKSWIGPINVOKE.AssemblyRefVector_size(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxSDKSWIGPINVOKE.AssemblyRefVector_capacity(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Reached only through the Capacity setter, which has already checked the value against
    // size().
    agxSDKSWIGPINVOKE.AssemblyRefVector_reserve(swigCPtr, n);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
