/*
 * Exposes a native vector of DefaultHingeToughness objects as a managed list, driving every
 * operation through Physics3DSWIGPINVOKE entry points on a stored handle. After each native call
 * except deletion, the code checks SWIGPendingException and rethrows any pending native error as a
 * managed exception. A per-instance ownership flag decides whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that duty to the caller. Element reads turn
 * returned pointers into wrappers via CoreSWIG.CreateDowncastable. The nested enumerator walks by
 * index through the indexer and stops once the element count differs from the one it captured.
 */
namespace std {
 using global::System;
 using global::System.Runtime.InteropServices;
 using global::System.Collections;
 using global::System.Collections.Generic;
public class Physics3DInteractionsToughnessDefaultHingeToughnessVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness> {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call. It is replaced by a zero handle on Dispose, so later calls pass a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it so the
  /// native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; the constructors below, GetRange and Repeat pass true
  /// because they receive freshly created vectors.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultHingeToughnessVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the flag is cleared before Dispose, so Dispose only zeroes this wrapper's
  /// handle and the returned pointer stays alive for the new owner. A non-owning wrapper throws,
  /// and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultHingeToughnessVector obj) {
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

  ~Physics3DInteractionsToughnessDefaultHingeToughnessVector() {
    // Runs only for wrappers never disposed; deletes the native vector if still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released, so finalization would do nothing more.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking keeps the check, flag clear and delete together, so two Dispose calls on one object
  /// cannot both delete. A zero handle makes repeat calls no-ops, and a non-owning wrapper just
  /// drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends one by one; the foreach casts each untyped
  /// element, so a non-matching element throws InvalidCastException partway, leaving earlier
  /// elements added.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload, without the per-element cast risk.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness element in c) {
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

  public openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness this[int index]  {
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
      // The sign test must come first because a negative int cast to uint becomes huge. With 5
      // elements, setting 3 throws and setting 10 reserves room for 10.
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

  public int Count {
    get {
      // The native size is unsigned; the cast assumes it fits in an int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      // No locking guards element operations; callers sharing one vector across threads must
      // synchronize themselves.
      return false;
    }
  }

  public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying, so a failing call writes nothing. With Count 4, index 2
  /// and count 3 gives 5 &gt; 4 and throws. Elements come from getitemcopy rather than the
  /// indexer's getitem.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[] array, int arrayIndex, int count)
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
  /// The array is sized to Count at this moment, then filled by the full CopyTo.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[] ToArray() {
    openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[] array = new openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness> IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness>.GetEnumerator() {
    return new Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator lets foreach call it directly without going through the
  /// interfaces.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator GetEnumerator() {
    return new Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness>, IDisposable {
    /// <summary>
    /// The vector being walked; the enumerator reads it only through Count and the indexer.
    /// </summary>
    private Physics3DInteractionsToughnessDefaultHingeToughnessVector collectionRef;
    /// <summary>
    /// -1 means before the first element; Reset and Dispose return it here.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element read by the last successful MoveNext; null when no valid element is held.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; any later difference is treated as modification.
    /// </summary>
    private int currentSize;

    public Physics3DInteractionsToughnessDefaultHingeToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultHingeToughnessVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness Current {
      get {
        // Checks run in order: not started, past the end, then no element held.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step is a native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe Reset
    public void Reset() {
      // Position is cleared before the size check, so the enumerator is rewound even when Reset
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the vector itself is untouched and stays owned by its wrapper.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another vector into a new owned one; a null argument is passed to native code as a zero
  /// pointer.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector(Physics3DInteractionsToughnessDefaultHingeToughnessVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_1(Physics3DInteractionsToughnessDefaultHingeToughnessVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness x) {
    // Passes the element's handle; a null element becomes a zero pointer.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because callers see the size as an int through Count.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector from the given capacity; no managed range check is done here.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultHingeToughnessVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise a wrapper is built before the pending-exception check,
  /// so a native error discards that wrapper.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer getter and the enumerator; same null and wrapping rules as getitemcopy.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; index checking is left to native code.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends another vector's elements; a null argument becomes a zero pointer.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessDefaultHingeToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_AddRange(swigCPtr, Physics3DInteractionsToughnessDefaultHingeToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector holding the slice, or null if native code returns a zero pointer.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultHingeToughnessVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessDefaultHingeToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultHingeToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index bounds are not checked on the managed side; any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsToughnessDefaultHingeToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultHingeToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory producing an owned vector of count entries made from value; null when native
  /// code returns a zero pointer.
  /// </summary>
  public static Physics3DInteractionsToughnessDefaultHingeToughnessVector Repeat(openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Repeat(openplx.Physics3D.Interactions.Toughness.DefaultHingeToughness.getCPtr(value), count);
    Physics3DInteractionsToughnessDefaultHingeToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultHingeToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics3DInteractionsToughnessDefaultHingeToughnessVector values) {
    // Overwrites elements from index onward with those of values.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultHingeToughnessVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultHingeToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
