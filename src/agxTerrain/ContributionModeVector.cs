/*
 * Wraps a native vector of RegressionPlanesParameters.ContributionMode values behind a .NET list
 * API. Every read, write and resize is a call through agxTerrainSWIGPINVOKE, and each enum value
 * crosses the boundary as an int. The managed object holds only a handle and an ownership flag.
 * Dispose or the finalizer frees the native vector, or drops a reference to it, only while that
 * flag is set, and swigRelease hands the handle to a new owner. Enumeration reads the native
 * vector live through ContributionModeVectorEnumerator rather than through a managed copy.
 */
namespace agxTerrain {

public class ContributionModeVector : agx.CSBase, System.IDisposable, System.Collections.IEnumerable, System.Collections.ICollection
 , System.Collections.Generic.IEnumerable<RegressionPlanesParameters.ContributionMode>
{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native vector. Every release path clears it first, so a
  /// second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying the vector; cMemoryOwn alone decides whether
  /// Dispose will free it.
  /// </summary>
  public ContributionModeVector(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ContributionModeVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing matches Equals: both use only the native address.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers around the same native vector compare equal. Any other type
  /// falls back to reference equality from the base.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is ContributionModeVector) {
      var v = (ContributionModeVector) rhs;
      return (this.swigCPtr.Handle == v.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator==(ContributionModeVector o1, ContributionModeVector o2) {
    // The null test uses `is null` rather than `==`, so the operator does not call itself
    // recursively.
    if (o1 is null) {
      return o2 is null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(ContributionModeVector o1, ContributionModeVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws when this wrapper does not own the memory. Otherwise it clears the flag before Dispose,
  /// so Dispose frees nothing and the returned handle stays valid for its new owner.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(ContributionModeVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~ContributionModeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both branches clear swigCMemOwn before releasing and skip a zero handle, so repeated calls
  /// from Dispose and the finalizer are harmless. Referenced classes drop a reference; all others
  /// delete the vector.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(System.AccessViolationException)
          {
              // ignore access violations during shutdown -
              // the unreference seems to be executed after the
              // .dll is unloaded in gc finalize
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ContributionModeVector(swigCPtr);
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }
  }

  /// <summary>
  /// Builds an empty native vector through this() and then appends one element per native call. An
  /// element that is not a ContributionMode makes the foreach cast throw InvalidCastException.
  /// </summary>
  public ContributionModeVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (RegressionPlanesParameters.ContributionMode element in c) {
      this.Add(element);
    }
  }

  void global::System.Collections.ICollection.CopyTo(System.Array array, int index) {
    // The cast throws InvalidCastException for any array that is not a ContributionMode[], for
    // example an object[].
    this.CopyTo((RegressionPlanesParameters.ContributionMode[])array, index);
  }

  private object _syncRoot;

  /// <summary>
  /// Created lazily. CompareExchange makes concurrent first readers all see the same object,
  /// because only the first non-null store wins.
  /// </summary>
  object global::System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null)
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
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

  public RegressionPlanesParameters.ContributionMode this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity cannot drop below Count. For example, with Count 5, setting Capacity = 3 throws,
  /// while setting 10 reserves room for 10. Because value is at least the size, the uint cast never
  /// sees a negative number.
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

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(RegressionPlanesParameters.ContributionMode[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RegressionPlanesParameters.ContributionMode[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying anything, so a rejected call leaves the array untouched.
  /// For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws. Each element then costs
  /// one native getitemcopy call.
  /// </summary>
  public void CopyTo(int index, RegressionPlanesParameters.ContributionMode[] array, int arrayIndex, int count)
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

  System.Collections.Generic.IEnumerator<RegressionPlanesParameters.ContributionMode> System.Collections.Generic.IEnumerable<RegressionPlanesParameters.ContributionMode>.GetEnumerator() {
    return new ContributionModeVectorEnumerator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ContributionModeVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach on this class uses it
  /// directly without going through an interface.
  /// </summary>
  public ContributionModeVectorEnumerator GetEnumerator() {
    return new ContributionModeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ContributionModeVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<RegressionPlanesParameters.ContributionMode>
  {
    private ContributionModeVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded since construction or Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the boxed current element. Null marks "no current element", which Current reports as
    /// an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction. MoveNext and Reset compare against it to detect insertions or
    /// removals.
    /// </summary>
    private int currentSize;

    public ContributionModeVectorEnumerator(ContributionModeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RegressionPlanesParameters.ContributionMode Current {
      get {
        // Any read after a failed MoveNext throws, because MoveNext clears currentObject whenever
        // it returns false.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (RegressionPlanesParameters.ContributionMode)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {      
      // Advances only if the next index is in range and Count still equals the snapshot. For
      // example, an enumerator started at Count 3 returns false once an Add makes it 4. The
      // element is fetched here, so Current makes no native call.
      int size = collectionRef.Count;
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
      // The position is reset before the size check, so even when Reset throws the enumerator is
      // back at its start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the enumerator keeps its reference to the vector.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    agxTerrainSWIGPINVOKE.ContributionModeVector_Clear(swigCPtr);
    // Native errors are stored as a pending exception instead of crossing the boundary. This check
    // right after the call rethrows it in managed code, and every wrapper method repeats it.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(RegressionPlanesParameters.ContributionMode x) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_Add(swigCPtr, (int)x);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned; Count and Capacity narrow it to int.
  /// </summary>
  private uint size() {
    uint ret = agxTerrainSWIGPINVOKE.ContributionModeVector_size(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxTerrainSWIGPINVOKE.ContributionModeVector_capacity(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_reserve(swigCPtr, n);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native vector is wrapped and owned by this() before the pending-exception check runs.
  /// </summary>
  public ContributionModeVector() : this(agxTerrainSWIGPINVOKE.new_ContributionModeVector__SWIG_0(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native contents of other. A null other passes a zero pointer via getCPtr.
  /// </summary>
  public ContributionModeVector(ContributionModeVector other) : this(agxTerrainSWIGPINVOKE.new_ContributionModeVector__SWIG_1(ContributionModeVector.getCPtr(other)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes straight to native construction without managed range checks.
  /// </summary>
  public ContributionModeVector(int capacity) : this(agxTerrainSWIGPINVOKE.new_ContributionModeVector__SWIG_2(capacity), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CopyTo reads through this method, while the indexer and the enumerator use getitem.
  /// </summary>
  private RegressionPlanesParameters.ContributionMode getitemcopy(int index) {
    int ret = agxTerrainSWIGPINVOKE.ContributionModeVector_getitemcopy(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RegressionPlanesParameters.ContributionMode)ret;
  }

  private RegressionPlanesParameters.ContributionMode getitem(int index) {
    int ret = agxTerrainSWIGPINVOKE.ContributionModeVector_getitem(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RegressionPlanesParameters.ContributionMode)ret;
  }

  private void setitem(int index, RegressionPlanesParameters.ContributionMode val) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_setitem(swigCPtr, index, (int)val);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ContributionModeVector values) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_AddRange(swigCPtr, ContributionModeVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns its native result, or null when native code returns a zero
  /// pointer. The wrapper is created before the pending check.
  /// </summary>
  public ContributionModeVector GetRange(int index, int count) {
    System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ContributionModeVector_GetRange(swigCPtr, index, count);
    ContributionModeVector ret = (cPtr == System.IntPtr.Zero) ? null : new ContributionModeVector(cPtr, true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RegressionPlanesParameters.ContributionMode x) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_Insert(swigCPtr, index, (int)x);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ContributionModeVector values) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_InsertRange(swigCPtr, index, ContributionModeVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_RemoveAt(swigCPtr, index);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_RemoveRange(swigCPtr, index, count);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. Ownership and the null result follow the same rules as GetRange.
  /// </summary>
  public static ContributionModeVector Repeat(RegressionPlanesParameters.ContributionMode value, int count) {
    System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ContributionModeVector_Repeat((int)value, count);
    ContributionModeVector ret = (cPtr == System.IntPtr.Zero) ? null : new ContributionModeVector(cPtr, true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxTerrainSWIGPINVOKE.ContributionModeVector_Reverse__SWIG_0(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ContributionModeVector values) {
    agxTerrainSWIGPINVOKE.ContributionModeVector_SetRange(swigCPtr, index, ContributionModeVector.getCPtr(values));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
