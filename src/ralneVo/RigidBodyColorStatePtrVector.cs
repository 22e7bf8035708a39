/*
 * Exposes a native vector of RigidBodyColorState pointers to .NET as a mutable IList, and forwards
 * every list operation through agxSDKSWIGPINVOKE to native code. The wrapper holds a HandleRef to
 * the native vector and a flag that says whether it owns it. Dispose, the finalizer and
 * swigRelease all check and clear that flag, so the native memory is released at most once. After
 * each native call, a pending exception recorded by the interop layer is rethrown as a managed
 * one. Elements come back as non-owning RigidBodyColorState wrappers, and the nested struct
 * enumerator detects size changes during iteration.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class RigidBodyColorStatePtrVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, IList<RigidBodyColorState>, ICollection<RigidBodyColorState>, IEnumerable<RigidBodyColorState>
{
  /// <summary>
  /// Handle to the native vector; Equals and GetHashCode take identity from its Handle value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native vector. It is cleared before release, so a
  /// repeated Dispose, the finalizer or swigRelease then does nothing further.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily by ICollection.SyncRoot; it stays null until first requested.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will release it.
  /// </summary>
  public RigidBodyColorStatePtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(RigidBodyColorStatePtrVector obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at a different native vector without touching swigCMemOwn or releasing the
  /// old pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, matching Equals so that two wrappers around the same native vector
  /// land in the same bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native address; for any other type the base
  /// comparison decides.
  /// </summary>
  public override bool Equals(object rhs) {
    RigidBodyColorStatePtrVector o1 = rhs as RigidBodyColorStatePtrVector;
    if (o1 == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == o1.swigCPtr.Handle;
  }

  /// <summary>
  /// Casts to object so the null checks compare references instead of recursing into this operator;
  /// two nulls are equal, and a single null is not.
  /// </summary>
  public static bool operator ==(RigidBodyColorStatePtrVector o1, RigidBodyColorStatePtrVector o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    if ((object)o2 == null)
      return false;
    return o1.Equals(o2);
  }

  public static bool operator !=(RigidBodyColorStatePtrVector o1, RigidBodyColorStatePtrVector o2) {
    if ((object)o1 == null)
      return !((object)o2 == null);
    if ((object)o2 == null)
      return true;
    return !o1.Equals(o2);
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so the vector is not
  /// deleted, and the still-valid handle is returned. Throws if this wrapper never owned the
  /// vector; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RigidBodyColorStatePtrVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native vector if Dispose was never called.
  /// </summary>
  ~RigidBodyColorStatePtrVector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the release keeps the finalizer from running a second pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so a concurrent Dispose and finalizer cannot both see swigCMemOwn as
  /// true. Referenced classes drop a reference through unreference, swallowing an
  /// AccessViolationException; others are deleted natively. An unowned or zero handle is left
  /// alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
           } catch (System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSDKSWIGPINVOKE.delete_RigidBodyColorStatePtrVector(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Builds a new owned native vector through the parameterless constructor, then appends each
  /// element in order. Because this() runs first, a null c throws only after that vector exists. A
  /// non-RigidBodyColorState element throws InvalidCastException at the foreach cast.
  /// </summary>
  public RigidBodyColorStatePtrVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (RigidBodyColorState element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Casts the untyped array to RigidBodyColorState[], so any other array type throws
  /// InvalidCastException before anything is copied.
  /// </summary>
  void System.Collections.ICollection.CopyTo(System.Array array, int index) {
    CopyTo((RigidBodyColorState[])array, index);
  }

  /// <summary>
  /// CompareExchange installs the lock object only if the field is still null, so racing threads
  /// all return the same instance.
  /// </summary>
  object System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
      }
      return _syncRoot;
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
  /// No managed index check is made; the index goes straight to the native getitem or setitem call.
  /// </summary>
  public RigidBodyColorState this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below the current size throws, which also rejects negatives before the uint
  /// cast. For example, with 5 elements, Capacity = 3 throws and Capacity = 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Narrows the native unsigned size to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Reports false because the list operations take no lock; callers that share the vector across
  /// threads must lock SyncRoot themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(RigidBodyColorState[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RigidBodyColorState[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying any element, then copies one element at a time through
  /// getitemcopy. Example: with Count 4, index 2 and count 3 give 5 &gt; 4, so the call throws.
  /// </summary>
  public void CopyTo(int index, RigidBodyColorState[] array, int arrayIndex, int count)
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
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<RigidBodyColorState> System.Collections.Generic.IEnumerable<RigidBodyColorState>.GetEnumerator() {
    return new RigidBodyColorStatePtrVectorEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new RigidBodyColorStatePtrVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this struct-returning overload and avoids boxing; the two interface versions
  /// return the same enumerator boxed.
  /// </summary>
  public RigidBodyColorStatePtrVectorEnumerator GetEnumerator() {
    return new RigidBodyColorStatePtrVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct RigidBodyColorStatePtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<RigidBodyColorState>, IDisposable {
    /// <summary>
    /// The vector being walked, read live rather than from a snapshot.
    /// </summary>
    private RigidBodyColorStatePtrVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The element fetched by the last successful MoveNext.
    /// </summary>
    private RigidBodyColorState currentObject;
    /// <summary>
    /// Set by a successful MoveNext and cleared by a failed one, by Reset or by Dispose; Current
    /// refuses to answer while it is false.
    /// </summary>
    private bool valid;
    /// <summary>
    /// Count taken when the enumerator was created; MoveNext compares against it to detect
    /// additions or removals.
    /// </summary>
    private int currentSize;

    public RigidBodyColorStatePtrVectorEnumerator(RigidBodyColorStatePtrVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// The checks run in order: not started, then past the end of the recorded size, then the valid
    /// flag.
    /// </summary>
    public RigidBodyColorState Current {
      get {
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

    /// <summary>
    /// Advances only if another element exists and the count still equals the recorded one.
    /// Example: an enumerator created at Count 3 sees 4 != 3 after one Add, so the next call
    /// returns false without moving, and Current then throws.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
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

    /// <summary>
    /// Rewinds even when it then throws, so the enumerator is already back at the start if the size
    /// changed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Resets the position only; the struct holds no native resource.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  public void Clear() {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Clear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(RigidBodyColorState x) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Add(swigCPtr, RigidBodyColorState.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw unsigned native size; Count exposes it as an int.
  /// </summary>
  private uint size() {
    uint ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_size(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_capacity(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_reserve(swigCPtr, n);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an empty native vector owned by this wrapper.
  /// </summary>
  public RigidBodyColorStatePtrVector() : this(agxSDKSWIGPINVOKE.new_RigidBodyColorStatePtrVector__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native constructor, and this wrapper owns the result; a null
  /// other is passed as a zero handle.
  /// </summary>
  public RigidBodyColorStatePtrVector(RigidBodyColorStatePtrVector other) : this(agxSDKSWIGPINVOKE.new_RigidBodyColorStatePtrVector__SWIG_1(RigidBodyColorStatePtrVector.getCPtr(other)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; this wrapper owns the result.
  /// </summary>
  public RigidBodyColorStatePtrVector(int capacity) : this(agxSDKSWIGPINVOKE.new_RigidBodyColorStatePtrVector__SWIG_2(capacity), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. Like getitem, it returns null for a zero pointer and otherwise a non-owning
  /// wrapper, so disposing the element leaves the native one in place.
  /// </summary>
  private RigidBodyColorState getitemcopy(int index) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_getitemcopy(swigCPtr, index);
    RigidBodyColorState ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorState(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer by wrapping the native pointer without ownership.
  /// </summary>
  private RigidBodyColorState getitem(int index) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_getitem(swigCPtr, index);
    RigidBodyColorState ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorState(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RigidBodyColorState val) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_setitem(swigCPtr, index, RigidBodyColorState.getCPtr(val));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument is passed as a zero handle through getCPtr.
  /// </summary>
  public void AddRange(RigidBodyColorStatePtrVector values) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_AddRange(swigCPtr, RigidBodyColorStatePtrVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RigidBodyColorStatePtrVector GetRange(int index, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_GetRange(swigCPtr, index, count);
    // The returned vector is owned by its wrapper, so disposing it deletes the native range.
    RigidBodyColorStatePtrVector ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorStatePtrVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RigidBodyColorState x) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Insert(swigCPtr, index, RigidBodyColorState.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RigidBodyColorStatePtrVector values) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_InsertRange(swigCPtr, index, RigidBodyColorStatePtrVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_RemoveAt(swigCPtr, index);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_RemoveRange(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RigidBodyColorStatePtrVector Repeat(RigidBodyColorState value, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Repeat(RigidBodyColorState.getCPtr(value), count);
    // As with GetRange, the returned wrapper owns the native vector.
    RigidBodyColorStatePtrVector ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorStatePtrVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Reverse__SWIG_0(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RigidBodyColorStatePtrVector values) {
    agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_SetRange(swigCPtr, index, RigidBodyColorStatePtrVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass the element's native pointer, so native code
  /// decides what counts as a match.
  /// </summary>
  public bool Contains(RigidBodyColorState value) {
    bool ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Contains(swigCPtr, RigidBodyColorState.getCPtr(value));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(RigidBodyColorState value) {
    int ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_IndexOf(swigCPtr, RigidBodyColorState.getCPtr(value));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(RigidBodyColorState value) {
    int ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_LastIndexOf(swigCPtr, RigidBodyColorState.getCPtr(value));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result flag as the ICollection&lt;T&gt;.Remove result.
  /// </summary>
  public bool Remove(RigidBodyColorState value) {
    bool ret = agxSDKSWIGPINVOKE.RigidBodyColorStatePtrVector_Remove(swigCPtr, RigidBodyColorState.getCPtr(value));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
