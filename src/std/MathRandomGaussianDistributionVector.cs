/*
 * Wraps a native vector of openplx.Math.Random.GaussianDistribution objects as a .NET collection
 * with list-style members, enumeration and array copying. Every operation passes the handle held
 * in swigCPtr to a MathSWIGPINVOKE function and then checks MathSWIGPINVOKE.SWIGPendingException,
 * throwing whatever Retrieve returns, so a native error surfaces as a managed exception right
 * after the call. Element reads come back as wrappers built by CoreSWIG.CreateDowncastable, and a
 * zero pointer becomes null. swigCMemOwn decides whether Dispose deletes the native vector, and
 * swigRelease hands that duty to a caller. The nested enumerator records Count when it is created
 * and stops once the size changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;
  using openplx.Math.Random;


public class MathRandomGaussianDistributionVector : IDisposable, IEnumerable, IEnumerable<openplx.Math.Random.GaussianDistribution> {
  /// <summary>
  /// Native vector handle; replaced by a zero handle once disposed or released, after which every
  /// member passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector in Dispose; false for a
  /// handle it only borrows or has released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if this object should delete it,
  /// as GetRange and Repeat do for the vectors they return.
  /// </summary>
  public MathRandomGaussianDistributionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing vector can be passed to native functions
  /// without a separate null check.
  /// </summary>
  public static HandleRef getCPtr(MathRandomGaussianDistributionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out to the caller: the flag is cleared before Dispose, so Dispose only drops
  /// the handle and the returned HandleRef still points at the live native vector.
  /// </summary>
  public static HandleRef swigRelease(MathRandomGaussianDistributionVector obj) {
    if (obj != null) {
      // Releasing a borrowed handle is refused, because the caller would then believe it owns
      // memory that someone else deletes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose; Dispose(bool) does not branch on the
  /// flag it receives.
  /// </summary>
  ~MathRandomGaussianDistributionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already zeroed the handle, so running the finalizer afterwards would do no
    // more than repeat the zero check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls, the finalizer included, from both reaching the
    // native delete for the same vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete and zeroing the handle afterwards make every later
          // Dispose call a no-op.
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_MathRandomGaussianDistributionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this() and appends in order; the foreach casts each
  /// item to GaussianDistribution, so an item of another type throws InvalidCastException partway
  /// through.
  /// </summary>
  public MathRandomGaussianDistributionVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Math.Random.GaussianDistribution element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Generic counterpart of the constructor above, with the same empty start and in-order Add but
  /// no per-item cast.
  /// </summary>
  public MathRandomGaussianDistributionVector(IEnumerable<openplx.Math.Random.GaussianDistribution> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Math.Random.GaussianDistribution element in c) {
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
  /// Reads go through getitem and writes through setitem, and the index is passed straight to
  /// native code with no managed range check here.
  /// </summary>
  public openplx.Math.Random.GaussianDistribution this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native capacity is a uint and is narrowed to int here.
      return (int)capacity();
    }
    set {
      // Negatives are rejected before the uint cast, and so is any value below Count; with 5
      // elements, Capacity = 3 throws while Capacity = 8 calls reserve(8).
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

  /// <summary>
  /// The native size narrowed to int; CopyTo and the enumerator both check their bounds against
  /// this value.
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

  public void CopyTo(openplx.Math.Random.GaussianDistribution[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Math.Random.GaussianDistribution[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a rejected call leaves array untouched. With
  /// Count 4, index 2 and count 3 give 5 &gt; 4 and throw; index 1, count 3 and arrayIndex 0 into a
  /// length-3 array copy elements 1 to 3 into slots 0 to 2.
  /// </summary>
  public void CopyTo(int index, openplx.Math.Random.GaussianDistribution[] array, int arrayIndex, int count)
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
    // Elements are read through getitemcopy, not the getitem that the indexer uses.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count before the copy, so an empty vector yields an empty array.
  /// </summary>
  public openplx.Math.Random.GaussianDistribution[] ToArray() {
    openplx.Math.Random.GaussianDistribution[] array = new openplx.Math.Random.GaussianDistribution[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface versions and the public GetEnumerator return the same enumerator type; the
  /// public one lets foreach over this type use it without an interface call.
  /// </summary>
  System.Collections.Generic.IEnumerator<openplx.Math.Random.GaussianDistribution> System.Collections.Generic.IEnumerable<openplx.Math.Random.GaussianDistribution>.GetEnumerator() {
    return new MathRandomGaussianDistributionVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MathRandomGaussianDistributionVectorEnumerator(this);
  }

  public MathRandomGaussianDistributionVectorEnumerator GetEnumerator() {
    return new MathRandomGaussianDistributionVectorEnumerator(this);
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the constructors that take a collection
  /// start from it.
  /// </summary>
  public MathRandomGaussianDistributionVector() : this(MathSWIGPINVOKE.new_std_MathRandomGaussianDistributionVector__SWIG_0(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's handle; a null other is passed as a zero handle
  /// by getCPtr.
  /// </summary>
  public MathRandomGaussianDistributionVector(MathRandomGaussianDistributionVector other) : this(MathSWIGPINVOKE.new_std_MathRandomGaussianDistributionVector__SWIG_1(MathRandomGaussianDistributionVector.getCPtr(other)), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Clear(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Math.Random.GaussianDistribution x) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Add(swigCPtr, openplx.Math.Random.GaussianDistribution.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers size, empty, capacity and reserve back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_size(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_empty(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_capacity(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_reserve(swigCPtr, n);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is forwarded to the native constructor as given, without the negative check that
  /// the Capacity setter makes.
  /// </summary>
  public MathRandomGaussianDistributionVector(int capacity) : this(MathSWIGPINVOKE.new_std_MathRandomGaussianDistributionVector__SWIG_2(capacity), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Math.Random.GaussianDistribution getitemcopy(int index) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; the pending-exception check runs only after the wrapper has
    // been built.
    openplx.Math.Random.GaussianDistribution ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Random.GaussianDistribution>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Math.Random.GaussianDistribution getitem(int index) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_getitem(swigCPtr, index);
    openplx.Math.Random.GaussianDistribution ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Random.GaussianDistribution>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Math.Random.GaussianDistribution val) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_setitem(swigCPtr, index, openplx.Math.Random.GaussianDistribution.getCPtr(val));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MathRandomGaussianDistributionVector values) {
    // values is passed through getCPtr, so a null argument reaches native code as a zero handle.
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_AddRange(swigCPtr, MathRandomGaussianDistributionVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathRandomGaussianDistributionVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_GetRange(swigCPtr, index, count);
    // The new vector is created with cMemoryOwn true, so the caller owns it and should dispose it;
    // a zero pointer yields null.
    MathRandomGaussianDistributionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MathRandomGaussianDistributionVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Math.Random.GaussianDistribution x) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Insert(swigCPtr, index, openplx.Math.Random.GaussianDistribution.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MathRandomGaussianDistributionVector values) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_InsertRange(swigCPtr, index, MathRandomGaussianDistributionVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_RemoveAt(swigCPtr, index);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_RemoveRange(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory with the same ownership rule as GetRange: the returned vector owns its native
  /// memory.
  /// </summary>
  public static MathRandomGaussianDistributionVector Repeat(openplx.Math.Random.GaussianDistribution value, int count) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Repeat(openplx.Math.Random.GaussianDistribution.getCPtr(value), count);
    MathRandomGaussianDistributionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MathRandomGaussianDistributionVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Reverse__SWIG_0(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MathRandomGaussianDistributionVector values) {
    MathSWIGPINVOKE.std_MathRandomGaussianDistributionVector_SetRange(swigCPtr, index, MathRandomGaussianDistributionVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MathRandomGaussianDistributionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Math.Random.GaussianDistribution>
  {
    /// <summary>
    /// The vector being walked; the enumerator never disposes it.
    /// </summary>
    private MathRandomGaussianDistributionVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The element loaded by the last successful MoveNext; set to null when a move fails.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation; any later change in size ends the enumeration.
    /// </summary>
    private int currentSize;

    public MathRandomGaussianDistributionVectorEnumerator(MathRandomGaussianDistributionVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Math.Random.GaussianDistribution Current {
      get { 
        // Checked in order: not started, index past the recorded size, then a null current object,
        // which is what a failed MoveNext leaves behind.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Math.Random.GaussianDistribution)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // Count is read again on every call; the move succeeds only if the next index is in range
      // and the size still equals the recorded one. With a recorded size of 3 and index 1, the
      // call moves to 2; if an Add has raised Count to 4, it returns false even though index 2
      // exists.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++; 
        // The element is fetched through the indexer at the moment of the move, so a later setitem
        // on that slot does not change Current.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() { 
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the size check, so even when this throws, the enumerator is
      // back before the first element and keeps its old recorded size.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position and the cached element; the vector and its native memory are left
    /// alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}
}
