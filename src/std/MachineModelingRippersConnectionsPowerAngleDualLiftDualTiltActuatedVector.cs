/*
 * Wraps a native vector of DualLiftDualTiltActuated elements, reached through a handle, as a
 * managed list-like collection. Each operation passes that handle to a MachineModelingSWIGPINVOKE
 * function. It then checks the pending-exception flag and throws whatever Retrieve returns, so
 * errors reported during the native call reach the caller as managed exceptions. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands
 * that duty to the caller. The nested enumerator reads elements by index and stops once the count
 * differs from the count it saw when it was created.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector :  global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable while a native call that
  /// received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before the delete so a
  /// second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether disposal deletes it, and
  /// GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so static calls such as the copy constructor, AddRange
  /// and SetRange can pass null without dereferencing it.
  /// </summary>
  public static HandleRef getCPtr(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the caller gets the handle, and this wrapper is emptied without deleting
  /// the native vector, which the caller must now release.
  /// </summary>
  public static HandleRef swigRelease(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector obj) {
    if (obj != null) {
      // A wrapper that only borrows its vector cannot hand off a deletion duty it never had, so it
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below zero the handle while skipping the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same cleanup with disposing false, so an owned vector is still freed if
  /// Dispose was never called.
  /// </summary>
  ~MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, finalization would only repeat a no-op, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holding the lock stops the finalizer and an explicit Dispose from racing. Once the handle is
  /// zero, later calls do nothing. The handle is reset even when not owned, so a borrowed wrapper
  /// also stops pointing at the vector.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty owned vector through this() and appends each item in order. The foreach casts
  /// every item to the element type, so an item of another type throws InvalidCastException, and
  /// the items added before it stay in the vector.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the items are already typed, so no cast can fail.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated element in c) {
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
  /// The indexer does no bounds check of its own; reads go through getitem and writes through
  /// setitem, and any failure comes back through the pending-exception check.
  /// </summary>
  public openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated this[int index]  {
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
      // The value must be non-negative and at least the current size; with five elements, 3 throws
      // while 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }  
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// The native size is unsigned and is narrowed to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    } 
  }

  /// <summary>
  /// Only Dispose takes a lock; element access and enumeration do not.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[] array) 
  {
    // Both short overloads copy every element starting at vector index 0 and differ only in where
    // writing starts in the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // All checks run before anything is written, so a failing call leaves the array untouched;
    // with Count 4, index 2 and count 3, 2+3 exceeds 4 and this throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each element costs one native getitemcopy call, unlike the indexer, which uses getitem.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count read once, then filled by the whole-vector CopyTo.
  /// </summary>
  public openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[] ToArray() {
    openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[] array = new openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>.GetEnumerator() {
    return new MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type; all three overloads start a fresh
  /// enumerator positioned before the first element.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator GetEnumerator() {
    return new MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>
  {
    /// <summary>
    /// currentIndex is -1 before the first MoveNext, currentObject is null after a failed move, and
    /// currentSize is the count captured when the enumerator was created.
    /// </summary>
    private MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVectorEnumerator(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated Current {
      // The checks run in order: not started, past the snapshot size, then no cached element.
      // After MoveNext returns false, currentObject is null and currentIndex stays on the last
      // element, so the third check is the one that fires.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int collectionSize = collectionRef.Count;
      // The move succeeds only while a next index exists and the count still matches the snapshot.
      // With three elements and currentIndex 2, 3 < 3 fails. If an Add raised the count to 4, the
      // move fails because 4 differs from 3.
      bool moveOkay = (currentIndex+1 < collectionSize) && (collectionSize == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is fetched through the indexer, so each step makes one getitem call and
        // caches the result for Current.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the count is compared. A modified collection therefore throws
    /// here while currentSize keeps the old snapshot, and later MoveNext calls keep failing.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }
    /// <summary>
    /// Only resets the enumerator's own position; the collection itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new empty native vector and owns it, so disposal will delete it.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's handle, and the new wrapper owns it.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_1(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated x) {
    // The element is passed by its own handle through its getCPtr.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Add(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private and are reached only through Count, IsEmpty and
  /// Capacity.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded unchanged to the native constructor, and the resulting vector is owned.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitemcopy(swigCPtr, index);
    // A zero pointer yields null once the pending-exception check has run; any other pointer is
    // turned into a managed element through CoreSWIG.CreateDowncastable.
    if (cPtr == System.IntPtr.Zero)
    {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else {
      openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret; } 
  }

  /// <summary>
  /// Same shape as getitemcopy but calls the native getitem; the indexer and the enumerator read
  /// elements through this path.
  /// </summary>
  private openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_getitem(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero)
    {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else {
      openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret; } 
  }

  /// <summary>
  /// Replaces the element at index with val, passed by its handle.
  /// </summary>
  private void setitem(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in order; a null argument is passed as a zero handle.
  /// </summary>
  public void AddRange(MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_AddRange(swigCPtr, MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new owned wrapper, or null when the native call gives back a zero
  /// pointer.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_GetRange(swigCPtr, index, count);
    MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector ret = (cPtr == System.IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other index-taking methods below, this does no range check of its own; native errors
  /// surface through the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_InsertRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, because it builds a new owned vector holding count entries of value instead of
  /// changing an existing one.
  /// </summary>
  public static MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated.getCPtr(value), count);
    MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector ret = (cPtr == System.IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the overload above reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, passed by handle.
  /// </summary>
  public void SetRange(int index, MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector_SetRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
