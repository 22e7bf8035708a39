/*
 * Keeps a list of openplx.Physics3D.Interactions.Universal entries in native memory and forwards
 * every read and write to a Physics3DSWIGPINVOKE call on swigCPtr. After each native call the code
 * checks SWIGPendingException and rethrows any error the native side raised, so failures surface
 * as managed exceptions before a result is used. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native list, and swigRelease hands that duty to the caller.
 * Enumeration goes through a nested enumerator that records Count at the start and stops when the
 * size changes. Elements that are read out are wrapped by CoreSWIG.CreateDowncastable, so a
 * returned object may be a subtype of Universal.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace std {

/// <summary>
/// Implements both the untyped and the typed IEnumerable so that foreach and LINQ work, and
/// IDisposable so the native list can be freed deterministically.
/// </summary>
public class Physics3DInteractionsUniversalVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Universal> {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; protected so that an overriding Dispose
  /// can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; pass cMemoryOwn as true only when this
  /// wrapper alone should delete that list.
  /// </summary>
  public Physics3DInteractionsUniversalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null wrapper, so callers such as the copy constructor and AddRange
  /// pass a null pointer rather than dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsUniversalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away: swigCMemOwn is cleared before Dispose, so Dispose only zeroes the handle
  /// without deleting, and the still-valid pointer is returned to the caller. Throws if this
  /// wrapper never owned the memory, since it has nothing to hand over.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsUniversalVector obj) {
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
  /// Finalizer path: Dispose(false) still deletes the native list when it is owned, so a list that
  /// was never disposed is freed later on the finalizer thread.
  /// </summary>
  ~Physics3DInteractionsUniversalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native list is gone after Dispose(true), so the finalizer would have nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and clear of swigCPtr one step when two threads call Dispose at
    // once.
    lock(this) {
      // A zero handle means the list is already disposed, which makes repeated Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no later call can delete the same
          // list again.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsUniversalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned list through the parameterless constructor, then appends each
    /// element with its own native call. An element that is not a Universal makes the foreach cast
    /// throw InvalidCastException, leaving the list partly filled.
    /// </summary>
    public Physics3DInteractionsUniversalVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Universal element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed form of the constructor above; elements are appended in enumeration order.
    /// </summary>
    public Physics3DInteractionsUniversalVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Universal> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Universal element in c) {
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
    /// Reads use getitem while CopyTo uses getitemcopy; an error from either native call comes back
    /// as the pending exception.
    /// </summary>
    public openplx.Physics3D.Interactions.Universal this[int index]  {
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
        // Negatives are tested first because casting them to uint would give a huge number that
        // passes the size test. For example, with size 5 a value of 3 throws and a value of 8
        // calls reserve(8).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty { get { return empty(); } }

    public int Count { get { return (int)size(); } }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole list to the start of array; throws if array is shorter than Count.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Universal[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Universal[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Interactions.Universal[] array, int arrayIndex, int count)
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
      // Bounds example: Count 5, index 3 and count 3 give 6, which is greater than 5, so this
      // throws. arrayIndex plus count is checked against array.Length in the same way.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched by a separate getitemcopy call, so copying n elements makes n
      // native calls.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count once, and the copy then reads exactly that many elements.
    /// </summary>
    public openplx.Physics3D.Interactions.Universal[] ToArray() {
      openplx.Physics3D.Interactions.Universal[] array = new openplx.Physics3D.Interactions.Universal[Count];
      CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Universal> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Universal>.
        GetEnumerator() {
      return new Physics3DInteractionsUniversalVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsUniversalVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return the same enumerator type; this public one lets foreach
    /// bind to the concrete type.
    /// </summary>
    public Physics3DInteractionsUniversalVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsUniversalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsUniversalVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Universal>
    {
      /// <summary>
      /// The list being walked; the enumerator keeps a reference to it but never disposes it.
      /// </summary>
      private Physics3DInteractionsUniversalVector collectionRef;
      /// <summary>
      /// A value of -1 means before the first element; MoveNext advances it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current; null marks a move that failed or ran past the end.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, used to notice adds or removes during enumeration.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsUniversalVectorEnumerator(Physics3DInteractionsUniversalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Universal Current {
        get {
          // Checks run in this order: not started, past the end, then a null cache, which MoveNext
          // leaves when the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Universal)currentObject;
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
        // Moves only while a next index exists and the size still equals the recorded one. For
        // example, with a recorded size of 3, an Add makes the size 4, so this returns false and
        // enumeration ends without throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched eagerly through the indexer, one native call per step.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The cursor is reset before the size check, so a size change throws but still leaves the
        // enumerator at the start with the old recorded size.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the cursor state; the list itself is left alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new empty native list that this wrapper owns.
  /// </summary>
  public Physics3DInteractionsUniversalVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsUniversalVector__SWIG_0(), true) {
    // Each native call is followed by this check, so a native error is rethrown in managed code
    // before any result is used.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native list owned by this wrapper; a null other is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public Physics3DInteractionsUniversalVector(Physics3DInteractionsUniversalVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsUniversalVector__SWIG_1(Physics3DInteractionsUniversalVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.Universal x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Add(swigCPtr, openplx.Physics3D.Interactions.Universal.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve stay private; callers use Count, IsEmpty and Capacity, which
  /// cast or validate the values.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native list, passing the given capacity to the native constructor.
  /// </summary>
  public Physics3DInteractionsUniversalVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsUniversalVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitemcopy and getitem differ only in the native function they call; both return null for a
  /// zero pointer and otherwise wrap it with CreateDowncastable.
  /// </summary>
  private openplx.Physics3D.Interactions.Universal getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_getitemcopy(swigCPtr, index);
    global::openplx.Physics3D.Interactions.Universal ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Universal>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Interactions.Universal getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_getitem(swigCPtr, index);
    global::openplx.Physics3D.Interactions.Universal ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Universal>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.Universal val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Universal.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call rather than one call per element.
  /// </summary>
  public void AddRange(Physics3DInteractionsUniversalVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_AddRange(swigCPtr, Physics3DInteractionsUniversalVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned slice is a new list that the caller owns and should dispose; it is null only when
  /// the native call returns a zero pointer.
  /// </summary>
  public Physics3DInteractionsUniversalVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsUniversalVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsUniversalVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.Universal x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Universal.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsUniversalVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_InsertRange(swigCPtr, index, Physics3DInteractionsUniversalVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new list, owned by the caller, from value and count in one native call.
  /// </summary>
  public static Physics3DInteractionsUniversalVector Repeat(openplx.Physics3D.Interactions.Universal value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Repeat(openplx.Physics3D.Interactions.Universal.getCPtr(value), count);
    Physics3DInteractionsUniversalVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsUniversalVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and count straight to the native reverse call; any range error comes back as the
  /// pending exception.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call that receives the list handle, the start index and the handle of values;
  /// a null values is passed as a zero handle through getCPtr.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsUniversalVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsUniversalVector_SetRange(swigCPtr, index, Physics3DInteractionsUniversalVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
