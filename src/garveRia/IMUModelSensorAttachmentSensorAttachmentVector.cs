// The vector of IMU sensor attachments, as it stands in garveRia.3.cs; that file is left out of the
// build because it also holds an older copy of IMUOutput (IMUOutput.cs is built).
namespace garveRia {

/// <summary>
/// Wraps a native vector of IMU sensor attachments as a .NET collection. It holds a handle to the
/// native vector and forwards each list operation to a garveRiaSWIGPINVOKE entry point, then
/// rethrows any exception the native call left pending. Ownership lives in swigCMemOwn: the owning
/// constructors set it, swigRelease hands it away, and Dispose clears it before freeing or
/// unreferencing the native vector. Indexer reads go through getitem, whose element wrappers do not
/// own their native memory, while CopyTo uses getitemcopy, whose wrappers do. Enumeration uses a
/// struct enumerator that records Count at creation and stops once Count changes.
/// </summary>
public class IMUModelSensorAttachmentSensorAttachmentVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IMUModelSensorAttachmentSensorAttachment> {
  /// <summary>
  /// True when this wrapper must free the native vector; Dispose acts only while it is set and
  /// clears it first, so a second Dispose, or the finalizer after Dispose, frees nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created on the first read of ICollection.SyncRoot; no member of this class locks on it.
  /// </summary>
  private object _syncRoot;
  /// <summary>
  /// Handle to the native vector; the HandleRef keeps this wrapper reachable while a native call
  /// that receives it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Stores the given native pointer as is; pass cMemoryOwn true only when this wrapper should free
  /// the native vector.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(IMUModelSensorAttachmentSensorAttachmentVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle only; the ownership flag and the previously wrapped native object are left
  /// as they were.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so it agrees with Equals: two wrappers of the same native vector
  /// give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct managed wrappers are equal when they hold the same native address; an argument of
  /// any other type falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
   IMUModelSensorAttachmentSensorAttachmentVector obj = rhs as IMUModelSensorAttachmentSensorAttachmentVector;
   if (obj == null)
     return base.Equals(rhs);
   return swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  /// <summary>
  /// Two null references compare equal and a null left side against a non-null right side gives
  /// false; otherwise Equals decides.
  /// </summary>
  public static bool operator ==(IMUModelSensorAttachmentSensorAttachmentVector o1, IMUModelSensorAttachmentSensorAttachmentVector o2) {
   if (ReferenceEquals(o1, null))
     return ReferenceEquals(o2, null);
   return o1.Equals(o2);
  }

