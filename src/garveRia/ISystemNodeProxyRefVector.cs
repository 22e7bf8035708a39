/*
 * Wraps a native vector of ISystemNodeProxyRef elements as a .NET list-like collection. Every
 * read, write and resize is a garveRiaSWIGPINVOKE call on swigCPtr, and any error the native side
 * records is rethrown as a managed exception right after that call. The swigCMemOwn flag decides
 * whether disposal frees the native vector, and swigRelease hands that duty to the caller. Count,
 * the indexer, CopyTo and the struct enumerator all go through the private size, getitem and
 * getitemcopy calls, so they read the native state each time rather than a managed copy.
 */
using System;

namespace garveRia {
  public class ISystemNodeProxyRefVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ISystemNodeProxyRef>
   {
    /// <summary>
    /// Handle to the native vector. The wrapper is its HandleRef target, so the wrapper stays
    /// reachable for the length of each native call.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must free the native vector. It is cleared before freeing and on
    /// release, so the vector is freed at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Lock object that ICollection.SyncRoot creates on first use. The collection itself never
    /// locks on it.
    /// </summary>
    private object _syncRoot;

    /// <summary>
    /// Wraps an existing native pointer. Pass cMemoryOwn true only when this wrapper should free it
    /// on disposal, as GetRange and Repeat do.
    /// </summary>
    public ISystemNodeProxyRefVector(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(ISystemNodeProxyRefVector obj) {
      // A null wrapper maps to a zero handle. The copy constructor, for example, relies on this
      // when other is null.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Re-points the wrapper at another native object and leaves swigCMemOwn unchanged.
    /// </summary>
    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // The hash comes from the native address, which keeps it consistent with Equals: wrappers
      // over the same pointer hash alike.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      // Equality is by native address, so two separate wrappers over one native vector compare
      // equal. An object of any other type falls back to base.Equals.
      if (rhs is ISystemNodeProxyRefVector) {
        ISystemNodeProxyRefVector impl = (ISystemNodeProxyRefVector)rhs;
        return (swigCPtr.Handle == impl.swigCPtr.Handle);
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator==(ISystemNodeProxyRefVector o1, ISystemNodeProxyRefVector o2) {
      // Two nulls are equal. A null left operand against a non-null right one is unequal, and
      // Equals is never called on null.
      if (o1 is null) {
        return o2 is null;
      } else {
        return o1.Equals(o2);
      }
    }

    public static bool operator!=(ISystemNodeProxyRefVector o1, ISystemNodeProxyRefVector o2) {
      return !(o1 == o2);
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(ISystemNodeProxyRefVector obj) {
      if (obj != null) {
        // Only an owning wrapper can give its memory away. Releasing a non-owning one throws
        // ApplicationException.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose skips the delete. The returned handle
        // therefore still points at live native memory that the caller now owns.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        // Releasing null returns a zero handle instead of throwing.
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~ISystemNodeProxyRefVector() {
      // Finalizer path: frees owned native memory when Dispose was never called.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already released the native memory, so the finalizer is not needed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking the wrapper keeps two threads from both passing the ownership check.
      lock(this) {
        // When isReferencedClass() reports true, the object is let go through unreference()
        // instead of the delete call. Both branches clear swigCMemOwn first, so a repeated Dispose
        // or a later finalizer does nothing.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            // An AccessViolationException from unreference is swallowed and does not escape
            // disposal.
            try { unreference(); }
            catch (System.AccessViolationException) { }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
            // Reached only by an owning wrapper with a non-zero handle.
            garveRiaSWIGPINVOKE.delete_ISystemNodeProxyRefVector(swigCPtr);
        }
      }
    }

  

    /// <summary>
    /// Chains to this(), which creates an empty owned native vector, and then appends each element.
    /// An element that is not an ISystemNodeProxyRef throws InvalidCastException at the foreach
    /// cast, and the elements added before it stay in the vector.
    /// </summary>
    public ISystemNodeProxyRefVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (ISystemNodeProxyRef element in c) {
        this.Add(element);
      }
    }

    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      // The array must be an ISystemNodeProxyRef[]. Any other array type throws
      // InvalidCastException at this cast.
      this.CopyTo((ISystemNodeProxyRef[])array, index);
    }

    object System.Collections.ICollection.SyncRoot
    {
      get {
        if (_syncRoot == null) {
          // CompareExchange installs the new object only if none is set yet, so concurrent first
          // callers all receive the same lock object.
          System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
        }
        return _syncRoot;
      }
    }

    /// <summary>
    /// IsFixedSize and IsReadOnly are both false because Add, Insert, Remove and Clear change the
    /// native vector in place.
    /// </summary>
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

    public ISystemNodeProxyRef this[int index]  {
      get {
        // Returns a non-owning wrapper from getitem; see that method for the ownership rule.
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
        // Capacity cannot drop below the element count. For example, with 5 elements, setting
        // Capacity to 3 throws ArgumentOutOfRangeException, while setting it to 10 calls
        // reserve(10).
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Asks the native vector on each read, so the result includes changes made from native
        // code.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        // The vector does no locking of its own; SyncRoot exists only for callers to lock.
        return false;
      }
    }

    public void CopyTo(ISystemNodeProxyRef[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ISystemNodeProxyRef[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, ISystemNodeProxyRef[] array, int arrayIndex, int count)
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
      // Example: with Count 4, CopyTo(2, array, 0, 3) throws because 2+3 > 4. Copying 3 elements
      // into a 5-slot array at arrayIndex 3 also throws, because 3+3 > 5.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so each array entry owns its own native copy, unlike the non-owning
      // wrappers that the indexer returns.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<ISystemNodeProxyRef> System.Collections.Generic.IEnumerable<ISystemNodeProxyRef>.GetEnumerator() {
      return new ISystemNodeProxyRefVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ISystemNodeProxyRefVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the struct type unboxed. foreach over an ISystemNodeProxyRefVector binds to this
    /// public method, while the two explicit interface versions box the same enumerator.
    /// </summary>
    public ISystemNodeProxyRefVectorEnumerator GetEnumerator() {
      return new ISystemNodeProxyRefVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public struct ISystemNodeProxyRefVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<ISystemNodeProxyRef>
    {
      private ISystemNodeProxyRefVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Comes from the indexer, so it does not own the native element.
      /// </summary>
      private ISystemNodeProxyRef currentObject;
      private bool valid;
      /// <summary>
      /// The count captured at creation. MoveNext and Reset compare against it to detect additions
      /// and removals.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// The enumerator is a struct, so each copy keeps its own position while all copies share the
      /// same vector.
      /// </summary>
      public ISystemNodeProxyRefVectorEnumerator(ISystemNodeProxyRefVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        valid = false;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ISystemNodeProxyRef Current {
        get {
          // Current is valid only after a MoveNext that returned true. Before the first move, or
          // after a failed one, it throws InvalidOperationException.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (!valid)
            throw new System.InvalidOperationException("Collection modified.");
          return currentObject;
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
        // Moves only if the next index exists and the count still equals the captured one. For a
        // 2-element vector, the calls return true, true, then false. If an element is added
        // mid-loop, the next call returns false and Current then throws.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
          valid = true;
        } else {
          valid = false;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is rewound before the size check, so the enumerator is rewound even when
        // Reset throws.
        currentIndex = -1;
        valid = false;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Leaves the enumerator in its fresh state and does not touch the vector.
        currentIndex = -1;
        valid = false;
      }
    }



    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public ISystemNodeProxyRefVector() : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRefVector__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new owned native vector. A null other is passed as a zero handle.
    /// </summary>
    public ISystemNodeProxyRefVector(ISystemNodeProxyRefVector other) : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRefVector__SWIG_1(ISystemNodeProxyRefVector.getCPtr(other)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing capacity to the native constructor.
    /// </summary>
    public ISystemNodeProxyRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_ISystemNodeProxyRefVector__SWIG_2(capacity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Clear(swigCPtr);
      // Like every native call in this class, an error recorded on the native side during the call
      // is rethrown here once the call returns.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ISystemNodeProxyRef x) {
      // Only x's native handle is passed; a null x becomes a zero handle.
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Add(swigCPtr, ISystemNodeProxyRef.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_size(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_capacity(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_reserve(swigCPtr, n);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private ISystemNodeProxyRef getitemcopy(int index) {
      // Owning wrapper (true): disposing the returned element frees its native copy, which is what
      // CopyTo hands out.
      ISystemNodeProxyRef ret = new ISystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_getitemcopy(swigCPtr, index), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ISystemNodeProxyRef getitem(int index) {
      // Non-owning wrapper (false): disposing it never frees the native element.
      ISystemNodeProxyRef ret = new ISystemNodeProxyRef(garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_getitem(swigCPtr, index), false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ISystemNodeProxyRef val) {
      // Writes val's native handle at index. No managed bounds check is made first, and any native
      // error comes back through the pending-exception check.
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_setitem(swigCPtr, index, ISystemNodeProxyRef.getCPtr(val));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ISystemNodeProxyRefVector values) {
      // Appends the elements of values, passed by native handle; a null values becomes a zero
      // handle.
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_AddRange(swigCPtr, ISystemNodeProxyRefVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the native range, so disposing it deletes it. A zero
    /// native pointer gives null.
    /// </summary>
    public ISystemNodeProxyRefVector GetRange(int index, int count) {
      System.IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_GetRange(swigCPtr, index, count);
      ISystemNodeProxyRefVector ret = (cPtr == System.IntPtr.Zero) ? null : new ISystemNodeProxyRefVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like RemoveAt, RemoveRange, Reverse(int, int) and SetRange, the index is passed to the
    /// native side without a managed check.
    /// </summary>
    public void Insert(int index, ISystemNodeProxyRef x) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Insert(swigCPtr, index, ISystemNodeProxyRef.getCPtr(x));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ISystemNodeProxyRefVector values) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_InsertRange(swigCPtr, index, ISystemNodeProxyRefVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_RemoveAt(swigCPtr, index);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_RemoveRange(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same ownership rule as GetRange: the result owns its native vector, and a zero
    /// pointer gives null.
    /// </summary>
    public static ISystemNodeProxyRefVector Repeat(ISystemNodeProxyRef value, int count) {
      System.IntPtr cPtr = garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Repeat(ISystemNodeProxyRef.getCPtr(value), count);
      ISystemNodeProxyRefVector ret = (cPtr == System.IntPtr.Zero) ? null : new ISystemNodeProxyRefVector(cPtr, true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Reverse__SWIG_0(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ISystemNodeProxyRefVector values) {
      garveRiaSWIGPINVOKE.ISystemNodeProxyRefVector_SetRange(swigCPtr, index, ISystemNodeProxyRefVector.getCPtr(values));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
