/*
 * Wraps a native vector of ContinousPulse objects as a managed, list-like collection. Each
 * operation passes the stored handle to a MathSWIGPINVOKE entry point, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side recorded. The
 * swigCMemOwn flag records ownership: Dispose, the finalizer or swigRelease delete the native
 * vector only when this wrapper owns it, and afterwards zero the handle. Elements read back are
 * wrapped through CoreSWIG.CreateDowncastable. Enumeration uses the nested enumerator, which reads
 * by index and stops once the count differs from its starting snapshot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class MathDistributionsCyclicContinousPulseVector : IDisposable, IEnumerable, IEnumerable<openplx.Math.Distributions.Cyclic.ContinousPulse> {
  /// <summary>
  /// Native address of the vector. HandleRef keeps this wrapper reachable for the length of each
  /// native call. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether disposal deletes it.
  /// GetRange and Repeat use this with true for the vectors the native side returns.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MathDistributionsCyclicContinousPulseVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and leaves the native vector alive. The captured handle is returned.
  /// Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(MathDistributionsCyclicContinousPulseVector obj) {
    if (obj != null) {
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
  /// The finalizer runs the same cleanup as Dispose, so an owned native vector is still deleted if
  /// Dispose is never called.
  /// </summary>
  ~MathDistributionsCyclicContinousPulseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serialises an explicit Dispose against the finalizer. The handle is zeroed whether
  /// or not it was owned, so a second call does nothing. The disposing flag does not change what
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_MathDistributionsCyclicContinousPulseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor so the native vector exists before any Add. Each
  /// element is cast to ContinousPulse, so an element of another type throws partway through, after
  /// the earlier ones were already added.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Math.Distributions.Cyclic.ContinousPulse element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same filling loop as the non-generic overload, but the elements are already typed, so no cast
  /// can fail.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector(System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.ContinousPulse> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Math.Distributions.Cyclic.ContinousPulse element in c) {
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
  /// Reads go through getitem and writes through setitem. Index checks happen on the native side
  /// and surface through the pending-exception check.
  /// </summary>
  public openplx.Math.Distributions.Cyclic.ContinousPulse this[int index]  {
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
      // Capacity may only grow or stay the same. With 5 elements, setting 3 throws and setting 10
      // reserves 10. The sign test comes first, so the uint cast never sees a negative value.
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
  /// The native size is unsigned and is cast to int here.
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
  public void CopyTo(openplx.Math.Distributions.Cyclic.ContinousPulse[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Math.Distributions.Cyclic.ContinousPulse[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is written, so a failure leaves the array untouched. For
  /// example, with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and throws. Elements are fetched
  /// with getitemcopy, not the getitem used by the indexer.
  /// </summary>
  public void CopyTo(int index, openplx.Math.Distributions.Cyclic.ContinousPulse[] array, int arrayIndex, int count)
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

  /// <summary>
  /// The array is sized from Count and filled by CopyTo, so an empty vector gives a zero-length
  /// array.
  /// </summary>
  public openplx.Math.Distributions.Cyclic.ContinousPulse[] ToArray()
  {
    openplx.Math.Distributions.Cyclic.ContinousPulse[] array = new openplx.Math.Distributions.Cyclic.ContinousPulse[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Math.Distributions.Cyclic.ContinousPulse> System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.ContinousPulse>.GetEnumerator() {
    return new MathDistributionsCyclicContinousPulseVectorEnumerator(this);
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return new MathDistributionsCyclicContinousPulseVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator versions create the same enumerator. This public one returns the
  /// concrete type, so foreach uses it directly.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVectorEnumerator GetEnumerator() {
    return new MathDistributionsCyclicContinousPulseVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MathDistributionsCyclicContinousPulseVectorEnumerator : IEnumerator, IEnumerator<openplx.Math.Distributions.Cyclic.ContinousPulse> {
    private MathDistributionsCyclicContinousPulseVector collectionRef;
    /// <summary>
    /// A value of -1 means the enumeration has not started, or it was reset or disposed.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null after a failed MoveNext, Reset or Dispose. Current treats null as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at construction. MoveNext compares against it to notice size changes.
    /// </summary>
    private int currentSize;

    public MathDistributionsCyclicContinousPulseVectorEnumerator(MathDistributionsCyclicContinousPulseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Math.Distributions.Cyclic.ContinousPulse Current {
      get {
        // The checks run in this order: not started, then past the end, then no cached object.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // The error reads "Collection modified", but it also fires when getitem returned null for
        // an element whose native pointer is zero.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Math.Distributions.Cyclic.ContinousPulse)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moving on needs a next index in range and an unchanged size. With a snapshot of 3, adding
      // an element makes the size 4, so moveOkay is false and the loop ends without an exception.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step re-reads the element through the indexer, so Current reflects the native
        // element at the moment MoveNext ran.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      // The position is cleared before the size check, so even when Reset throws the enumerator is
      // back before the start. currentSize is never refreshed, so a resized collection keeps
      // failing here.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    
    /// <summary>
    /// Resets only the enumerator's own position. The collection it reads is left as it is.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector() : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicContinousPulseVector__SWIG_0(), true) {
    // The native side records an exception instead of throwing across the call boundary. This
    // check rethrows it in managed code.
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another vector natively. A null argument reaches the native side as a zero handle
  /// through getCPtr.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector(MathDistributionsCyclicContinousPulseVector other) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicContinousPulseVector__SWIG_1(MathDistributionsCyclicContinousPulseVector.getCPtr(other)), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Clear(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Math.Distributions.Cyclic.ContinousPulse x) {
    // Only the element's handle is passed to the native Add.
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Add(swigCPtr, openplx.Math.Distributions.Cyclic.ContinousPulse.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_size(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_empty(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_capacity(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_reserve(swigCPtr, n);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native vector using the given capacity value.
  /// </summary>
  public MathDistributionsCyclicContinousPulseVector(int capacity) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicContinousPulseVector__SWIG_2(capacity), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Math.Distributions.Cyclic.ContinousPulse getitemcopy(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_getitemcopy(swigCPtr, index);
    // A zero pointer gives null. Otherwise CreateDowncastable builds the managed wrapper for the
    // returned pointer.
    openplx.Math.Distributions.Cyclic.ContinousPulse ret = (cPtr == IntPtr.Zero) ? null : (openplx.Math.Distributions.Cyclic.ContinousPulse)CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.ContinousPulse>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Math.Distributions.Cyclic.ContinousPulse getitem(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_getitem(swigCPtr, index);
    openplx.Math.Distributions.Cyclic.ContinousPulse ret = (cPtr == IntPtr.Zero) ? null : (openplx.Math.Distributions.Cyclic.ContinousPulse)CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.ContinousPulse>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Math.Distributions.Cyclic.ContinousPulse val) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_setitem(swigCPtr, index, openplx.Math.Distributions.Cyclic.ContinousPulse.getCPtr(val));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MathDistributionsCyclicContinousPulseVector values) {
    // The source is passed by handle, so the elements are appended on the native side without
    // managed enumeration.
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_AddRange(swigCPtr, MathDistributionsCyclicContinousPulseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathDistributionsCyclicContinousPulseVector GetRange(int index, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_GetRange(swigCPtr, index, count);
    // The returned range is a separate native vector, owned by the new wrapper and deleted when it
    // is disposed.
    MathDistributionsCyclicContinousPulseVector ret = (cPtr == IntPtr.Zero) ? null : new MathDistributionsCyclicContinousPulseVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Math.Distributions.Cyclic.ContinousPulse x) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Insert(swigCPtr, index, openplx.Math.Distributions.Cyclic.ContinousPulse.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MathDistributionsCyclicContinousPulseVector values) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_InsertRange(swigCPtr, index, MathDistributionsCyclicContinousPulseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_RemoveAt(swigCPtr, index);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_RemoveRange(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count entries of the given value, passed by its
  /// handle.
  /// </summary>
  public static MathDistributionsCyclicContinousPulseVector Repeat(openplx.Math.Distributions.Cyclic.ContinousPulse value, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Repeat(openplx.Math.Distributions.Cyclic.ContinousPulse.getCPtr(value), count);
    MathDistributionsCyclicContinousPulseVector ret = (cPtr == IntPtr.Zero) ? null : new MathDistributionsCyclicContinousPulseVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_0(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index. Range checks happen natively.
  /// </summary>
  public void Reverse(int index, int count) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values over this vector starting at index.
  /// </summary>
  public void SetRange(int index, MathDistributionsCyclicContinousPulseVector values) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicContinousPulseVector_SetRange(swigCPtr, index, MathDistributionsCyclicContinousPulseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