  public static bool operator !=(IMUModelSensorAttachmentSensorAttachmentVector o1, IMUModelSensorAttachmentSensorAttachmentVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership must be held or ApplicationException is
  /// thrown, and the flag is cleared before Dispose so Dispose frees nothing. The wrapper ends up
  /// disposed but still holding the same pointer; a null argument returns a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(IMUModelSensorAttachmentSensorAttachmentVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~IMUModelSensorAttachmentSensorAttachmentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted: the explicit and finalizer paths release the native side
  /// the same way, under a lock on this wrapper, so concurrent Dispose calls release it once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted native objects the wrapper drops its reference instead of deleting,
      // and an AccessViolationException raised while doing so is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      } else {
        // Otherwise the native vector is deleted outright; with ownership false or a zero handle
        // nothing happens.
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMUModelSensorAttachmentSensorAttachmentVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Builds an empty native vector through the parameterless constructor, then appends each element
  /// with Add in enumeration order.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    // The typed foreach casts each element, so a collection that holds any other type throws
    // InvalidCastException partway through.
    foreach (IMUModelSensorAttachmentSensorAttachment element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The Array is cast to the typed array, so an array of another element type throws
  /// InvalidCastException before anything is copied.
  /// </summary>
  void System.Collections.ICollection.CopyTo(System.Array array, int index) {
    CopyTo((IMUModelSensorAttachmentSensorAttachment[])array, index);
  }

  /// <summary>
  /// CompareExchange installs the new object only while the field is still null, so threads racing
  /// on the first read all get the same object.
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
  /// The getter returns a non-owning wrapper, so disposing it does not delete the element; the
  /// setter passes the value's handle, and a null value becomes a zero handle.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachment this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below Count throws. The comparison is done as long, so any negative value
  /// throws too, for example -1 on an empty vector.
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
  /// The native size is unsigned and is cast to int.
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

  /// <summary>
  /// Copies the whole vector to the start of the array.
  /// </summary>
  public void CopyTo(IMUModelSensorAttachmentSensorAttachment[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(IMUModelSensorAttachmentSensorAttachment[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every check runs before any element is copied, so a failed check leaves the array unchanged.
  /// Example: with Count 5, index 3 and count 3 ask for elements 3 to 5; 3+3 = 6 &gt; 5, so
  /// ArgumentException is thrown.
  /// </summary>
  public void CopyTo(int index, IMUModelSensorAttachmentSensorAttachment[] array, int arrayIndex, int count)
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
    // Each element comes from getitemcopy, so the array receives owning wrappers that free their
    // native objects when disposed or finalized.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<IMUModelSensorAttachmentSensorAttachment> System.Collections.Generic.IEnumerable<IMUModelSensorAttachmentSensorAttachment>.GetEnumerator() {
    return new IMUModelSensorAttachmentSensorAttachmentVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new IMUModelSensorAttachmentSensorAttachmentVectorEnumerator(this);
  }

  /// <summary>
  /// This overload returns the struct itself, so foreach over a variable of this class uses it
  /// without boxing; the two interface versions return it boxed.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVectorEnumerator GetEnumerator() {
    return new IMUModelSensorAttachmentSensorAttachmentVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct IMUModelSensorAttachmentSensorAttachmentVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<IMUModelSensorAttachmentSensorAttachment>
  {
    private IMUModelSensorAttachmentSensorAttachmentVector collectionRef;
    private int currentIndex;
    private IMUModelSensorAttachmentSensorAttachment currentObject;
    private bool valid;
    /// <summary>
    /// Count at construction; MoveNext and Reset compare the live Count against it.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element, so Current throws until MoveNext has succeeded.
    /// </summary>
    public IMUModelSensorAttachmentSensorAttachmentVectorEnumerator(IMUModelSensorAttachmentSensorAttachmentVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Checks run in this order: not started, past the end, then invalid after a failed MoveNext.
    /// </summary>
    public IMUModelSensorAttachmentSensorAttachment Current {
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

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while a next index exists and Count still equals the snapshot; on failure
      // the index stays where it was and valid becomes false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so currentObject is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is reset before the size check, so even when this throws the enumerator is back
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
    /// Only resets the position; the vector itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  /// <summary>
  /// The chained constructor runs first, so if the native side leaves an exception pending, the
  /// wrapper already owns the new vector and its finalizer will release it.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVector() : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModelSensorAttachmentSensorAttachmentVector(IMUModelSensorAttachmentSensorAttachmentVector other) : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_1(IMUModelSensorAttachmentSensorAttachmentVector.getCPtr(other)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed to the native constructor unchanged; the Capacity setter's lower-bound
  /// check does not apply here.
  /// </summary>
  public IMUModelSensorAttachmentSensorAttachmentVector(int capacity) : this(garveRiaSWIGPINVOKE.new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_2(capacity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result with ownership, so this element is freed when its wrapper is disposed or
  /// finalized.
  /// </summary>
  private IMUModelSensorAttachmentSensorAttachment getitemcopy(int index) {
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_getitemcopy(swigCPtr, index), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result without ownership, so disposing the returned wrapper frees nothing.
  /// </summary>
  private IMUModelSensorAttachmentSensorAttachment getitem(int index) {
    IMUModelSensorAttachmentSensorAttachment ret = new IMUModelSensorAttachmentSensorAttachment(garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_getitem(swigCPtr, index), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, IMUModelSensorAttachmentSensorAttachment val) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_setitem(swigCPtr, index, IMUModelSensorAttachmentSensorAttachment.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IMUModelSensorAttachmentSensorAttachmentVector values) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_AddRange(swigCPtr, IMUModelSensorAttachmentSensorAttachmentVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMUModelSensorAttachmentSensorAttachmentVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_GetRange(swigCPtr, index, count);
    // A zero pointer gives null, and the wrapper is created with ownership, so disposing it
    // deletes the native vector.
    IMUModelSensorAttachmentSensorAttachmentVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMUModelSensorAttachmentSensorAttachmentVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Clear(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's handle is passed; the caller's wrapper keeps its own ownership flag, and a
  /// null element becomes a zero handle.
  /// </summary>
  public void Add(IMUModelSensorAttachmentSensorAttachment x) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Add(swigCPtr, IMUModelSensorAttachmentSensorAttachment.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity are unsigned natively; Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its lower-bound check.
  /// </summary>
  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, IMUModelSensorAttachmentSensorAttachment x) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Insert(swigCPtr, index, IMUModelSensorAttachmentSensorAttachment.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, IMUModelSensorAttachmentSensorAttachmentVector values) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_InsertRange(swigCPtr, index, IMUModelSensorAttachmentSensorAttachmentVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IMUModelSensorAttachmentSensorAttachmentVector Repeat(IMUModelSensorAttachmentSensorAttachment value, int count) {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Repeat(IMUModelSensorAttachmentSensorAttachment.getCPtr(value), count);
    // As with GetRange, the result is null for a zero pointer and owns its native memory.
    IMUModelSensorAttachmentSensorAttachmentVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMUModelSensorAttachmentSensorAttachmentVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Reverse overloads keep Count the same, so a running enumerator does not detect them and
  /// keeps going.
  /// </summary>
  public void Reverse() {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, IMUModelSensorAttachmentSensorAttachmentVector values) {
    garveRiaSWIGPINVOKE.IMUModelSensorAttachmentSensorAttachmentVector_SetRange(swigCPtr, index, IMUModelSensorAttachmentSensorAttachmentVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
