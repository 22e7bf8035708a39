/*
 * Wraps a native vector of MassOutput values behind a list-style API. Each operation passes the
 * HandleRef in swigCPtr to a PhysicsSWIGPINVOKE entry point, then rethrows any exception left
 * pending by that call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to the caller. Only Capacity and CopyTo check
 * their arguments here; other indexes and counts go straight to the native calls. The nested
 * enumerator records Count when it is created, stops once the count changes, and reads each
 * element through the indexer.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Dynamic vector of <see cref="MassOutput" />.
/// </summary>
public class PhysicsSignalsMassOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.MassOutput> {
  /// <summary>
  /// Native vector handle. Using HandleRef keeps this wrapper reachable until a native call that
  /// receives the handle returns. It is reset to a zero handle on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. It is cleared before deletion and by
  /// swigRelease, so the vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. GetRange and Repeat pass true, so the wrappers they return
  /// free their own results.
  /// </summary>
  public PhysicsSignalsMassOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so native calls such as the copy constructor or AddRange
  /// receive a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsMassOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// the handle and does not delete. The original handle is returned and still points at live
  /// native memory.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsMassOutputVector obj) {
    if (obj != null) {
      // Releasing a borrowed vector would leave no owner able to free it, so this case throws.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PhysicsSignalsMassOutputVector() {
    Dispose(false);
  }

  /// <summary>
  /// Releases all resources used by this <see cref="PhysicsSignalsMassOutputVector" />.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native vector is already handled, so the finalizer would have nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes a Dispose call against the finalizer or another Dispose call, so the delete runs
    // once.
    lock(this) {
      // After the first dispose the handle is zero, which makes every later call a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsMassOutputVector(swigCPtr);
        }
        // A wrapper that was not the owner also drops its handle here, leaving the native vector
        // alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PhysicsSignalsMassOutputVector" /> class holding the given elements.
  /// </summary>
  public PhysicsSignalsMassOutputVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // The non-generic source is cast element by element, so an element of another type throws
    // InvalidCastException partway through. Elements added before that point stay in the vector.
    foreach (openplx.Physics.Signals.MassOutput element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PhysicsSignalsMassOutputVector" /> class holding the given elements.
  /// </summary>
  public PhysicsSignalsMassOutputVector(IEnumerable<openplx.Physics.Signals.MassOutput> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Each element becomes its own native Add call, so building from n items costs n interop
    // calls.
    foreach (openplx.Physics.Signals.MassOutput element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection has a fixed size. Always returns false.
  /// </summary>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection is read-only. Always returns false.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Returns or sets element item.
  /// </summary>
  public openplx.Physics.Signals.MassOutput this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Gets or sets actual number of elements that can be stored in this instance without forcing reallocation.
  /// </summary>
  /// <remarks>
  /// Setting this value is an order <code>O(n)</code> expensive operation.
  /// </remarks>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The new capacity must be at least the current element count. With Count 5, setting 3
      // throws, while setting 8 reserves room for 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Returns if the collection is empty.
  /// </summary>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Gets the number of elements actual contained in this collection.
  /// </summary>
  public int Count {
    get {
      // The native size is unsigned and is narrowed to int here.
      return (int)size();
    }
  }

  /// <summary>
  /// Gets a value indicating whether access to the collection is synchronized (thread-safe). Always returns false.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies all the elements of the collection to the given array.
  /// </summary>
  public void CopyTo(openplx.Physics.Signals.MassOutput[] array) {
    // Copies from element 0 into the array starting at slot 0. The array must hold at least Count
    // elements, or the range check in the four-argument overload throws.
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies all the elements of the collection to the given array beginning at the given index.
  /// </summary>
  public void CopyTo(openplx.Physics.Signals.MassOutput[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a range of elements from the collection to the given array beginning at the given index.
  /// </summary>
  /// <remarks>
  /// Both <paramref name="index" /> and <paramref name="arrayIndex" /> are zero-based.
  /// </remarks>
  public void CopyTo(int index, openplx.Physics.Signals.MassOutput[] array, int arrayIndex, int count) {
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
    // With Count 4, index 1 and count 3 pass because 1+3 equals 4, while count 4 gives 5 and
    // throws. The array bound is checked the same way against arrayIndex+count.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Elements are fetched one at a time through getitemcopy, not through the indexer's getitem,
    // so each element costs one native call.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Creates an array from this collection.
  /// </summary>
  public openplx.Physics.Signals.MassOutput[] ToArray() {
    // An empty vector yields a zero-length array, and the copy loop then runs no iterations.
    openplx.Physics.Signals.MassOutput[] array = new openplx.Physics.Signals.MassOutput[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Returns the enumerator for the instance of this collection. Do not use this method, use the strongly typed overload.
  /// </summary>
  IEnumerator<openplx.Physics.Signals.MassOutput> IEnumerable<openplx.Physics.Signals.MassOutput>.GetEnumerator() {
    return new PhysicsSignalsMassOutputVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the enumerator for the instance of this collection. Do not use this method, use the strongly typed overload.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator() {
    return new PhysicsSignalsMassOutputVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the strongly typed enumerator for the instance of this collection.
  /// </summary>
  public PhysicsSignalsMassOutputVectorEnumerator GetEnumerator() {
    return new PhysicsSignalsMassOutputVectorEnumerator(this);
  }

  /// <summary>
  /// Strongly typed enumerator of <see cref="PhysicsSignalsMassOutputVector" />.
  /// </summary>
  public sealed class PhysicsSignalsMassOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.MassOutput>, IDisposable {
    /// <summary>
    /// The vector being walked. All reads go through its indexer and Count, so each step makes
    /// native calls.
    /// </summary>
    private PhysicsSignalsMassOutputVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation. MoveNext compares against it to detect inserts or removals, but
    /// not replacement of elements through the indexer.
    /// </summary>
    private int currentSize;

    public PhysicsSignalsMassOutputVectorEnumerator(PhysicsSignalsMassOutputVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    public openplx.Physics.Signals.MassOutput Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // MoveNext never moves the index past the last element, so this branch is reached only if
        // currentSize is 0 or less.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null after a failed MoveNext or when the stored element is null. For
        // example, with 3 elements the fourth MoveNext leaves the index at 2 with no object, so
        // Current then throws this message.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Physics.Signals.MassOutput)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element in the collection.
    /// </summary>
    public bool MoveNext () {
      int size = collectionRef.Count;
      // Advances only while another element exists and the count still matches the snapshot.
      // Adding an element mid-walk makes this false even if the index is in range.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is read when the enumerator moves, not when Current is read, so later writes
        // to that slot are not seen.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">
    /// The collection was modified after the enumerator was created.
    /// </exception>
    public void Reset () {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so after a throw the enumerator is at its start
      // but still holds the old snapshot.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position. The vector is neither disposed nor released.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PhysicsSignalsMassOutputVector" /> class.
  /// </summary>
  public PhysicsSignalsMassOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMassOutputVector__SWIG_0(), true) {
    // A native failure during construction is rethrown here, after the base constructor has
    // already stored the handle.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PhysicsSignalsMassOutputVector" /> class.
  /// </summary>
  /// <param name="other">
  /// The vector to copy.
  /// </param>
  public PhysicsSignalsMassOutputVector(PhysicsSignalsMassOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMassOutputVector__SWIG_1(PhysicsSignalsMassOutputVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.MassOutput x) {
    // The element's native handle is passed, not the managed wrapper itself.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Add(swigCPtr, openplx.Physics.Signals.MassOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed to the native constructor unchecked, unlike the Capacity setter.
  /// </summary>
  public PhysicsSignalsMassOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsMassOutputVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Signals.MassOutput getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_getitemcopy(swigCPtr, index);
    // A zero pointer maps to null. Any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable, which selects the wrapper type for the element.
    openplx.Physics.Signals.MassOutput ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.MassOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.MassOutput getitem(int index) {
    // Same mapping as getitemcopy, but through a different native entry point. The indexer and the
    // enumerator use this one.
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.MassOutput ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.MassOutput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.MassOutput val) {
    // No range check is made here. Any failure reported by the native call surfaces through the
    // pending-exception check that follows.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.MassOutput.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsSignalsMassOutputVector values) {
    // A null argument becomes a zero handle through getCPtr.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_AddRange(swigCPtr, PhysicsSignalsMassOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector that owns its native memory, or null if the native call returns a zero
  /// pointer.
  /// </summary>
  public PhysicsSignalsMassOutputVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsMassOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsMassOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.MassOutput x) {
    // Inserting changes Count, so any enumerator created earlier stops at its next MoveNext.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.MassOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsMassOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsMassOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removing changes Count as well, which ends any enumeration already in progress.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is owned by the returned wrapper. It is null if the native call yields a zero
  /// pointer.
  /// </summary>
  public static PhysicsSignalsMassOutputVector Repeat(openplx.Physics.Signals.MassOutput value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Repeat(openplx.Physics.Signals.MassOutput.getCPtr(value), count);
    PhysicsSignalsMassOutputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsMassOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reordering keeps Count unchanged, so an open enumerator keeps going and reads elements in
    // their new positions.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values starting at index. The argument passes through getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsMassOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsMassOutputVector_SetRange(swigCPtr, index, PhysicsSignalsMassOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
