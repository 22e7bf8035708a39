/*
 * Wraps a native vector of ITriaxialSignalSystemNodeRef elements behind a .NET collection surface.
 * Every public operation passes the handle in swigCPtr to a garveRiaSWIGPINVOKE entry point and
 * then rethrows any exception the native side left pending. swigCMemOwn records whether this
 * wrapper must free the native vector, and Dispose, the finalizer and swigRelease all consult it.
 * Reads through the indexer return wrappers that do not own their element, while CopyTo fetches
 * owning copies. The nested struct enumerator walks the vector by index and treats any change in
 * Count since it was created as a modification.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class ITriaxialSignalSystemNodeRefVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ITriaxialSignalSystemNodeRef>
 {
  /// <summary>
  /// Handle to the native vector. HandleRef ties it to this wrapper, so the wrapper stays reachable
  /// for as long as a native call that uses it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native vector. It is cleared before any release, so a
  /// second Dispose or a later finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lazily created object handed out by ICollection.SyncRoot; no member of this class locks on it.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass cMemoryOwn true only if this
  /// wrapper should free the pointer when it is disposed.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls taking this argument receive a null
  /// pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ITriaxialSignalSystemNodeRefVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals because Equals compares
  /// handles.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers around the same native vector compare equal. An argument of any
  /// other kind, including null, is handed to base.Equals.
  /// </summary>
  public override bool Equals(object rhs)
  {
    var synonyme = rhs as ITriaxialSignalSystemNodeRefVector;
    if (synonyme == null) return base.Equals(rhs);

    return (this.swigCPtr.Handle == synonyme.swigCPtr.Handle);
  }

  /// <summary>
  /// Null-safe comparison: two nulls are equal, and a null against a non-null is unequal. In every
  /// other case Equals decides by handle.
  /// </summary>
  public static bool operator==(ITriaxialSignalSystemNodeRefVector o1, ITriaxialSignalSystemNodeRefVector o2) {
    if (o1 is null) {
      return o2 is null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(ITriaxialSignalSystemNodeRefVector o1, ITriaxialSignalSystemNodeRefVector o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Hands the native vector to a new owner and returns its handle. The flag is cleared before
  /// Dispose runs, so Dispose leaves the vector alive. Throws if this wrapper never owned the
  /// vector, and a null wrapper yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(ITriaxialSignalSystemNodeRefVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: Dispose(false) releases the native vector only if this wrapper still owns it.
  /// </summary>
  ~ITriaxialSignalSystemNodeRefVector() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is suppressed, because the ownership flag is already
  /// cleared and the finalizer would have nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls, and clearing swigCMemOwn before the release
  /// means only the first caller frees the vector. isReferencedClass chooses between unreference
  /// and delete_ITriaxialSignalSystemNodeRefVector. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          try
          {
              unreference();
          }
          catch(global::System.AccessViolationException)
          {
          }

        }
      } else
      {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ITriaxialSignalSystemNodeRefVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so a fresh owned native vector exists before any Add
  /// runs. foreach casts each element to ITriaxialSignalSystemNodeRef. An element of another type
  /// therefore throws InvalidCastException partway through, and the elements added before it stay
  /// in the vector.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ITriaxialSignalSystemNodeRef element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The cast throws InvalidCastException when the array is not an ITriaxialSignalSystemNodeRef
  /// array.
  /// </summary>
  void global::System.Collections.ICollection.CopyTo(System.Array array, int index) {
    this.CopyTo((ITriaxialSignalSystemNodeRef[])array, index);
  }

  /// <summary>
  /// CompareExchange installs a new object only if none is set yet, so threads racing here all
  /// receive the same instance.
  /// </summary>
  object global::System.Collections.ICollection.SyncRoot { get { 
    if (_syncRoot == null) {
      global::System.Threading.Interlocked.CompareExchange<object>(ref _syncRoot, new object(), null);
    }
    return _syncRoot;
  }}

  public bool IsFixedSize { get { return false; }}

  public bool IsReadOnly { get { return false; }}

  public ITriaxialSignalSystemNodeRef this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below the current Count throws. The int-to-uint comparison widens both sides
  /// to a signed type, so any negative value also throws; for example, -1 against a Count of 0
  /// fails. Larger values are passed to reserve.
  /// </summary>
  public int Capacity { get {
      return (int)capacity();
    } set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is narrowed to int here.
  /// </summary>
  public int Count { get { return (int)size(); }}

  public bool IsSynchronized { get { return false; }}

  public void CopyTo(ITriaxialSignalSystemNodeRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ITriaxialSignalSystemNodeRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so an invalid request leaves the array untouched.
  /// Example: with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws. Elements
  /// come from getitemcopy, so each slot receives a wrapper that owns its own native element.
  /// </summary>
  public void CopyTo(int index, ITriaxialSignalSystemNodeRef[] array, int arrayIndex, int count)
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

  global::System.Collections.Generic.IEnumerator<ITriaxialSignalSystemNodeRef> global::System.Collections.Generic.IEnumerable<ITriaxialSignalSystemNodeRef>.GetEnumerator() {
    return new ITriaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ITriaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  /// <summary>
  /// The public method returns the struct type, so foreach on a variable of this class binds to it
  /// directly. The two explicit interface versions return the same enumerator boxed as an
  /// interface.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVectorEnumerator GetEnumerator() {
    return new ITriaxialSignalSystemNodeRefVectorEnumerator(this);
  }

  /// <summary>
  /// Index-based enumerator that fetches each element from the indexer on demand. It snapshots
  /// Count at creation and detects modification only by a change in that count, so replacing an
  /// element through the indexer goes unnoticed.
  /// </summary>
  public struct ITriaxialSignalSystemNodeRefVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ITriaxialSignalSystemNodeRef>
  {
    private ITriaxialSignalSystemNodeRefVector collectionRef;
    private int currentIndex;
    private ITriaxialSignalSystemNodeRef currentObject;
    private bool valid;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live Count against it.
    /// </summary>
    private int currentSize;

    public ITriaxialSignalSystemNodeRefVectorEnumerator(ITriaxialSignalSystemNodeRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    //Type-safe iterator Current
    public ITriaxialSignalSystemNodeRef Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }

    //IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    /// <summary>
    /// Advances only while the next index is in range and Count still equals the snapshot;
    /// otherwise it returns false and invalidates Current. Example: with 3 elements, the fourth
    /// call fails because 3 &lt; 3 is false. If an element was added midway, the next call fails
    /// because 4 != 3.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer goes through getitem, so currentObject does not own its native element.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// State is reset before the size check, so even when Reset throws the enumerator is back
    /// before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// As a struct, this resets only this copy; other copies keep their position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  /// <summary>
  /// Creates an empty, owned native vector. The pending-exception check must follow each native
  /// call, because a native failure is recorded and only raised here on the managed side.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector() : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRefVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other. A null other reaches the native side as a zero
  /// handle.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector(ITriaxialSignalSystemNodeRefVector other) : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRefVector__SWIG_1(ITriaxialSignalSystemNodeRefVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes to the native constructor unchanged, and the wrapper owns the result.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector(int capacity) : this(garveRiaSWIGPINVOKE.new_ITriaxialSignalSystemNodeRefVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle, so a null element reaches native code as a zero pointer.
  /// </summary>
  public void Add(ITriaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Add__SWIG_0(swigCPtr, ITriaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the returned copy (ownership true), so disposing it frees only that copy.
  /// </summary>
  private ITriaxialSignalSystemNodeRef getitemcopy(int index) {
    ITriaxialSignalSystemNodeRef ret = new ITriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper does not own the element (ownership false), so disposing it frees nothing; the
  /// vector stays responsible for the element.
  /// </summary>
  private ITriaxialSignalSystemNodeRef getitem(int index) {
    ITriaxialSignalSystemNodeRef ret = new ITriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ITriaxialSignalSystemNodeRef val) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_setitem(swigCPtr, index, ITriaxialSignalSystemNodeRef.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ITriaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_AddRange(swigCPtr, ITriaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other result is wrapped as a new owned
  /// vector.
  /// </summary>
  public ITriaxialSignalSystemNodeRefVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_GetRange(swigCPtr, index, count);
    ITriaxialSignalSystemNodeRefVector ret = (cPtr == IntPtr.Zero) ? null : new ITriaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ITriaxialSignalSystemNodeRef x) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Insert(swigCPtr, index, ITriaxialSignalSystemNodeRef.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ITriaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_InsertRange(swigCPtr, index, ITriaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value. A zero native result becomes null.
  /// </summary>
  public static ITriaxialSignalSystemNodeRefVector Repeat(ITriaxialSignalSystemNodeRef value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Repeat(ITriaxialSignalSystemNodeRef.getCPtr(value), count);
    ITriaxialSignalSystemNodeRefVector ret = (cPtr == IntPtr.Zero) ? null : new ITriaxialSignalSystemNodeRefVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ITriaxialSignalSystemNodeRefVector values) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_SetRange(swigCPtr, index, ITriaxialSignalSystemNodeRefVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these four overloads goes to its own native Add entry point, which takes the concrete
  /// node type rather than an ITriaxialSignalSystemNodeRef.
  /// </summary>
  public void Add(GyroscopeLinearAccelerationEffects ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Add__SWIG_1(swigCPtr, GyroscopeLinearAccelerationEffects.getCPtr(ptr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TriaxialGaussianNoise ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Add__SWIG_2(swigCPtr, TriaxialGaussianNoise.getCPtr(ptr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TriaxialSignalScaling ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Add__SWIG_3(swigCPtr, TriaxialSignalScaling.getCPtr(ptr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TriaxialSpectralGaussianNoise ptr) {
    garveRiaSWIGPINVOKE.ITriaxialSignalSystemNodeRefVector_Add__SWIG_4(swigCPtr, TriaxialSpectralGaussianNoise.getCPtr(ptr));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
