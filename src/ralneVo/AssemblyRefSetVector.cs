/*
 * Wraps a native, growable list of AssemblyRef handles so .NET code can build, index, copy and
 * enumerate it like an ordinary collection. Every public operation passes the native pointer in
 * swigCPtr to an agxSDKSWIGPINVOKE entry point. It then checks SWIGPendingException and rethrows
 * any error the native side queued during that call. swigCMemOwn tracks ownership: the creating
 * constructors set it, Dispose or the finalizer clears it before freeing, and swigRelease hands
 * the pointer off without freeing. Enumeration reads elements through the indexer and detects
 * changes only by comparing the element count with a snapshot.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class AssemblyRefSetVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<AssemblyRef> {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native list. It is set to false before any release, so a
  /// second Dispose, or the finalizer after Dispose, does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object for ICollection.SyncRoot, created only on first request.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper frees it,
  /// so pass false for lists owned elsewhere.
  /// </summary>
  public AssemblyRefSetVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssemblyRefSetVector obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, to match Equals, which compares addresses rather than managed
    // references.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    AssemblyRefSetVector o = rhs as AssemblyRefSetVector;
    if (o != null) {
      // Two distinct wrappers over the same native list compare equal.
      return this.swigCPtr.Handle.Equals(o.swigCPtr.Handle);
    }

    return base.Equals(rhs);
  }

  public static bool operator ==(AssemblyRefSetVector o1, AssemblyRefSetVector o2) {
    // Uses ReferenceEquals because == here would call this operator again; null equals only null.
    if (object.ReferenceEquals(o1, null)) {
      return object.ReferenceEquals(o2, null);
    } else {
      return o1.Equals(o2);
    }
  }

  public static bool operator !=(AssemblyRefSetVector o1, AssemblyRefSetVector o2) {
    return !(o1 == o2);
  }

  /* return the pointer without memory ownership.  The sender is responsible for freeing it using "delete" operator. */
  public static HandleRef swigRelease(AssemblyRefSetVector obj) {
    // Null input yields a zero handle. Otherwise ownership must be held, and it is cleared before
    // Dispose so that Dispose frees nothing and the returned pointer stays live for the new owner.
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

  ~AssemblyRefSetVector() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    // Locks on this so an explicit Dispose and the finalizer cannot release the same native list
    // twice.
    lock(this) {
      // When isReferencedClass() is true, the native object is released by dropping a reference
      // through unreference(); otherwise it is deleted directly below. Either way the flag is
      // cleared first, so only the first call reaches the native side.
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
          agxSDKSWIGPINVOKE.delete_AssemblyRefSetVector(swigCPtr);
        }
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native list, then appends
    /// each element. The foreach cast throws InvalidCastException for an element that is not an
    /// AssemblyRef, leaving the earlier elements already added.
    /// </summary>
    public AssemblyRefSetVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AssemblyRef element in c) {
        this.Add(element);
      }
    }

    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      // The cast throws InvalidCastException unless the array is an AssemblyRef[].
      CopyTo((AssemblyRef[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        // CompareExchange installs the new object only if the field is still null, so racing
        // callers all end up with the same lock object.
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
    /// The getter returns a wrapper built with ownership off, so disposing it does not free the
    /// element held in the list.
    /// </summary>
    public AssemblyRef this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int here.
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
    /// Copies count elements starting at index into array from arrayIndex, after checking every
    /// bound. Example: with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4, so ArgumentException is
    /// thrown before anything is copied.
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
      return new AssemblyRefSetVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AssemblyRefSetVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, which foreach uses directly.
    /// </summary>
    public AssemblyRefSetVectorEnumerator GetEnumerator() {
      return new AssemblyRefSetVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AssemblyRefSetVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<AssemblyRef>
    {
      private AssemblyRefSetVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element last read by MoveNext; null marks that no valid element is current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at creation; MoveNext and Reset treat any later difference as a
      /// modification.
      /// </summary>
      private int currentSize;

      public AssemblyRefSetVectorEnumerator(AssemblyRefSetVector collection) {
        collectionRef = collection;
        // -1 means MoveNext has not yet been called.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AssemblyRef Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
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
        // Advances only while a next index exists and the count still matches the snapshot.
        // Example: with a snapshot of 3, after an Add makes the count 4, MoveNext returns false
        // even though index 1 exists.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so the enumerator is reset even when the
        // exception is thrown.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native list owned by this wrapper. The pending-exception check turns a native
  /// failure during construction into a managed exception.
  /// </summary>
  public AssemblyRefSetVector() : this(agxSDKSWIGPINVOKE.new_AssemblyRefSetVector__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native list from other; a null other is passed as a zero handle.
  /// </summary>
  public AssemblyRefSetVector(AssemblyRefSetVector other) : this(agxSDKSWIGPINVOKE.new_AssemblyRefSetVector__SWIG_1(AssemblyRefSetVector.getCPtr(other)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native list, passing capacity to the native constructor.
  /// </summary>
  public AssemblyRefSetVector(int capacity) : this(agxSDKSWIGPINVOKE.new_AssemblyRefSetVector__SWIG_2(capacity), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private AssemblyRef getitemcopy(int index) {
    // Ownership flag true: the returned wrapper is responsible for its native element.
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRefSetVector_getitemcopy(swigCPtr, index), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AssemblyRef getitem(int index) {
    // Ownership flag false: disposing the returned wrapper leaves the list's element in place.
    AssemblyRef ret = new AssemblyRef(agxSDKSWIGPINVOKE.AssemblyRefSetVector_getitem(swigCPtr, index), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AssemblyRef val) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_setitem(swigCPtr, index, AssemblyRef.getCPtr(val));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts x at position arg0; any error the native insert reports is rethrown by the following
  /// check.
  /// </summary>
  public void Insert(int arg0, AssemblyRef x) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_Insert(swigCPtr, arg0, AssemblyRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void RemoveAt(int index) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_RemoveAt(swigCPtr, index);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public void Reverse() {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_Reverse__SWIG_0(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements that start at index.
  /// </summary>
  public void Reverse(int index, int count) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those from values, rather than inserting them.
  /// </summary>
  public void SetRange(int index, AssemblyRefSetVector values) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_SetRange(swigCPtr, index, AssemblyRefSetVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_Clear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AssemblyRef x) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_Add(swigCPtr, AssemblyRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Backs Count; the result is unsigned because the native size is.
    uint ret = agxSDKSWIGPINVOKE.AssemblyRefSetVector_size(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxSDKSWIGPINVOKE.AssemblyRefSetVector_reserve(swigCPtr, n);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
